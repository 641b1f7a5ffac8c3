/*
 * Wraps the Java leanback ObjectAdapter so managed code can both call it and subclass it, together
 * with its nested DataObservable and DataObserver types. Calls from managed code go out through
 * JNIEnv, using method IDs that each member caches in a static field on first use. Calls from Java
 * come in through static n_ methods, whose delegates are built once by the Get...Handler methods
 * named in the Register attributes. Overridable members compare GetType() with ThresholdType to
 * choose between a virtual Java call and a nonvirtual call on ThresholdClass. ObjectAdapterInvoker
 * and DataObserverInvoker give concrete types for wrapping Java instances of the abstract classes.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ObjectAdapter", DoNotGenerateAcw=true)]
	public abstract partial class ObjectAdapter : Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/field[@name='NO_ID']"
		[Register ("NO_ID")]
		public const int NoId = (int) -1;

		/// <summary>
		/// Filled through class_ref's ref argument, so the lookup by JNI class name is stored here
		/// and reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each static IntPtr ID field in this block starts as IntPtr.Zero and is assigned from
		/// GetMethodID the first time its member runs, so later calls skip the lookup.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr ctor_Landroid_support_v17_leanback_widget_Presenter_;
		static IntPtr ctor_Landroid_support_v17_leanback_widget_PresenterSelector_;
		static IntPtr hasStableIds_method;
		static IntPtr setHasStableIds_Z_method;
		static IntPtr getPresenterSelector_method;
		static IntPtr setPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_method;
		/// <summary>
		/// The Delegate fields hold the callbacks Java reaches managed code through; each is
		/// created on first request by its Get...Handler method and then returned unchanged.
		/// </summary>
		static Delegate cb_get_I;
		static Delegate cb_getId_I;
		static IntPtr id_getId_I;
		static IntPtr getPresenter_Ljava_lang_Object_;
		static IntPtr notifyChanged_method;
		static IntPtr notifyItemRangeChanged_II_method;
		static IntPtr notifyItemRangeInserted_II_method;
		static IntPtr notifyItemRangeRemoved_II_method;
		static Delegate cb_onHasStableIdsChanged;
		static IntPtr id_onHasStableIdsChanged;
		static Delegate cb_onPresenterSelectorChanged;
		static IntPtr id_onPresenterSelectorChanged;
		static IntPtr registerObserver_Landroid_support_v17_leanback_widget_ObjectAdapter_DataObserver_method;
		static Delegate cb_size;
		static IntPtr unregisterAllObservers_method;
		static IntPtr unregisterObserver_Landroid_support_v17_leanback_widget_ObjectAdapter_DataObserver_method;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public abstract global::Java.Lang.Object Get (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public abstract int Size ();

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected ObjectAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ObjectAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so the
			// constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the type
				// registered for that subclass, so creation goes by GetType() and the "()V"
				// signature rather than by the ObjectAdapter class.
				if (GetType () != typeof (ObjectAdapter)) {
					// StartCreateInstance allocates the Java object, and SetHandle attaches it
					// before FinishCreateInstance runs the Java constructor, so the managed peer
					// is already linked when constructor code runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Reached only when the runtime type is exactly ObjectAdapter; the constructor ID
				// is cached like the other method IDs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name; the method-ID lookups in this class and in
		/// ObjectAdapterInvoker all go through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/ObjectAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; overridable members compare GetType() against ThresholdType to decide how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ObjectAdapter); }
		}

		/// <summary>
		/// Read-only on the managed side: each read calls the Java hasStableIds, and only the
		/// method ID is cached.
		/// </summary>
		public bool HasStableIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='hasStableIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasStableIds", "()Z", "GetHasStableIdsHandler")]
			get {
				if (hasStableIds_method == IntPtr.Zero)
					hasStableIds_method = JNIEnv.GetMethodID (class_ref, "hasStableIds", "()Z");
				try {
					// The boolean comes straight from the JNI call with no managed conversion
					// beyond the return type.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, hasStableIds_method);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter each resolve their own Java method on first use. The getter wraps
		/// the returned PresenterSelector reference, and the setter passes value as a JValue object
		/// argument.
		/// </summary>
		public Android.Support.V17.Leanback.Widget.PresenterSelector PresenterSelector {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='getPresenterSelector' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPresenterSelector", "()Landroid/support/v17/leanback/widget/PresenterSelector;", "GetGetPresenterSelectorHandler")]
			get {
				if (getPresenterSelector_method == IntPtr.Zero)
					getPresenterSelector_method = JNIEnv.GetMethodID (class_ref, "getPresenterSelector", "()Landroid/support/v17/leanback/widget/PresenterSelector;");
				try {
					// TransferLocalRef lets the wrapper own the local reference returned by the
					// call, so it is not left behind in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PresenterSelector> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, getPresenterSelector_method), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPresenterSelector", "(Landroid/support/v17/leanback/widget/PresenterSelector;)V", "")]
			set {
				if (setPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_method == IntPtr.Zero)
					setPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_method = JNIEnv.GetMethodID (class_ref, "setPresenterSelector", "(Landroid/support/v17/leanback/widget/PresenterSelector;)V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, setPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_method, new JValue (value));
			}
		}

		/// <summary>
		/// Passes item to the Java getPresenter as an object reference and wraps the Presenter
		/// reference it returns, taking ownership of that local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getPresenter", "(Ljava/lang/Object;)Landroid/support/v17/leanback/widget/Presenter;", "")]
		public global::Android.Support.V17.Leanback.Widget.Presenter GetPresenter (global::Java.Lang.Object item)
		{
			if (getPresenter_Ljava_lang_Object_ == IntPtr.Zero)
				getPresenter_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getPresenter", "(Ljava/lang/Object;)Landroid/support/v17/leanback/widget/Presenter;");
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, getPresenter_Ljava_lang_Object_, new JValue (item)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes the observer's Java peer to registerObserver; because the argument is a
		/// DataObserver, Java can reach a managed subclass's overrides through DataObserver's n_
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("registerObserver", "(Landroid/support/v17/leanback/widget/ObjectAdapter$DataObserver;)V", "")]
		public void RegisterObserver (global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver observer)
		{
			if (registerObserver_Landroid_support_v17_leanback_widget_ObjectAdapter_DataObserver_method == IntPtr.Zero)
				registerObserver_Landroid_support_v17_leanback_widget_ObjectAdapter_DataObserver_method = JNIEnv.GetMethodID (class_ref, "registerObserver", "(Landroid/support/v17/leanback/widget/ObjectAdapter$DataObserver;)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, registerObserver_Landroid_support_v17_leanback_widget_ObjectAdapter_DataObserver_method, new JValue (observer));
		}

		/// <summary>
		/// Counterpart of RegisterObserver; it resolves its own method ID and forwards the observer
		/// the same way.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterObserver", "(Landroid/support/v17/leanback/widget/ObjectAdapter$DataObserver;)V", "")]
		public void UnregisterObserver (global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver observer)
		{
			if (unregisterObserver_Landroid_support_v17_leanback_widget_ObjectAdapter_DataObserver_method == IntPtr.Zero)
				unregisterObserver_Landroid_support_v17_leanback_widget_ObjectAdapter_DataObserver_method = JNIEnv.GetMethodID (class_ref, "unregisterObserver", "(Landroid/support/v17/leanback/widget/ObjectAdapter$DataObserver;)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, unregisterObserver_Landroid_support_v17_leanback_widget_ObjectAdapter_DataObserver_method, new JValue (observer));
		}

		/// <summary>
		/// The three range notifiers are protected, so only subclasses can raise them. Each passes
		/// positionStart and itemCount to Java unchanged, with no range check on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("notifyItemRangeChanged", "(II)V", "")]
		protected void NotifyItemRangeChanged (int positionStart, int itemCount)
		{
			if (notifyItemRangeChanged_II_method == IntPtr.Zero)
				notifyItemRangeChanged_II_method = JNIEnv.GetMethodID (class_ref, "notifyItemRangeChanged", "(II)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, notifyItemRangeChanged_II_method, new JValue (positionStart), new JValue (itemCount));
		}

		/// <summary>
		/// Same shape as NotifyItemRangeChanged, calling the Java notifyItemRangeInserted with the
		/// two ints in the same order.
		/// </summary>
		[global::Android.Runtime.Register ("notifyItemRangeInserted", "(II)V", "")]
		protected void NotifyItemRangeInserted (int positionStart, int itemCount)
		{
			if (notifyItemRangeInserted_II_method == IntPtr.Zero)
				notifyItemRangeInserted_II_method = JNIEnv.GetMethodID (class_ref, "notifyItemRangeInserted", "(II)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, notifyItemRangeInserted_II_method, new JValue (positionStart), new JValue (itemCount));
		}

		/// <summary>
		/// Same shape again, for notifyItemRangeRemoved; a zero or negative itemCount is not
		/// filtered here.
		/// </summary>
		[global::Android.Runtime.Register ("notifyItemRangeRemoved", "(II)V", "")]
		protected void NotifyItemRangeRemoved (int positionStart, int itemCount)
		{
			if (notifyItemRangeRemoved_II_method == IntPtr.Zero)
				notifyItemRangeRemoved_II_method = JNIEnv.GetMethodID (class_ref, "notifyItemRangeRemoved", "(II)V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, notifyItemRangeRemoved_II_method, new JValue (positionStart), new JValue (itemCount));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of Get. It builds the delegate for n_Get_I on
		/// the first request and returns that same delegate afterwards.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Entry point used when Java calls get on an object whose peer is managed; it finds the
		/// managed ObjectAdapter for native__this and runs its C# Get override.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller and must not
			// be released here.
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local JNI reference, which is the form Java expects
			// as the return of a native method.
			return JNIEnv.ToLocalJniHandle (__this.Get (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it; the base implementation asks the Java
		/// getId for the same position.
		/// </summary>
		[Register ("getId", "(I)J", "GetGetId_IHandler")]
		public virtual unsafe long GetId (int position)
		{
			if (id_getId_I == IntPtr.Zero)
				id_getId_I = JNIEnv.GetMethodID (class_ref, "getId", "(I)J");
			// The single argument is built in a stack buffer, which is why the method is marked
			// unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			// Example: for an ObjectAdapterInvoker the types match, so the call is virtual. For a
			// managed subclass MyAdapter they differ, so CallNonvirtualLongMethod runs
			// ObjectAdapter's Java getId, and a base.GetId call inside an override does not loop
			// back into that override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod (Handle, id_getId_I, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, id_getId_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetId_I once and hands back the cached instance on later
		/// requests.
		/// </summary>
		static Delegate GetGetId_IHandler ()
		{
			if (cb_getId_I == null)
				cb_getId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetId_I);
			return cb_getId_I;
		}

		/// <summary>
		/// Java-to-managed path for getId; it resolves the managed peer and calls GetId, so an
		/// override in a subclass supplies the id that Java sees.
		/// </summary>
		static long n_GetId_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetId (position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='notifyChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("notifyChanged", "()V", "")]
		protected void NotifyChanged ()
		{
			// Protected like the range notifiers; it calls the Java notifyChanged with no
			// arguments.
			if (notifyChanged_method == IntPtr.Zero)
				notifyChanged_method = JNIEnv.GetMethodID (class_ref, "notifyChanged", "()V");
			try {

				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, notifyChanged_method);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the onHasStableIdsChanged callback with the same cache-once pattern as the other
		/// handler methods.
		/// </summary>
		static Delegate GetOnHasStableIdsChangedHandler ()
		{
			if (cb_onHasStableIdsChanged == null)
				cb_onHasStableIdsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHasStableIdsChanged);
			return cb_onHasStableIdsChanged;
		}

		/// <summary>
		/// Called from Java; it resolves the managed peer and forwards to OnHasStableIdsChanged,
		/// which a subclass may override.
		/// </summary>
		static void n_OnHasStableIdsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHasStableIdsChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='onHasStableIdsChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHasStableIdsChanged", "()V", "GetOnHasStableIdsChangedHandler")]
		protected virtual unsafe void OnHasStableIdsChanged ()
		{
			if (id_onHasStableIdsChanged == IntPtr.Zero)
				id_onHasStableIdsChanged = JNIEnv.GetMethodID (class_ref, "onHasStableIdsChanged", "()V");
			try {

				// In the nonvirtual branch for subclasses, the method ID is looked up on
				// ThresholdClass at each such call rather than read from id_onHasStableIdsChanged.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onHasStableIdsChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHasStableIdsChanged", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate through which Java reaches n_OnPresenterSelectorChanged.
		/// </summary>
		static Delegate GetOnPresenterSelectorChangedHandler ()
		{
			if (cb_onPresenterSelectorChanged == null)
				cb_onPresenterSelectorChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPresenterSelectorChanged);
			return cb_onPresenterSelectorChanged;
		}

		/// <summary>
		/// Java entry for onPresenterSelectorChanged; it resolves the peer and runs the managed
		/// virtual method.
		/// </summary>
		static void n_OnPresenterSelectorChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPresenterSelectorChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='onPresenterSelectorChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPresenterSelectorChanged", "()V", "GetOnPresenterSelectorChangedHandler")]
		protected virtual unsafe void OnPresenterSelectorChanged ()
		{
			if (id_onPresenterSelectorChanged == IntPtr.Zero)
				id_onPresenterSelectorChanged = JNIEnv.GetMethodID (class_ref, "onPresenterSelectorChanged", "()V");
			try {

				// Same dispatch choice as OnHasStableIdsChanged, including the fresh GetMethodID
				// on ThresholdClass in the nonvirtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPresenterSelectorChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPresenterSelectorChanged", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the abstract Size, built once and reused like the Get connector.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java entry for size; it returns whatever the managed Size override returns, so a managed
		/// adapter reports its own item count to Java.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='unregisterAllObservers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterAllObservers", "()V", "")]
		public void UnregisterAllObservers ()
		{
			// Removes observers through the Java unregisterAllObservers; it takes no arguments and
			// returns nothing.
			if (unregisterAllObservers_method == IntPtr.Zero)
				unregisterAllObservers_method = JNIEnv.GetMethodID (class_ref, "unregisterAllObservers", "()V");
			try {

				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, unregisterAllObservers_method);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter$DataObservable']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ObjectAdapter$DataObservable", DoNotGenerateAcw=true)]
		public sealed class DataObservable : global::Android.Database.Observable {
			/// <summary>
			/// Kept separate from the outer class's notifyChanged_method because this ID is looked
			/// up on DataObservable's own class_ref.
			/// </summary>
			static IntPtr notifyChanged_method;
			static IntPtr notifyItemRangeChanged_II_method;
			static IntPtr notifyItemRangeInserted_II_method;
			static IntPtr notifyItemRangeRemoved_II_method;

			/// <summary>
			/// The only constructor is internal, so managed code gets DataObservable objects only
			/// by wrapping existing Java objects.
			/// </summary>
			internal DataObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The "$" in the JNI name marks the Java nested class inside ObjectAdapter.
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/ObjectAdapter$DataObservable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DataObservable); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter$DataObservable']/method[@name='notifyChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("notifyChanged", "()V", "")]
			public void NotifyChanged ()
			{
				// Caches the ID on first use and then calls the Java notifyChanged on this
				// observable's peer.
				if (notifyChanged_method == IntPtr.Zero)
					notifyChanged_method = JNIEnv.GetMethodID (class_ref, "notifyChanged", "()V");
				try {

					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, notifyChanged_method);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter$DataObserver']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ObjectAdapter$DataObserver", DoNotGenerateAcw=true)]
		public abstract partial class DataObserver : Java.Lang.Object {

			/// <summary>
			/// The class handle and member caches here are separate from ObjectAdapter's, because
			/// the lookups in this class go through DataObserver's own class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			static Delegate cb_onChanged;
			static IntPtr id_onChanged;
			static Delegate cb_onItemRangeChanged_II;
			static IntPtr id_onItemRangeChanged_II;
			static Delegate cb_onItemRangeInserted_II;
			static IntPtr id_onItemRangeInserted_II;
			static Delegate cb_onItemRangeRemoved_II;
			static IntPtr id_onItemRangeRemoved_II;

			/// <summary>
			/// Used when wrapping an existing Java observer, as DataObserverInvoker does through
			/// its own constructor.
			/// </summary>
			protected DataObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter$DataObserver']/method[@name='&lt;init&gt;' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public DataObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Construction follows the same three cases as ObjectAdapter: an existing peer is
				// kept, a managed subclass gets an instance of its own registered Java type, and
				// otherwise the DataObserver class is instantiated directly.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (DataObserver)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// As in the outer constructor, the handle is attached before
					// FinishCreateInstance runs the Java constructor.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/ObjectAdapter$DataObserver", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DataObserver); }
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the onChanged callback delegate once and returns the cached one afterwards.
			/// </summary>
			static Delegate GetOnChangedHandler ()
			{
				if (cb_onChanged == null)
					cb_onChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnChanged);
				return cb_onChanged;
			}

			/// <summary>
			/// Java entry for onChanged; it resolves the peer and dispatches to the managed
			/// override of OnChanged.
			/// </summary>
			static void n_OnChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChanged ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter$DataObserver']/method[@name='onChanged' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onChanged", "()V", "GetOnChangedHandler")]
			public virtual unsafe void OnChanged ()
			{
				if (id_onChanged == IntPtr.Zero)
					id_onChanged = JNIEnv.GetMethodID (class_ref, "onChanged", "()V");
				try {

					// When a managed subclass calls base.OnChanged, this branch goes nonvirtual
					// and reaches the Java onChanged instead of re-entering the override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChanged);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onChanged", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Forwards the changed range to Java. Both ints go into a two-element stack buffer in
			/// the order positionStart, itemCount, matching the "(II)V" signature.
			/// </summary>
			[Register ("onItemRangeChanged", "(II)V", "GetOnItemRangeChanged_IIHandler")]
			public virtual unsafe void OnItemRangeChanged (int positionStart, int itemCount)
			{
				if (id_onItemRangeChanged_II == IntPtr.Zero)
					id_onItemRangeChanged_II = JNIEnv.GetMethodID (class_ref, "onItemRangeChanged", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (positionStart);
				__args [1] = new JValue (itemCount);
				// Exact-type instances call virtually; subclasses call the ThresholdClass
				// implementation nonvirtually, so a base call from an override terminates.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onItemRangeChanged_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onItemRangeChanged_II, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnItemRangeChanged_IIHandler ()
			{
				if (cb_onItemRangeChanged_II == null)
					cb_onItemRangeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnItemRangeChanged_II);
				return cb_onItemRangeChanged_II;
			}

			/// <summary>
			/// Java entry for onItemRangeChanged; the ints arrive as plain values, so only the peer
			/// needs resolving.
			/// </summary>
			static void n_OnItemRangeChanged_II (IntPtr jnienv, IntPtr native__this, int positionStart, int itemCount)
			{
				global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnItemRangeChanged (positionStart, itemCount);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same shape as OnItemRangeChanged, calling onItemRangeInserted with the same argument
			/// order.
			/// </summary>
			[Register ("onItemRangeInserted", "(II)V", "GetOnItemRangeInserted_IIHandler")]
			public virtual unsafe void OnItemRangeInserted (int positionStart, int itemCount)
			{
				if (id_onItemRangeInserted_II == IntPtr.Zero)
					id_onItemRangeInserted_II = JNIEnv.GetMethodID (class_ref, "onItemRangeInserted", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (positionStart);
				__args [1] = new JValue (itemCount);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onItemRangeInserted_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onItemRangeInserted_II, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnItemRangeInserted_IIHandler ()
			{
				if (cb_onItemRangeInserted_II == null)
					cb_onItemRangeInserted_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnItemRangeInserted_II);
				return cb_onItemRangeInserted_II;
			}

			/// <summary>
			/// Java entry for onItemRangeInserted; it passes both ints through to the managed
			/// override unchanged.
			/// </summary>
			static void n_OnItemRangeInserted_II (IntPtr jnienv, IntPtr native__this, int positionStart, int itemCount)
			{
				global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnItemRangeInserted (positionStart, itemCount);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same shape again, for onItemRangeRemoved.
			/// </summary>
			[Register ("onItemRangeRemoved", "(II)V", "GetOnItemRangeRemoved_IIHandler")]
			public virtual unsafe void OnItemRangeRemoved (int positionStart, int itemCount)
			{
				if (id_onItemRangeRemoved_II == IntPtr.Zero)
					id_onItemRangeRemoved_II = JNIEnv.GetMethodID (class_ref, "onItemRangeRemoved", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (positionStart);
				__args [1] = new JValue (itemCount);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onItemRangeRemoved_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onItemRangeRemoved_II, __args);
			}

#pragma warning disable 0169
			static Delegate GetOnItemRangeRemoved_IIHandler ()
			{
				if (cb_onItemRangeRemoved_II == null)
					cb_onItemRangeRemoved_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnItemRangeRemoved_II);
				return cb_onItemRangeRemoved_II;
			}

			/// <summary>
			/// Java entry for onItemRangeRemoved, resolved and forwarded like the other range
			/// callbacks.
			/// </summary>
			static void n_OnItemRangeRemoved_II (IntPtr jnienv, IntPtr native__this, int positionStart, int itemCount)
			{
				global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter.DataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnItemRangeRemoved (positionStart, itemCount);
			}
#pragma warning restore 0169
		}

		/// <summary>
		/// Concrete subclass for wrapping Java DataObserver objects that have no managed subclass;
		/// it adds only the handle constructor and its own ThresholdType.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ObjectAdapter$DataObserver", DoNotGenerateAcw=true)]
		internal class DataObserverInvoker : ObjectAdapter.DataObserver {

			public DataObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// For instances of exactly this type, GetType() equals ThresholdType, so the inherited
			/// On... methods call Java virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DataObserverInvoker); }
			}
		}
	}

	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ObjectAdapter", DoNotGenerateAcw=true)]
	internal partial class ObjectAdapterInvoker : ObjectAdapter {
		/// <summary>
		/// Method IDs for the two abstract members this class implements by calling Java.
		/// </summary>
		static IntPtr id_get_I;

		static IntPtr id_size;

		/// <summary>
		/// Wraps a Java ObjectAdapter reference as a concrete managed object under the given
		/// ownership rule.
		/// </summary>
		public ObjectAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Implements the abstract Get by calling the Java get. It calls only virtually, because
		/// this type has no managed override to bypass.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler")]
		public override unsafe global::Java.Lang.Object Get (int index)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// The returned item is wrapped as a plain Java.Lang.Object, and the wrapper takes the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Makes GetType() == ThresholdType hold for invoker instances, so inherited members such
		/// as GetId take the virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ObjectAdapterInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ObjectAdapter']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			// Implements Size by calling the Java size; the count comes straight from the Java
			// object.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			try {
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_size);
			} finally {
			}
		}
	}
}
