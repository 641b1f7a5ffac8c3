/*
 * Exposes the Java leanback VerticalGridSupportFragment to C# and lets C# subclasses override its
 * Java methods. Calls go both ways. C# properties and methods look up a JNI method ID and invoke
 * the Java method on Handle. Static n_ callbacks, produced by Get…Handler factories, let Java call
 * back into the managed object for any method a managed subclass overrides. ThresholdType and
 * ThresholdClass pick between ordinary virtual dispatch and a nonvirtual call into this Java
 * class. The ItemViewSelected and ItemViewClicked events sit on top of the listener setters and
 * keep their listener objects in weak references.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	[Android.Runtime.Register ("android/support/v17/leanback/app/VerticalGridSupportFragment", DoNotGenerateAcw = true)]
	public partial class VerticalGridSupportFragment : BaseSupportFragment {
		/// <summary>
		/// Cache filled by JNIEnv.FindClass through class_ref; it stays IntPtr.Zero until the first
		/// lookup and then holds the Java class reference shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI method ID of the Java no-argument constructor, looked up on first use by the public
		/// constructor when the instance is exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field caches the marshaling delegate returned by one Get…Handler factory. Being
		/// static, each delegate is built once per process, and the reference keeps it alive while
		/// Java holds the native entry point made from it.
		/// </summary>
		static Delegate cb_getAdapter;
		static Delegate cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// Each id_ field caches a JNI method ID resolved against class_ref on the first call of
		/// its member. IntPtr.Zero means not yet resolved, and every member tests for that before
		/// use.
		/// </summary>
		static IntPtr id_getAdapter;
		static IntPtr id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		static Delegate cb_getBadgeDrawable;
		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_getBadgeDrawable;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_getGridPresenter;
		static Delegate cb_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_;
		static IntPtr id_getGridPresenter;
		static IntPtr id_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_;
		static Delegate cb_getOnItemViewClickedListener;
		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		static IntPtr id_getOnItemViewClickedListener;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		static Delegate cb_getSearchAffordanceColor;
		static Delegate cb_setSearchAffordanceColor_I;
		static IntPtr id_getSearchAffordanceColor;
		static IntPtr id_setSearchAffordanceColor_I;
		static Delegate cb_getSearchAffordanceColors;
		static Delegate cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static IntPtr id_getSearchAffordanceColors;
		static IntPtr id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		static Delegate cb_createEntranceTransition;
		static IntPtr id_createEntranceTransition;
		static Delegate cb_onDestroyView;
		static IntPtr id_onDestroyView;
		static Delegate cb_onPause;
		static IntPtr id_onPause;
		static Delegate cb_onResume;
		static IntPtr id_onResume;
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
		static Delegate cb_onStart;
		static IntPtr id_onStart;
		static Delegate cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		static IntPtr id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		static Delegate cb_prepareEntranceTransition;
		static IntPtr id_prepareEntranceTransition;
		static Delegate cb_runEntranceTransition_Ljava_lang_Object_;
		static IntPtr id_runEntranceTransition_Ljava_lang_Object_;
		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		static Delegate cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		static IntPtr id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		static Delegate cb_setSelectedPosition_I;
		static IntPtr id_setSelectedPosition_I;
		static Delegate cb_startEntranceTransition;
		static IntPtr id_startEntranceTransition;
		/// <summary>
		/// Weak reference to the listener implementor behind the ItemViewSelected event. Every add
		/// and remove of that event reuses it, so only one implementor is created while it stays
		/// alive.
		/// </summary>
		WeakReference weak_implementor_SetOnItemViewSelectedListener;
		/// <summary>
		/// Same role as the field above, but for ItemViewClicked and the OnItemViewClickedListener
		/// property.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewClickedListener;

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// to take over the passed JNI reference or leave it with the caller.
		/// </summary>
		protected VerticalGridSupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute ties this constructor to the Java signature "()V", so Java-side
		/// creation and managed creation meet at the same constructor.
		/// </summary>
		[Android.Runtime.Register (".ctor", "()V", "")]
		public VerticalGridSupportFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor has already bound a Java peer, for
			// example when Java created the object and is activating its managed side. Creating a
			// second Java instance here would orphan that peer.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own generated Java type, not of this
			// class. Otherwise Java would never dispatch its overrides back into managed code.
			if (GetType () != typeof (VerticalGridSupportFragment)) {
				// Creation by runtime type resolves the Java class for GetType(). SetHandle binds
				// the new reference to this object, taking the local reference over, before the
				// Java constructor body runs in the next step.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is bound, so any Java callback
				// made during construction can already find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is resolved lazily and then reused by every later instance of the
			// exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// For the exact type, the cached class reference and constructor ID are used directly,
			// which avoids resolving the class from a managed type.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object allocated just above, which completes the
			// two-step creation.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Resolves the Java class on first access and stores it in java_class_handle through the
		/// ref argument. Later calls return the cached value without a new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v17/leanback/app/VerticalGridSupportFragment", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class that owns the implementations this wrapper calls. When the runtime type
		/// is a subclass, members call this class's method nonvirtually through it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Equality means no managed subclass is involved,
		/// so plain virtual JNI dispatch is correct.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (VerticalGridSupportFragment); }
		}

		/// <summary>
		/// Factory named in the Register attribute of the Adapter getter. It supplies the native
		/// callback used when a managed subclass overrides Adapter and Java calls getAdapter.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAdapter for invocation from Java. The
			// null check builds it once, and later calls return the cached delegate.
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdapter));
			return cb_getAdapter;
		}

		/// <summary>
		/// Java-to-managed entry for getAdapter. jnienv is the calling thread's JNI environment,
		/// and native__this is the Java object whose managed peer is wanted.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller's frame. The lookup
			// returns the managed instance bound to that handle, and the virtual Adapter call then
			// reaches the subclass override.
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java needs a JNI reference back, not a managed object, so the adapter is turned into
			// a new local reference for the caller to own.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}

		/// <summary>
		/// Supplies the native callback for setAdapter, used when a managed subclass overrides the
		/// Adapter setter.
		/// </summary>
		static Delegate GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == null)
				cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_));
			return cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		}

		/// <summary>
		/// native_adapter arrives as a JNI reference owned by the Java caller. It is wrapped, not
		/// taken over, before the managed setter runs.
		/// </summary>
		static void n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the argument reference belongs to the Java call frame and
			// must not be released here.
			Android.Support.V17.Leanback.Widget.ObjectAdapter adapter = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.ObjectAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Adapter = adapter;
		}

		/// <summary>
		/// Virtual so that managed subclasses can override it. The getter and setter each carry the
		/// Java name and signature they bind to, plus the handler factory used for callbacks.
		/// </summary>
		public virtual Android.Support.V17.Leanback.Widget.ObjectAdapter Adapter {
			[Android.Runtime.Register ("getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetAdapterHandler")]
			get {
				// Resolves getAdapter once against class_ref. The cached ID is used only on the
				// exact-type path below.
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				// When the object is exactly this type, an ordinary virtual call is enough.
				// TransferLocalRef lets the wrapper take over, and later release, the local
				// reference CallObjectMethod returns.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
				// For a subclass, a virtual call would re-enter the subclass's Java override and
				// loop back into managed code whenever an override calls base.Adapter. The
				// nonvirtual call runs this class's Java implementation instead. Its method ID is
				// looked up on every call, not cached.
				return Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler")]
			set {
				// Resolves setAdapter the first time any instance sets Adapter.
				if (id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				try {
					// Same split as the getter. The exact type dispatches virtually, and a
					// subclass calls this Java class's setAdapter nonvirtually so a base call from
					// an override cannot recurse. JValue carries the wrapper's Java reference as
					// the argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the native callback for getBadgeDrawable when a managed subclass overrides
		/// BadgeDrawable.
		/// </summary>
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBadgeDrawable));
			return cb_getBadgeDrawable;
		}

		/// <summary>
		/// Java-to-managed entry for getBadgeDrawable. It returns a new local reference to whatever
		/// drawable the managed property produces.
		/// </summary>
		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}

		/// <summary>
		/// Supplies the native callback for setBadgeDrawable.
		/// </summary>
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_));
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the Java drawable argument without taking ownership and then assigns it through
		/// the managed property.
		/// </summary>
		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Drawables.Drawable drawable = Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			// The override below supplies only a getter, so this assignment uses the setter the
			// property inherits from BaseSupportFragment.
			__this.BadgeDrawable = drawable;
		}

		/// <summary>
		/// Overrides only the getter. Reads go through this class's getBadgeDrawable, while writes
		/// keep the base class's setter.
		/// </summary>
		public override Android.Graphics.Drawables.Drawable BadgeDrawable {
			[Android.Runtime.Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				// Virtual dispatch for the exact type and a nonvirtual call into this class
				// otherwise. That keeps a subclass override's base call from coming back to
				// itself.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the native callback for getGridPresenter when a managed subclass overrides
		/// GridPresenter.
		/// </summary>
		static Delegate GetGetGridPresenterHandler ()
		{
			if (cb_getGridPresenter == null)
				cb_getGridPresenter = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetGridPresenter));
			return cb_getGridPresenter;
		}

		/// <summary>
		/// Java-to-managed entry for getGridPresenter. It finds the managed peer and returns the
		/// presenter as a new local reference.
		/// </summary>
		static IntPtr n_GetGridPresenter (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GridPresenter);
		}

		static Delegate GetSetGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_Handler ()
		{
			if (cb_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ == null)
				cb_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_));
			return cb_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_;
		}

		/// <summary>
		/// Wraps the Java presenter argument, leaving its reference with the caller, and hands it
		/// to the managed setter.
		/// </summary>
		static void n_SetGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gridPresenter)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V17.Leanback.Widget.VerticalGridPresenter gridPresenter = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.VerticalGridPresenter> (native_gridPresenter, JniHandleOwnership.DoNotTransfer);
			__this.GridPresenter = gridPresenter;
		}

		/// <summary>
		/// Virtual read-write property bound to getGridPresenter and setGridPresenter, with handler
		/// factories for subclass overrides on each side.
		/// </summary>
		public virtual Android.Support.V17.Leanback.Widget.VerticalGridPresenter GridPresenter {
			[Android.Runtime.Register ("getGridPresenter", "()Landroid/support/v17/leanback/widget/VerticalGridPresenter;", "GetGetGridPresenterHandler")]
			get {
				if (id_getGridPresenter == IntPtr.Zero)
					id_getGridPresenter = JNIEnv.GetMethodID (class_ref, "getGridPresenter", "()Landroid/support/v17/leanback/widget/VerticalGridPresenter;");
				// The returned local reference is taken over by the wrapper. A subclass gets the
				// nonvirtual path in the next statement.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.VerticalGridPresenter> (JNIEnv.CallObjectMethod (Handle, id_getGridPresenter), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.VerticalGridPresenter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridPresenter", "()Landroid/support/v17/leanback/widget/VerticalGridPresenter;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setGridPresenter", "(Landroid/support/v17/leanback/widget/VerticalGridPresenter;)V", "GetSetGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_Handler")]
			set {
				if (id_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ == IntPtr.Zero)
					id_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ = JNIEnv.GetMethodID (class_ref, "setGridPresenter", "(Landroid/support/v17/leanback/widget/VerticalGridPresenter;)V");
				try {
					// The exact type dispatches virtually, and subclasses call this class's
					// setGridPresenter nonvirtually to avoid recursing through their own Java
					// override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGridPresenter", "(Landroid/support/v17/leanback/widget/VerticalGridPresenter;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the native callback for getOnItemViewClickedListener when a managed subclass
		/// overrides OnItemViewClickedListener.
		/// </summary>
		static Delegate GetGetOnItemViewClickedListenerHandler ()
		{
			if (cb_getOnItemViewClickedListener == null)
				cb_getOnItemViewClickedListener = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOnItemViewClickedListener));
			return cb_getOnItemViewClickedListener;
		}

		/// <summary>
		/// Java-to-managed entry that returns the managed listener as a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetOnItemViewClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnItemViewClickedListener);
		}

		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_));
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}

		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as the IOnItemViewClickedListener interface, so the
			// managed setter receives an interface value whatever the listener's concrete Java
			// class is.
			Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewClickedListener = listener;
		}

		/// <summary>
		/// Backs the ItemViewClicked event, which installs its own implementor through this setter.
		/// Assigning the property directly replaces whatever listener Java currently holds.
		/// </summary>
		public virtual Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			[Android.Runtime.Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				// The exact type reads the listener with a virtual call, and the returned local
				// reference is taken over by the wrapper.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
			set {
				if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
					id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
				try {
					// Virtual call for the exact type and nonvirtual call into this class for
					// subclasses. The listener travels as its Java reference inside JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the native callback for getSearchAffordanceColor.
		/// </summary>
		static Delegate GetGetSearchAffordanceColorHandler ()
		{
			if (cb_getSearchAffordanceColor == null)
				cb_getSearchAffordanceColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetSearchAffordanceColor));
			return cb_getSearchAffordanceColor;
		}

		/// <summary>
		/// An int crosses JNI by value, so the managed result is returned as is, with no reference
		/// handling.
		/// </summary>
		static int n_GetSearchAffordanceColor (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchAffordanceColor;
		}

		static Delegate GetSetSearchAffordanceColor_IHandler ()
		{
			if (cb_setSearchAffordanceColor_I == null)
				cb_setSearchAffordanceColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetSearchAffordanceColor_I));
			return cb_setSearchAffordanceColor_I;
		}

		/// <summary>
		/// The color int arrives by value and goes straight into the managed property.
		/// </summary>
		static void n_SetSearchAffordanceColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This override has no setter, so the assignment uses the inherited setter from
			// BaseSupportFragment.
			__this.SearchAffordanceColor = color;
		}

		/// <summary>
		/// Overrides only reading the color. Java's int result is returned directly by
		/// CallIntMethod or CallNonvirtualIntMethod.
		/// </summary>
		public override int SearchAffordanceColor {
			[Android.Runtime.Register ("getSearchAffordanceColor", "()I", "GetGetSearchAffordanceColorHandler")]
			get {
				if (id_getSearchAffordanceColor == IntPtr.Zero)
					id_getSearchAffordanceColor = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColor", "()I");
				// The exact type uses virtual dispatch. A subclass gets the nonvirtual call below
				// so its override can reach this implementation without recursion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSearchAffordanceColor);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColor", "()I"));
			}
		}

		/// <summary>
		/// Supplies the native callback for getSearchAffordanceColors.
		/// </summary>
		static Delegate GetGetSearchAffordanceColorsHandler ()
		{
			if (cb_getSearchAffordanceColors == null)
				cb_getSearchAffordanceColors = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSearchAffordanceColors));
			return cb_getSearchAffordanceColors;
		}

		/// <summary>
		/// Java-to-managed entry that returns the managed Colors object as a new local reference.
		/// </summary>
		static IntPtr n_GetSearchAffordanceColors (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchAffordanceColors);
		}

		static Delegate GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_));
			return cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		/// <summary>
		/// Wraps the Java SearchOrbView.Colors argument without taking ownership and assigns it
		/// through the inherited setter, since the override below is read-only.
		/// </summary>
		static void n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V17.Leanback.Widget.SearchOrbView.Colors colors = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (native_colors, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColors = colors;
		}

		/// <summary>
		/// The JNI signature names the nested Java class with '$' (SearchOrbView$Colors), and it
		/// must match exactly or GetMethodID cannot resolve the method.
		/// </summary>
		public override Android.Support.V17.Leanback.Widget.SearchOrbView.Colors SearchAffordanceColors {
			[Android.Runtime.Register ("getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetSearchAffordanceColorsHandler")]
			get {
				if (id_getSearchAffordanceColors == IntPtr.Zero)
					id_getSearchAffordanceColors = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;");
				// The wrapper takes over the returned local reference. For a subclass the next
				// statement calls this class's getter nonvirtually.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallObjectMethod (Handle, id_getSearchAffordanceColors), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the native callback for getTitle.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTitle));
			return cb_getTitle;
		}

		/// <summary>
		/// Java-to-managed entry for getTitle. It returns a Java string, not a managed wrapper
		/// object.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string into a new Java string reference, which is
			// handed back to the caller.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTitle_Ljava_lang_String_));
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// native_title is a Java string owned by the caller's frame.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the reference
			// alone, because DoNotTransfer keeps the caller as its owner.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}

		/// <summary>
		/// Overrides only the getter. Assignments from Java arrive through n_SetTitle and use the
		/// setter inherited from the base class.
		/// </summary>
		public override string Title {
			[Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned Java string and releases
				// the local reference, so no Java object stays attached to the result.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the native callback for createEntranceTransition when a managed subclass
		/// overrides CreateEntranceTransition.
		/// </summary>
		static Delegate GetCreateEntranceTransitionHandler ()
		{
			if (cb_createEntranceTransition == null)
				cb_createEntranceTransition = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_CreateEntranceTransition));
			return cb_createEntranceTransition;
		}

		/// <summary>
		/// Java-to-managed entry. The managed override's result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEntranceTransition ());
		}

		/// <summary>
		/// Protected override typed as plain Java.Lang.Object, matching the "()Ljava/lang/Object;"
		/// signature, so callers get an untyped wrapper and must cast to a more specific type
		/// themselves.
		/// </summary>
		[Android.Runtime.Register ("createEntranceTransition", "()Ljava/lang/Object;", "GetCreateEntranceTransitionHandler")]
		protected override Java.Lang.Object CreateEntranceTransition ()
		{
			if (id_createEntranceTransition == IntPtr.Zero)
				id_createEntranceTransition = JNIEnv.GetMethodID (class_ref, "createEntranceTransition", "()Ljava/lang/Object;");
			// The exact type calls virtually, while subclasses call this class's
			// createEntranceTransition nonvirtually so base calls from overrides end here.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createEntranceTransition), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntranceTransition", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Supplies the native callback for onDestroyView, used when a managed subclass overrides
		/// OnDestroyView.
		/// </summary>
		static Delegate GetOnDestroyViewHandler ()
		{
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnDestroyView));
			return cb_onDestroyView;
		}

		/// <summary>
		/// Java-to-managed entry that forwards the lifecycle call to the managed peer's
		/// OnDestroyView, including any subclass override.
		/// </summary>
		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyView ();
		}

		/// <summary>
		/// Calls the Java onDestroyView. A subclass override that calls base.OnDestroyView()
		/// reaches this class's Java code through the nonvirtual branch.
		/// </summary>
		[Android.Runtime.Register ("onDestroyView", "()V", "GetOnDestroyViewHandler")]
		public override void OnDestroyView ()
		{
			if (id_onDestroyView == IntPtr.Zero)
				id_onDestroyView = JNIEnv.GetMethodID (class_ref, "onDestroyView", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDestroyView);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroyView", "()V"));
		}

		/// <summary>
		/// Supplies the native callback for onPause.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnPause));
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		/// <summary>
		/// The exact type dispatches virtually, and subclasses reach this class's onPause
		/// nonvirtually, the same scheme as the other lifecycle methods.
		/// </summary>
		[Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public override void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		/// <summary>
		/// Supplies the native callback for onResume.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnResume));
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		/// <summary>
		/// Calls the Java onResume on Handle, dispatching virtually only when no managed subclass
		/// is involved.
		/// </summary>
		[Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public override void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}

		/// <summary>
		/// Supplies the native callback for onSaveInstanceState(Bundle).
		/// </summary>
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnSaveInstanceState_Landroid_os_Bundle_));
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the outgoing Bundle without taking its reference, so whatever the managed override
		/// writes goes into the same Java Bundle the caller passed.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle outState = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			// OnSaveInstanceState is virtual, so this call reaches the most derived managed
			// override.
			__this.OnSaveInstanceState (outState);
		}

		/// <summary>
		/// Supplies the native callback for onStart.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnStart));
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		/// <summary>
		/// Virtual dispatch for the exact type and nonvirtual dispatch into this class for
		/// subclasses, which keeps base.OnStart() from looping.
		/// </summary>
		[Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public override void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onStart);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
		}

		/// <summary>
		/// Supplies the native callback for onViewCreated(View, Bundle). The delegate takes four
		/// pointers, one more than the single-argument handlers, because there are two arguments.
		/// </summary>
		static Delegate GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler ()
		{
			if (cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == null)
				cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_));
			return cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer because Java still owns them.
		/// savedInstanceState is passed on exactly as the caller provided it.
		/// </summary>
		static void n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_savedInstanceState)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			Android.OS.Bundle savedInstanceState = Java.Lang.Object.GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnViewCreated (view, savedInstanceState);
		}

		/// <summary>
		/// Supplies the native callback for prepareEntranceTransition.
		/// </summary>
		static Delegate GetPrepareEntranceTransitionHandler ()
		{
			if (cb_prepareEntranceTransition == null)
				cb_prepareEntranceTransition = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_PrepareEntranceTransition));
			return cb_prepareEntranceTransition;
		}

		static void n_PrepareEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareEntranceTransition ();
		}

		/// <summary>
		/// Calls the Java prepareEntranceTransition, using the nonvirtual path when the runtime
		/// type is a managed subclass.
		/// </summary>
		[Android.Runtime.Register ("prepareEntranceTransition", "()V", "GetPrepareEntranceTransitionHandler")]
		public override void PrepareEntranceTransition ()
		{
			if (id_prepareEntranceTransition == IntPtr.Zero)
				id_prepareEntranceTransition = JNIEnv.GetMethodID (class_ref, "prepareEntranceTransition", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_prepareEntranceTransition);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareEntranceTransition", "()V"));
		}

		/// <summary>
		/// Supplies the native callback for runEntranceTransition(Object).
		/// </summary>
		static Delegate GetRunEntranceTransition_Ljava_lang_Object_Handler ()
		{
			if (cb_runEntranceTransition_Ljava_lang_Object_ == null)
				cb_runEntranceTransition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RunEntranceTransition_Ljava_lang_Object_));
			return cb_runEntranceTransition_Ljava_lang_Object_;
		}

		/// <summary>
		/// The transition arrives as a Java object reference and is wrapped as Java.Lang.Object
		/// without taking ownership.
		/// </summary>
		static void n_RunEntranceTransition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entranceTransition)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object entranceTransition = Java.Lang.Object.GetObject<Java.Lang.Object> (native_entranceTransition, JniHandleOwnership.DoNotTransfer);
			__this.RunEntranceTransition (entranceTransition);
		}

		/// <summary>
		/// Protected virtual, not an override, so subclasses can replace it. The argument goes to
		/// Java as its JNI reference inside JValue.
		/// </summary>
		[Register ("runEntranceTransition", "(Ljava/lang/Object;)V", "GetRunEntranceTransition_Ljava_lang_Object_Handler")]
		protected virtual void RunEntranceTransition (Java.Lang.Object entranceTransition)
		{
			if (id_runEntranceTransition_Ljava_lang_Object_ == IntPtr.Zero)
				id_runEntranceTransition_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "runEntranceTransition", "(Ljava/lang/Object;)V");
			try {
				// Virtual call for the exact type and nonvirtual call into this class for
				// subclasses, the same rule as every other member.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_runEntranceTransition_Ljava_lang_Object_, new JValue (entranceTransition));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runEntranceTransition", "(Ljava/lang/Object;)V"), new JValue (entranceTransition));
			} finally {
			}
		}

		/// <summary>
		/// Supplies the native callback for setOnItemViewSelectedListener.
		/// </summary>
		static Delegate GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler ()
		{
			if (cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == null)
				cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_));
			return cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		}

		/// <summary>
		/// Wraps the Java listener as IOnItemViewSelectedListener and forwards it to the managed
		/// method, so a subclass override receives calls that start in Java.
		/// </summary>
		static void n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemViewSelectedListener (listener);
		}

		/// <summary>
		/// A method, not a property, because the Java side has a setter only. ItemViewSelected
		/// calls it to install its implementor and calls it with null to clear it.
		/// </summary>
		[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
		public virtual void SetOnItemViewSelectedListener (Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener)
		{
			if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
				id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
			try {
				// The listener goes to Java as its reference inside JValue. A subclass uses the
				// nonvirtual call so that its override can call base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Supplies the native callback for setOnSearchClickedListener(View.OnClickListener).
		/// </summary>
		static Delegate GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_));
			return cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Wraps the Java click listener as View.IOnClickListener and forwards it to the managed
		/// SetOnSearchClickedListener, which dispatches virtually to any override.
		/// </summary>
		static void n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View.IOnClickListener listener = Java.Lang.Object.GetObject<Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchClickedListener (listener);
		}

		/// <summary>
		/// Supplies the native callback for setSelectedPosition(int).
		/// </summary>
		static Delegate GetSetSelectedPosition_IHandler ()
		{
			if (cb_setSelectedPosition_I == null)
				cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetSelectedPosition_I));
			return cb_setSelectedPosition_I;
		}

		/// <summary>
		/// The position int arrives by value and is passed on unchanged.
		/// </summary>
		static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (position);
		}

		/// <summary>
		/// The position goes to Java wrapped in a JValue. The exact type dispatches virtually, and
		/// subclasses call this class's setSelectedPosition nonvirtually.
		/// </summary>
		[Register ("setSelectedPosition", "(I)V", "GetSetSelectedPosition_IHandler")]
		public virtual void SetSelectedPosition (int position)
		{
			if (id_setSelectedPosition_I == IntPtr.Zero)
				id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_I, new JValue (position));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(I)V"), new JValue (position));
			} finally {
			}
		}

		/// <summary>
		/// Supplies the native callback for startEntranceTransition.
		/// </summary>
		static Delegate GetStartEntranceTransitionHandler ()
		{
			if (cb_startEntranceTransition == null)
				cb_startEntranceTransition = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_StartEntranceTransition));
			return cb_startEntranceTransition;
		}

		static void n_StartEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			VerticalGridSupportFragment __this = Java.Lang.Object.GetObject<VerticalGridSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEntranceTransition ();
		}

		/// <summary>
		/// Calls the Java startEntranceTransition, dispatching nonvirtually for subclasses like the
		/// other overrides.
		/// </summary>
		[Android.Runtime.Register ("startEntranceTransition", "()V", "GetStartEntranceTransitionHandler")]
		public override void StartEntranceTransition ()
		{
			if (id_startEntranceTransition == IntPtr.Zero)
				id_startEntranceTransition = JNIEnv.GetMethodID (class_ref, "startEntranceTransition", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startEntranceTransition);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEntranceTransition", "()V"));
		}

		/// <summary>
		/// add reuses or creates the implementor tracked by
		/// weak_implementor_SetOnItemViewSelectedListener, installs it through
		/// SetOnItemViewSelectedListener, and appends the handler. remove detaches the handler and
		/// calls SetOnItemViewSelectedListener(null) once __IsEmpty reports that no handlers
		/// remain.
		/// </summary>
		public event EventHandler<Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			add { Java.Interop.EventHelper.AddEventHandler<Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor> (ref weak_implementor_SetOnItemViewSelectedListener, __CreateIOnItemViewSelectedListenerImplementor, SetOnItemViewSelectedListener, (__h) => __h.Handler += value); }
			remove { Java.Interop.EventHelper.RemoveEventHandler<Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor> (ref weak_implementor_SetOnItemViewSelectedListener, Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty, (__v) => SetOnItemViewSelectedListener (null), (__h) => __h.Handler -= value); }
		}

		/// <summary>
		/// Factory passed to EventHelper. It builds the implementor with this fragment as the
		/// sender for ItemViewSelected.
		/// </summary>
		Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Works like ItemViewSelected, but installs and clears through the
		/// OnItemViewClickedListener property. Once the last handler is removed, the property is
		/// set to null.
		/// </summary>
		public event EventHandler<Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add { Java.Interop.EventHelper.AddEventHandler<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor> (ref weak_implementor___SetOnItemViewClickedListener, __CreateIOnItemViewClickedListenerImplementor, (__v) => OnItemViewClickedListener = __v, (__h) => __h.Handler += value); }
			remove { Java.Interop.EventHelper.RemoveEventHandler<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor> (ref weak_implementor___SetOnItemViewClickedListener, Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty, (__v) => OnItemViewClickedListener = null, (__h) => __h.Handler -= value); }
		}
		
		/// <summary>
		/// Factory for the click implementor, bound to this fragment, that EventHelper calls when
		/// no live implementor is held in weak_implementor___SetOnItemViewClickedListener.
		/// </summary>
		Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}
	}
}
