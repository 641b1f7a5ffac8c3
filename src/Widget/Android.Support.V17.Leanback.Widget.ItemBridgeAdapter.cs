/*
 * Exposes a Java RecyclerView adapter from the leanback library to .NET, split into two partial
 * blocks in this file. Most Java-backed members pair a cached method ID and a call into Java with
 * a handler getter and a static n_ method. Through these, Java calls back into managed code, so a
 * managed subclass can override getItemCount, the on* hooks and the setters. Calls choose virtual
 * or non-virtual JNI dispatch by comparing GetType() with ThresholdType, which lets a subclass's
 * base call reach the Java implementation. Objects and lists cross as JNI references that the
 * receiving side either takes over or deletes explicitly.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ItemBridgeAdapter", DoNotGenerateAcw=true)]
	public partial class ItemBridgeAdapter : global::Android.Support.V7.Widget.RecyclerView.Adapter, global::Android.Support.V17.Leanback.Widget.IFacetProviderAdapter
	{
		/// <summary>
		/// Overrides the RecyclerView count and reads it from the Java object on every access; only
		/// the method ID is cached.
		/// </summary>
		public override int ItemCount {
			[Register ("getItemCount", "()I", "GetGetItemCountHandler")] get {
				unsafe {
					// id_getItemCount is declared with the other getItemCount members further down
					// and stays zero until the first read.
					if (id_getItemCount == IntPtr.Zero)
						id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
					try {

						// For an exact ItemBridgeAdapter the virtual call runs Java's
						// getItemCount. For a subclass whose ItemCount override calls
						// base.ItemCount, the non-virtual branch runs Java's implementation
						// instead of re-entering the override. That branch looks up its ID on
						// ThresholdClass on each call rather than using id_getItemCount.
						if (this.GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (this.Handle, id_getItemCount);
						else
							return JNIEnv.CallNonvirtualIntMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemCount", "()I"));
					} finally {
					}
				}
			}
		}
		/// <summary>
		/// Crosses the boundary as a java.util.ArrayList of presenters, seen as an IList on the
		/// managed side.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<Presenter> PresenterMapper {
			[Register ("getPresenterMapper", "()Ljava/util/ArrayList;", "GetGetPresenterMapperHandler")] get {
				unsafe {
					if (id_getPresenterMapper == IntPtr.Zero)
						id_getPresenterMapper = JNIEnv.GetMethodID (class_ref, "getPresenterMapper", "()Ljava/util/ArrayList;");
					try {

						// FromJniHandle with TransferLocalRef takes over the returned list
						// reference, and the IList it returns wraps that Java list.
						if (GetType () == ThresholdType)
							return Android.Runtime.JavaList<Presenter>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPresenterMapper), JniHandleOwnership.TransferLocalRef);
						else
							return Android.Runtime.JavaList<Presenter>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresenterMapper", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			// The setter forwards to setPresenterMapper, passing the list as an ArrayList
			// reference.
			[Register ("setPresenterMapper", "(Ljava/util/ArrayList;)V", "GetSetPresenterMapper_Ljava_util_ArrayList_Handler")] set {
				if (id_setPresenterMapper_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setPresenterMapper_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setPresenterMapper", "(Ljava/util/ArrayList;)V");
				// ToLocalJniHandle turns the managed list into a local Java reference that this
				// setter owns and must release.
				IntPtr native_value = Android.Runtime.JavaList<Presenter>.ToLocalJniHandle (value);
				try {
					// Here the single argument sits in a heap array rather than on the stack.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_value);

					// Same exact-type test as the getter; the subclass branch also looks up the
					// method ID on ThresholdClass each time.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPresenterMapper_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPresenterMapper", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Placed in finally so the local reference is released even when the Java call
					// throws; otherwise each assignment would keep one alive until the JNI frame
					// ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Takes no arguments and only forwards to Java's clear with the usual dispatch choice.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			try {

				// A subclass overriding Clear and calling base.Clear lands in the non-virtual
				// branch, so Java's clear runs once and the override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java adapter's current Wrapper as a managed Wrapper.
		/// </summary>
		[Register ("getWrapper", "()Landroid/support/v17/leanback/widget/ItemBridgeAdapter$Wrapper;", "GetGetWrapperHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper GetWrapper ()
		{
			if (id_getWrapper == IntPtr.Zero)
				id_getWrapper = JNIEnv.GetMethodID (class_ref, "getWrapper", "()Landroid/support/v17/leanback/widget/ItemBridgeAdapter$Wrapper;");
			try {

				// The returned local reference is taken over by the managed Wrapper object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper> (JNIEnv.CallObjectMethod  (Handle, id_getWrapper), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWrapper", "()Landroid/support/v17/leanback/widget/ItemBridgeAdapter$Wrapper;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public partial class ItemBridgeAdapter
	{
		/// <summary>
		/// Class reference for ItemBridgeAdapter, set by the first FindClass through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the reference so later reads skip the
				// lookup.
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/ItemBridgeAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target of every non-virtual call in this class: the Java ItemBridgeAdapter whose code a
		/// subclass's base call should run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an instance of exactly ItemBridgeAdapter matches, so every subclass instance takes
		/// the non-virtual branches.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ItemBridgeAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java adapter; transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected ItemBridgeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, needed only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Starts with a zero handle, then creates the Java object unless a peer is already
		/// attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ItemBridgeAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An adapter created on the Java side already has its handle when its managed side is
			// built, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java type so that Java calls to
				// overridden methods reach it; StartCreateInstance picks that type from GetType().
				if (GetType () != typeof (ItemBridgeAdapter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument constructor on the new object; the return skips the
					// exact-type path.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: look up the constructor ID once and cache it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs class_ref's constructor on the object created from that same class.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_ObjectAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_;
	
		/// <summary>
		/// Static delegate for getItemCount, kept for the type's lifetime so Java's pointer to it
		/// stays valid.
		/// </summary>
		static Delegate cb_getItemCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ItemCount's getter; the runtime calls it by that
		/// name, which is why warning 0169 is disabled around these handlers.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			// Func<IntPtr, IntPtr, int> matches getItemCount: env, this, and an int result.
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Java's getItemCount arrives here for adapters with a managed peer and returns the
		/// managed ItemCount, so an override's count is what Java sees.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller's frame owns native__this.
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemCount;
		}
#pragma warning restore 0169

		static IntPtr id_getItemCount;
		/// <summary>
		/// Delegate for getPresenterMapper, built by the handler below.
		/// </summary>
		static Delegate cb_getPresenterMapper;
#pragma warning disable 0169
		static Delegate GetGetPresenterMapperHandler ()
		{
			if (cb_getPresenterMapper == null)
				cb_getPresenterMapper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresenterMapper);
			return cb_getPresenterMapper;
		}

		/// <summary>
		/// Java's getPresenterMapper enters here and expects a list reference back.
		/// </summary>
		static IntPtr n_GetPresenterMapper (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override supplies the list, then converts it into
			// a local Java reference that Java receives as the return value.
			return Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.Presenter>.ToLocalJniHandle (__this.PresenterMapper);
		}

		/// <summary>
		/// Delegate for setPresenterMapper.
		/// </summary>
		static Delegate cb_setPresenterMapper_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetPresenterMapper_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setPresenterMapper_Ljava_util_ArrayList_ == null)
				cb_setPresenterMapper_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPresenterMapper_Ljava_util_ArrayList_);
			return cb_setPresenterMapper_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java's setPresenterMapper lands here with the list reference from the Java caller.
		/// </summary>
		static void n_SetPresenterMapper_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenters)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped without taking over the caller's reference.
			global::System.Collections.Generic.IList<Presenter> presenters = Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.Presenter>.FromJniHandle (native_presenters, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs a managed override if there is one; the base
			// setter sends the list back to Java.
			__this.PresenterMapper = presenters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and the setter, each filled on first use by the property.
		/// </summary>
		static IntPtr id_getPresenterMapper;
		static IntPtr id_setPresenterMapper_Ljava_util_ArrayList_;
		/// <summary>
		/// Delegate for clear, kept alive in a static field.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards Java's clear to the managed Clear, which a subclass may override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		/// <summary>
		/// Delegate for getFacetProvider(int).
		/// </summary>
		static Delegate cb_getFacetProvider_I;
#pragma warning disable 0169
		static Delegate GetGetFacetProvider_IHandler ()
		{
			if (cb_getFacetProvider_I == null)
				cb_getFacetProvider_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFacetProvider_I);
			return cb_getFacetProvider_I;
		}

		/// <summary>
		/// theType is Java's int argument, passed through unchanged.
		/// </summary>
		static IntPtr n_GetFacetProvider_I (IntPtr jnienv, IntPtr native__this, int theType)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IFacetProvider from GetFacetProvider is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetFacetProvider (theType));
		}
#pragma warning restore 0169

		static IntPtr id_getFacetProvider_I;

		/// <summary>
		/// Looks up a facet provider for an int type value and wraps the Java result as
		/// IFacetProvider.
		/// </summary>
		[Register ("getFacetProvider", "(I)Landroid/support/v17/leanback/widget/FacetProvider;", "GetGetFacetProvider_IHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IFacetProvider GetFacetProvider (int type)
		{
			if (id_getFacetProvider_I == IntPtr.Zero)
				id_getFacetProvider_I = JNIEnv.GetMethodID (class_ref, "getFacetProvider", "(I)Landroid/support/v17/leanback/widget/FacetProvider;");
			// One stack slot holds the int; a call with type 2 carries the plain value 2.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			// Exact-type instances use a virtual call; subclasses reach Java's getFacetProvider
			// non-virtually so a base call does not loop back through n_GetFacetProvider_I.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IFacetProvider> (JNIEnv.CallObjectMethod (Handle, id_getFacetProvider_I, __args), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IFacetProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFacetProvider_I, __args), JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Delegate for getWrapper.
		/// </summary>
		static Delegate cb_getWrapper;
#pragma warning disable 0169
		static Delegate GetGetWrapperHandler ()
		{
			if (cb_getWrapper == null)
				cb_getWrapper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWrapper);
			return cb_getWrapper;
		}

		/// <summary>
		/// Returns the managed GetWrapper result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetWrapper (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWrapper ());
		}
#pragma warning restore 0169

		static IntPtr id_getWrapper;
		/// <summary>
		/// Protected hook: Java calls onAddPresenter, n_OnAddPresenter forwards it here, and a
		/// subclass override runs.
		/// </summary>
		[Register ("onAddPresenter", "(Landroid/support/v17/leanback/widget/Presenter;I)V", "GetOnAddPresenter_Landroid_support_v17_leanback_widget_Presenter_IHandler")]
		protected virtual unsafe void OnAddPresenter (global::Android.Support.V17.Leanback.Widget.Presenter presenter, int type)
		{
			if (id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I == IntPtr.Zero)
				id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I = JNIEnv.GetMethodID (class_ref, "onAddPresenter", "(Landroid/support/v17/leanback/widget/Presenter;I)V");
			// Slots follow the JNI signature: presenter reference first, then the int type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (presenter);
			__args [1] = new JValue (type);
			// A base call from an override goes non-virtually to Java, because a virtual call
			// would pass back through the handler into the override again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I, __args);
		}

		static Delegate cb_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnAddPresenter; it builds the delegate once.
		/// </summary>
		static Delegate GetOnAddPresenter_Landroid_support_v17_leanback_widget_Presenter_IHandler ()
		{
			if (cb_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I == null)
				cb_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I);
			return cb_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I;
		}

		/// <summary>
		/// Java's onAddPresenter enters here with the presenter reference and the int type.
		/// </summary>
		static void n_OnAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter, int theType)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter presenter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so the most derived override runs.
			__this.OnAddPresenter (presenter, theType);
		}
#pragma warning restore 0169

		static IntPtr id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I;
		/// <summary>
		/// Same hook shape, with the adapter's own ViewHolder as the argument.
		/// </summary>
		[Register ("onAttachedToWindow", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
		protected virtual unsafe void OnAttachedToWindow (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
		{
			if (id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
				id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onAttachedToWindow", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewHolder);
			// Virtual for an exact adapter; non-virtual to ThresholdClass for a subclass's base
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
		}

		static Delegate cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate built once from n_OnAttachedToWindow and kept in its static field.
		/// </summary>
		static Delegate GetOnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
		{
			if (cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
				cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
			return cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		}

		/// <summary>
		/// Java's onAttachedToWindow is forwarded to the managed hook from here.
		/// </summary>
		static void n_OnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachedToWindow (viewHolder);
		}
#pragma warning restore 0169

		static IntPtr id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		/// <summary>
		/// onBind hook, reached from Java through the handler named here.
		/// </summary>
		[Register ("onBind", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
		protected virtual unsafe void OnBind (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
		{
			if (id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
				id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewHolder);
			// A subclass's base.OnBind runs the Java body and does not re-enter the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
		}

		static Delegate cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate of type Action&lt;IntPtr, IntPtr, IntPtr&gt;, matching (env, this, viewHolder).
		/// </summary>
		static Delegate GetOnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
		{
			if (cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
				cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
			return cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		}

		/// <summary>
		/// Forwards Java's onBind to the managed OnBind.
		/// </summary>
		static void n_OnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnBind (viewHolder);
		}
#pragma warning restore 0169

		static IntPtr id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		static IntPtr id_onBindViewHolder_Landroid_support_v7_widget_RecyclerView_ViewHolder_I;
		/// <summary>
		/// onCreate hook, wired like the others through its own ID and delegate.
		/// </summary>
		[Register ("onCreate", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
		protected virtual unsafe void OnCreate (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
		{
			if (id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
				id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewHolder);
			// Same dispatch test as OnBind.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
		}

		static Delegate cb_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onCreate, built on first request.
		/// </summary>
		static Delegate GetOnCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
		{
			if (cb_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
				cb_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
			return cb_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		}

		/// <summary>
		/// Java's onCreate arrives here with the view holder reference.
		/// </summary>
		static void n_OnCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (viewHolder);
		}
#pragma warning restore 0169

		static IntPtr id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		static IntPtr id_onCreateViewHolder_Landroid_view_ViewGroup_I;
		/// <summary>
		/// onDetachedFromWindow hook with a ViewHolder argument.
		/// </summary>
		[Register ("onDetachedFromWindow", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
		protected virtual unsafe void OnDetachedFromWindow (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
		{
			if (id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
				id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewHolder);
			// Exact adapter: virtual call; subclass: Java base body through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
		}

		static Delegate cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onDetachedFromWindow.
		/// </summary>
		static Delegate GetOnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
		{
			if (cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
				cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
			return cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		}

		/// <summary>
		/// Forwards Java's onDetachedFromWindow to the managed hook.
		/// </summary>
		static void n_OnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachedFromWindow (viewHolder);
		}
#pragma warning restore 0169

		static IntPtr id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		/// <summary>
		/// onUnbind hook, the last of the protected on* methods.
		/// </summary>
		[Register ("onUnbind", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
		protected virtual unsafe void OnUnbind (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
		{
			if (id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
				id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onUnbind", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewHolder);
			// Non-virtual for subclasses so that base.OnUnbind reaches Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
		}

		static Delegate cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onUnbind, kept alive statically.
		/// </summary>
		static Delegate GetOnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
		{
			if (cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
				cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
			return cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		}

		/// <summary>
		/// Java's onUnbind enters here.
		/// </summary>
		static void n_OnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnUnbind (viewHolder);
		}
#pragma warning restore 0169

		static IntPtr id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		static IntPtr id_onViewAttachedToWindow_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_onViewDetachedFromWindow_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static IntPtr id_onViewRecycled_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		/// <summary>
		/// Passes an ObjectAdapter reference to Java's setAdapter; it is public and overridable,
		/// like the other setters.
		/// </summary>
		[Register ("setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler")]
		public virtual unsafe void SetAdapter (global::Android.Support.V17.Leanback.Widget.ObjectAdapter adapter)
		{
			if (id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
				id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
			// One stack slot carries the adapter's JNI reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adapter);
			// A subclass overriding SetAdapter and calling base reaches Java's setAdapter
			// non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
		}

		static Delegate cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setAdapter, called by name from the Register attribute.
		/// </summary>
		static Delegate GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == null)
				cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_);
			return cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		}

		/// <summary>
		/// Java's setAdapter enters here and is forwarded to the managed SetAdapter.
		/// </summary>
		static void n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.SetAdapter (adapter);
		}
#pragma warning restore 0169

		static IntPtr id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// Hands an AdapterListener to Java; a managed listener subclass receives its callbacks
		/// through AdapterListener's own handlers.
		/// </summary>
		[Register ("setAdapterListener", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$AdapterListener;)V", "GetSetAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_Handler")]
		public virtual unsafe void SetAdapterListener (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener listener)
		{
			if (id_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_ == IntPtr.Zero)
				id_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_ = JNIEnv.GetMethodID (class_ref, "setAdapterListener", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$AdapterListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener crosses as its JNI handle; for a managed subclass this is the Java peer
			// created in the AdapterListener constructor.
			__args [0] = new JValue (listener);
			// Usual dispatch choice between the exact type and subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_, __args);
		}

		static Delegate cb_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setAdapterListener.
		/// </summary>
		static Delegate GetSetAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_Handler ()
		{
			if (cb_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_ == null)
				cb_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_);
			return cb_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_;
		}

		/// <summary>
		/// Java's setAdapterListener lands here; the listener is wrapped without taking over Java's
		/// reference.
		/// </summary>
		static void n_SetAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetAdapterListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setAdapterListener_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_AdapterListener_;
		/// <summary>
		/// Hands a Wrapper to Java's setWrapper; GetWrapper reads it back.
		/// </summary>
		[Register ("setWrapper", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$Wrapper;)V", "GetSetWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_Handler")]
		public virtual unsafe void SetWrapper (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper wrapper)
		{
			if (id_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_ == IntPtr.Zero)
				id_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_ = JNIEnv.GetMethodID (class_ref, "setWrapper", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$Wrapper;)V");
			JValue* __args = stackalloc JValue [1];
			// The wrapper crosses as its JNI handle; for a managed subclass this is the handle of
			// its own Java instance.
			__args [0] = new JValue (wrapper);
			// Subclass base calls go non-virtually to the Java setWrapper.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_, __args);
		}

		static Delegate cb_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setWrapper, built once.
		/// </summary>
		static Delegate GetSetWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_Handler ()
		{
			if (cb_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_ == null)
				cb_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_);
			return cb_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_;
		}

		/// <summary>
		/// Java's setWrapper enters here with a Wrapper reference.
		/// </summary>
		static void n_SetWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wrapper)
		{
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper wrapper = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper> (native_wrapper, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetWrapper, so a managed override sees the new wrapper.
			__this.SetWrapper (wrapper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setWrapper, filled on the first SetWrapper call.
		/// </summary>
		static IntPtr id_setWrapper_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_Wrapper_;
	}
}
