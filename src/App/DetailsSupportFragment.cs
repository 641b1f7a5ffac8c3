/*
 * Binds the Java leanback DetailsSupportFragment class to C# over JNI, so managed code can drive
 * the Java fragment and managed subclasses can override its behavior. Managed members look up a
 * JNI method ID once, keep it in a static field and forward the call to the Java object behind
 * Handle. Calls coming from Java arrive through static n_ callbacks, which the Get…Handler methods
 * named in each Register attribute hand to the runtime; the callbacks find the managed peer and
 * run its member, including any override. Forwarding members choose virtual dispatch when the
 * instance is exactly this type and non-virtual dispatch on ThresholdClass otherwise. Two events
 * keep listener implementors in weak references, and the nested SetSelectionRunnable binds a Java
 * Runnable the same way.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/DetailsSupportFragment", DoNotGenerateAcw=true)]
	public partial class DetailsSupportFragment : global::Android.Support.V17.Leanback.App.BaseSupportFragment {
		/// <summary>
		/// Static cache for the JNI class reference; it stays IntPtr.Zero until class_ref is first
		/// read, and FindClass then stores the handle here. The new modifier hides the base class
		/// field of the same name, so this type keeps a class handle separate from
		/// BaseSupportFragment's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. Passing java_class_handle by ref lets FindClass
		/// return the stored handle on later reads instead of searching again. Each method ID
		/// lookup in this class starts from this value, so it must resolve before any forwarding
		/// member can run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/DetailsSupportFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that non-virtual calls are pinned to. When a managed subclass calls into
		/// this type, forwarding members invoke this class's Java implementation directly and skip
		/// Java's normal virtual lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every forwarding member compares GetType() with this value. Equal means the instance is
		/// exactly DetailsSupportFragment, and a plain virtual JNI call is used. For any managed
		/// subclass the types differ, and the non-virtual branch on ThresholdClass is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DetailsSupportFragment); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether the wrapper takes over the passed reference or leaves it with the
		/// caller. The runtime takes this path when a Java instance first reaches managed code, as
		/// GetObject does in the n_ callbacks.
		/// </summary>
		protected DetailsSupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is filled and used only when the
		/// instance is exactly this type. Subclass instances take the other creation path and never
		/// read it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/constructor[@name='DetailsSupportFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DetailsSupportFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when Java created the
			// object and the runtime built this managed peer around it. Creating a second Java
			// object at that point would leave the first one without a peer, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java counterpart class, so the object is created
				// from GetType() rather than from class_ref. Building it from class_ref would
				// produce a plain DetailsSupportFragment in Java, and Java would never reach the
				// subclass's overrides through the n_ callbacks.
				if (GetType () != typeof (DetailsSupportFragment)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef hands that reference to SetHandle, which takes ownership of
					// it. Handle is therefore set before the Java constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the ()V constructor on the object already bound to Handle. Allocation
					// and construction are separate calls so that the managed peer is registered
					// before any Java constructor code can call back into managed overrides.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: the constructor ID is looked up on the first construction only
				// and read from id_ctor afterwards.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step creation as the subclass path, but made against class_ref with
				// the cached constructor ID instead of by type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getAdapter callback. It is null until
		/// GetGetAdapterHandler first runs and is then shared by all instances.
		/// </summary>
		static Delegate cb_getAdapter;
		/// <summary>
		/// Named as the third argument of the Register attribute on the Adapter getter. The runtime
		/// asks for this delegate when it binds getAdapter for a Java subclass. The delegate is
		/// built once and reused, and JNINativeWrapper.CreateDelegate wraps n_GetAdapter in the
		/// runtime's exception handling for native calls.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Called from Java. native__this is a reference owned by the caller, hence DoNotTransfer,
		/// and GetObject maps it to the managed peer. Reading Adapter on that peer runs a managed
		/// override if a subclass has one. The result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}

		/// <summary>
		/// Delegate cache for the setAdapter callback. It is filled once by the handler method
		/// below.
		/// </summary>
		static Delegate cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// Registered on the Adapter setter. It builds the Action delegate for n_SetAdapter… on
		/// first use and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == null)
				cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_);
			return cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so both are wrapped with
		/// DoNotTransfer. The adapter is assigned through the property rather than stored directly,
		/// so a managed override of the setter sees every value that Java passes in.
		/// </summary>
		static void n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter @adapter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Adapter = @adapter;
		}

#pragma warning disable 0109
		/// <summary>
		/// JNI method IDs for getAdapter and setAdapter. The accessors below fill them on first
		/// use.
		/// </summary>
		static IntPtr id_getAdapter;
		static IntPtr id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// new hides the Adapter member of the base class, and virtual lets subclasses override
		/// this one. The Register attributes on the accessors tie any override to Java's getAdapter
		/// and setAdapter, which the n_ callbacks above invoke.
		/// </summary>
		public new virtual global::Android.Support.V17.Leanback.Widget.ObjectAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='getAdapter' and count(parameter)=0]"
			[Register ("getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetAdapterHandler")]
			get {
				// The ID is looked up once against class_ref. It remains valid for the loaded
				// class, so later reads skip the lookup.
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				// The finally block is empty. The try has no effect on how the call or its result
				// behaves.
				try {

					// If the instance is exactly this type, a virtual call lets Java dispatch
					// normally. For a subclass, the call is pinned to ThresholdClass, so an
					// override that reaches this getter through base runs the Java implementation
					// instead of coming back through n_GetAdapter into itself and recursing. That
					// branch looks up its ID on every call. TransferLocalRef lets GetObject
					// release the returned local reference once it is wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod  (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler")]
			set {
				// Lazy lookup of the setAdapter ID, separate from the getter's ID.
				if (id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				try {
					// The same exact-type or non-virtual choice as the getter, for the same
					// recursion reason. JValue packs the managed adapter's Java reference as the
					// single JNI argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V"), new JValue (value));
				} finally {
				}
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the getBadgeDrawable callback.
		/// </summary>
		static Delegate cb_getBadgeDrawable;
		/// <summary>
		/// Registered on the BadgeDrawable getter. It creates the Func delegate once and returns it
		/// on every later request.
		/// </summary>
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}

		/// <summary>
		/// Java calls this to read the badge. It runs the managed getter, which may be a subclass
		/// override, and returns the drawable as a local reference.
		/// </summary>
		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}

		/// <summary>
		/// Delegate cache for the setBadgeDrawable callback.
		/// </summary>
		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Builds the setter callback delegate the first time it is requested. The Register
		/// attribute that names this handler is not in this class.
		/// </summary>
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The drawable reference is borrowed from Java. This class overrides only the getter of
		/// BadgeDrawable, so the assignment below goes to the setter inherited from
		/// BaseSupportFragment.
		/// </summary>
		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable @drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.BadgeDrawable = @drawable;
		}

#pragma warning disable 0109
		/// <summary>
		/// Cached ID for getBadgeDrawable, filled by the getter below on its first call.
		/// </summary>
		static IntPtr id_getBadgeDrawable;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Overrides just the get accessor of the base property; the set accessor stays the
		/// inherited one. A read forwards to Java getBadgeDrawable.
		/// </summary>
		public override global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='getBadgeDrawable' and count(parameter)=0]"
			[Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					// The usual dispatch split: virtual for the exact type, non-virtual on
					// ThresholdClass for subclasses. Either way the drawable is wrapped with
					// TransferLocalRef, so the local reference is released.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the getOnItemViewClickedListener callback.
		/// </summary>
		static Delegate cb_getOnItemViewClickedListener;
		/// <summary>
		/// Creates the callback delegate once and then returns the cached instance.
		/// </summary>
		static Delegate GetGetOnItemViewClickedListenerHandler ()
		{
			if (cb_getOnItemViewClickedListener == null)
				cb_getOnItemViewClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewClickedListener);
			return cb_getOnItemViewClickedListener;
		}

		/// <summary>
		/// Returns the managed peer's listener to Java. The listener is itself a Java-side object,
		/// so ToLocalJniHandle can pass its reference back directly.
		/// </summary>
		static IntPtr n_GetOnItemViewClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnItemViewClickedListener);
		}

		/// <summary>
		/// Delegate cache for the setOnItemViewClickedListener callback.
		/// </summary>
		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		/// <summary>
		/// Registered on the listener setter. It builds the delegate lazily and caches it.
		/// </summary>
		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_);
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}

		/// <summary>
		/// Java is assigning a listener. GetObject for an interface type gives a managed view of
		/// whichever Java object implements it, without taking ownership, and the assignment goes
		/// through the virtual property.
		/// </summary>
		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener @listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewClickedListener = @listener;
		}

#pragma warning disable 0109
		/// <summary>
		/// IDs for the listener getter and setter, each filled on first use of its accessor.
		/// </summary>
		static IntPtr id_getOnItemViewClickedListener;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		/// <summary>
		/// A new virtual property, not an override. The ItemViewClicked event near the end of this
		/// class installs and removes its implementor by assigning this property.
		/// </summary>
		public virtual global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='getOnItemViewClickedListener' and count(parameter)=0]"
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				// The getter ID is resolved once against class_ref.
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				try {

					// The virtual or non-virtual call is chosen by type as elsewhere. The returned
					// reference is wrapped as IOnItemViewClickedListener and its local reference
					// is released.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
			set {
				// The setter ID is resolved once and kept apart from the getter's.
				if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
					id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
				try {
					// Passes the listener as one JNI argument. The subclass branch pins the call
					// to ThresholdClass so an override calling base does not loop back through the
					// callback.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V"), new JValue (value));
				} finally {
				}
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the getRowsSupportFragment callback.
		/// </summary>
		static Delegate cb_getRowsSupportFragment;
		/// <summary>
		/// Builds the Func delegate for n_GetRowsSupportFragment once and returns it on later
		/// calls.
		/// </summary>
		static Delegate GetGetRowsSupportFragmentHandler ()
		{
			if (cb_getRowsSupportFragment == null)
				cb_getRowsSupportFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowsSupportFragment);
			return cb_getRowsSupportFragment;
		}

		/// <summary>
		/// Lets Java read RowsSupportFragment through any managed override, returning the fragment
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetRowsSupportFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RowsSupportFragment);
		}

#pragma warning disable 0109
		/// <summary>
		/// The getter ID for getRowsSupportFragment. There is no setter, so there is no second ID.
		/// </summary>
		static IntPtr id_getRowsSupportFragment;
		/// <summary>
		/// A read-only virtual property: only getRowsSupportFragment is bound here. Subclasses may
		/// override the getter, and Java reaches that override through n_GetRowsSupportFragment.
		/// </summary>
		public virtual global::Android.Support.V17.Leanback.App.RowsSupportFragment RowsSupportFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='getRowsSupportFragment' and count(parameter)=0]"
			[Register ("getRowsSupportFragment", "()Landroid/support/v17/leanback/app/RowsSupportFragment;", "GetGetRowsSupportFragmentHandler")]
			get {
				if (id_getRowsSupportFragment == IntPtr.Zero)
					id_getRowsSupportFragment = JNIEnv.GetMethodID (class_ref, "getRowsSupportFragment", "()Landroid/support/v17/leanback/app/RowsSupportFragment;");
				try {

					// The fragment returned by Java is wrapped as RowsSupportFragment with
					// TransferLocalRef, after the usual exact-type or ThresholdClass dispatch
					// choice.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsSupportFragment> (JNIEnv.CallObjectMethod  (Handle, id_getRowsSupportFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsSupportFragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowsSupportFragment", "()Landroid/support/v17/leanback/app/RowsSupportFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the getSearchAffordanceColor callback.
		/// </summary>
		static Delegate cb_getSearchAffordanceColor;
		/// <summary>
		/// The delegate type returns int rather than IntPtr because the Java method returns a
		/// primitive jint.
		/// </summary>
		static Delegate GetGetSearchAffordanceColorHandler ()
		{
			if (cb_getSearchAffordanceColor == null)
				cb_getSearchAffordanceColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchAffordanceColor);
			return cb_getSearchAffordanceColor;
		}

		/// <summary>
		/// The colour crosses JNI as a plain int, so no reference conversion is needed on return.
		/// </summary>
		static int n_GetSearchAffordanceColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchAffordanceColor;
		}

		/// <summary>
		/// Delegate cache for the int setter callback. The _I suffix mirrors the (I)V JNI
		/// signature.
		/// </summary>
		static Delegate cb_setSearchAffordanceColor_I;
		/// <summary>
		/// Creates an Action taking the int colour once, then returns the cached delegate.
		/// </summary>
		static Delegate GetSetSearchAffordanceColor_IHandler ()
		{
			if (cb_setSearchAffordanceColor_I == null)
				cb_setSearchAffordanceColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchAffordanceColor_I);
			return cb_setSearchAffordanceColor_I;
		}

		/// <summary>
		/// The color argument arrives as a primitive. The assignment reaches the setter inherited
		/// from the base class, because this class overrides only the getter.
		/// </summary>
		static void n_SetSearchAffordanceColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColor = color;
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for getSearchAffordanceColor, filled on the getter's first call.
		/// </summary>
		static IntPtr id_getSearchAffordanceColor;
		static IntPtr id_setSearchAffordanceColor_I;
		/// <summary>
		/// Overrides only the get accessor. Reads forward to Java's getSearchAffordanceColor, and
		/// writes go to the base class setter.
		/// </summary>
		public override int SearchAffordanceColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='getSearchAffordanceColor' and count(parameter)=0]"
			[Register ("getSearchAffordanceColor", "()I", "GetGetSearchAffordanceColorHandler")]
			get {
				if (id_getSearchAffordanceColor == IntPtr.Zero)
					id_getSearchAffordanceColor = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColor", "()I");
				try {

					// CallIntMethod and CallNonvirtualIntMethod return the jint directly, so no
					// wrapping or reference release is involved.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSearchAffordanceColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColor", "()I"));
				} finally {
				}
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the getSearchAffordanceColors callback.
		/// </summary>
		static Delegate cb_getSearchAffordanceColors;
		/// <summary>
		/// Builds the callback delegate once; later requests return the same instance.
		/// </summary>
		static Delegate GetGetSearchAffordanceColorsHandler ()
		{
			if (cb_getSearchAffordanceColors == null)
				cb_getSearchAffordanceColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchAffordanceColors);
			return cb_getSearchAffordanceColors;
		}

		/// <summary>
		/// Returns the managed peer's SearchOrbView.Colors to Java as a local reference.
		/// </summary>
		static IntPtr n_GetSearchAffordanceColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchAffordanceColors);
		}

		/// <summary>
		/// Delegate cache for the setter callback of the Colors object.
		/// </summary>
		static Delegate cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		/// <summary>
		/// Creates the Action delegate once for Java calls to setSearchAffordanceColors.
		/// </summary>
		static Delegate GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_);
			return cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		/// <summary>
		/// The Colors reference is borrowed from Java and wrapped without taking ownership. The
		/// assignment reaches the inherited setter, because only the getter is overridden below.
		/// </summary>
		static void n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors @colors = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (native_colors, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColors = @colors;
		}

#pragma warning disable 0109
		/// <summary>
		/// Getter ID for getSearchAffordanceColors, cached after the first read.
		/// </summary>
		static IntPtr id_getSearchAffordanceColors;
		static IntPtr id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		/// <summary>
		/// In the JNI signature the nested Java class is written SearchOrbView$Colors, with a
		/// dollar sign. That string must match exactly or the method ID lookup fails.
		/// </summary>
		public override global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors SearchAffordanceColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='getSearchAffordanceColors' and count(parameter)=0]"
			[Register ("getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetSearchAffordanceColorsHandler")]
			get {
				if (id_getSearchAffordanceColors == IntPtr.Zero)
					id_getSearchAffordanceColors = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;");
				try {

					// The returned object is wrapped as the managed SearchOrbView.Colors type with
					// TransferLocalRef, so the local reference is freed after wrapping.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallObjectMethod  (Handle, id_getSearchAffordanceColors), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the getTitle callback.
		/// </summary>
		static Delegate cb_getTitle;
		/// <summary>
		/// Builds the Func delegate for n_GetTitle lazily and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// The managed Title is a .NET string, so NewString creates a Java string from it and
		/// returns that new local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		/// <summary>
		/// Delegate cache for the setTitle callback taking a Java String.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Creates the Action delegate once for Java calls to setTitle.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java characters into a managed string and leaves
		/// the caller's reference untouched. Title is then set through the setter inherited from
		/// the base class.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = @title;
		}

#pragma warning disable 0109
		/// <summary>
		/// Getter ID for getTitle, filled on the first read.
		/// </summary>
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Overrides only the getter. Reading Title always copies from the Java object, so the
		/// returned string is a separate managed copy.
		/// </summary>
		public override string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string and then deletes the
					// local reference returned by getTitle, so repeated reads do not pile up local
					// references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the createEntranceTransition callback.
		/// </summary>
		static Delegate cb_createEntranceTransition;
		/// <summary>
		/// Builds the callback delegate once so Java can call a managed override of
		/// CreateEntranceTransition.
		/// </summary>
		static Delegate GetCreateEntranceTransitionHandler ()
		{
			if (cb_createEntranceTransition == null)
				cb_createEntranceTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntranceTransition);
			return cb_createEntranceTransition;
		}

		/// <summary>
		/// Runs the managed CreateEntranceTransition, which may be a subclass override, and returns
		/// its result to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEntranceTransition ());
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for createEntranceTransition, looked up on first use.
		/// </summary>
		static IntPtr id_createEntranceTransition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='createEntranceTransition' and count(parameter)=0]"
		[Register ("createEntranceTransition", "()Ljava/lang/Object;", "GetCreateEntranceTransitionHandler")]
		protected override global::Java.Lang.Object CreateEntranceTransition ()
		{
			if (id_createEntranceTransition == IntPtr.Zero)
				id_createEntranceTransition = JNIEnv.GetMethodID (class_ref, "createEntranceTransition", "()Ljava/lang/Object;");
			try {

				// Java declares the return type as Object, so the result is wrapped only as
				// Java.Lang.Object. Any more specific type has to be recovered by the caller.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createEntranceTransition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntranceTransition", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the inflateTitle callback with three object arguments.
		/// </summary>
		static Delegate cb_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		/// <summary>
		/// The delegate signature lists jnienv, this, three arguments and the returned view handle,
		/// and it must match the JNI signature in the Register attribute.
		/// </summary>
		static Delegate GetInflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler ()
		{
			if (cb_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == null)
				cb_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_);
			return cb_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java asks the managed peer to inflate the title view. The inflater, parent and saved
		/// state are borrowed references wrapped with DoNotTransfer.
		/// </summary>
		static IntPtr n_InflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_parent, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater @inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup @parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle @savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// The view returned by the managed InflateTitle becomes a new local reference for
			// Java. It is held in __ret before returning.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InflateTitle (@inflater, @parent, @savedInstanceState));
			return __ret;
		}

		/// <summary>
		/// Registered protected virtual hook. A subclass can override it to supply its own title
		/// view, and Java reaches that override through n_InflateTitle….
		/// </summary>
		[Register ("inflateTitle", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "GetInflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler")]
		protected virtual global::Android.Views.View InflateTitle (global::Android.Views.LayoutInflater @inflater, global::Android.Views.ViewGroup @parent, global::Android.OS.Bundle @savedInstanceState)
		{
			// Lazy lookup of the inflateTitle ID. The field it fills is declared just after this
			// method.
			if (id_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == IntPtr.Zero)
				id_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "inflateTitle", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;");
			try {
				// Each of the three arguments goes through JValue in declaration order. The result
				// is wrapped as a View with TransferLocalRef after the usual virtual or
				// non-virtual dispatch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_, new JValue (@inflater), new JValue (@parent), new JValue (@savedInstanceState)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inflateTitle", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;"), new JValue (@inflater), new JValue (@parent), new JValue (@savedInstanceState)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache used by InflateTitle above. It starts as IntPtr.Zero until the first
		/// call.
		/// </summary>
		static IntPtr id_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;

		/// <summary>
		/// Delegate cache for the onDestroyView lifecycle callback.
		/// </summary>
		static Delegate cb_onDestroyView;
		/// <summary>
		/// Builds the Action delegate once so Java's onDestroyView reaches managed code.
		/// </summary>
		static Delegate GetOnDestroyViewHandler ()
		{
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroyView);
			return cb_onDestroyView;
		}

		/// <summary>
		/// When Java runs onDestroyView, this finds the managed peer and calls its OnDestroyView,
		/// so a subclass override sees the event.
		/// </summary>
		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyView ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for Java's onDestroyView, filled on first use.
		/// </summary>
		static IntPtr id_onDestroyView;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='onDestroyView' and count(parameter)=0]"
		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler")]
		public override void OnDestroyView ()
		{
			if (id_onDestroyView == IntPtr.Zero)
				id_onDestroyView = JNIEnv.GetMethodID (class_ref, "onDestroyView", "()V");
			try {

				// Calling base.OnDestroyView() from a subclass lands here with a type mismatch.
				// The non-virtual call then runs Java's own onDestroyView rather than dispatching
				// back to the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDestroyView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroyView", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the onEntranceTransitionEnd callback.
		/// </summary>
		static Delegate cb_onEntranceTransitionEnd;
		/// <summary>
		/// Builds the callback delegate lazily for Java calls to onEntranceTransitionEnd.
		/// </summary>
		static Delegate GetOnEntranceTransitionEndHandler ()
		{
			if (cb_onEntranceTransitionEnd == null)
				cb_onEntranceTransitionEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionEnd);
			return cb_onEntranceTransitionEnd;
		}

		/// <summary>
		/// Forwards Java's end-of-transition notification to the managed peer, including any
		/// override.
		/// </summary>
		static void n_OnEntranceTransitionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEntranceTransitionEnd ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for onEntranceTransitionEnd, cached after first use.
		/// </summary>
		static IntPtr id_onEntranceTransitionEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='onEntranceTransitionEnd' and count(parameter)=0]"
		[Register ("onEntranceTransitionEnd", "()V", "GetOnEntranceTransitionEndHandler")]
		protected override void OnEntranceTransitionEnd ()
		{
			if (id_onEntranceTransitionEnd == IntPtr.Zero)
				id_onEntranceTransitionEnd = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionEnd", "()V");
			try {

				// The exact type calls virtually; a subclass calls the Java implementation
				// directly on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionEnd", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the onEntranceTransitionPrepare callback.
		/// </summary>
		static Delegate cb_onEntranceTransitionPrepare;
		/// <summary>
		/// Creates the callback delegate once and reuses it.
		/// </summary>
		static Delegate GetOnEntranceTransitionPrepareHandler ()
		{
			if (cb_onEntranceTransitionPrepare == null)
				cb_onEntranceTransitionPrepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionPrepare);
			return cb_onEntranceTransitionPrepare;
		}

		/// <summary>
		/// Passes Java's prepare notification to the managed OnEntranceTransitionPrepare.
		/// </summary>
		static void n_OnEntranceTransitionPrepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEntranceTransitionPrepare ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for onEntranceTransitionPrepare, resolved on first call.
		/// </summary>
		static IntPtr id_onEntranceTransitionPrepare;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='onEntranceTransitionPrepare' and count(parameter)=0]"
		[Register ("onEntranceTransitionPrepare", "()V", "GetOnEntranceTransitionPrepareHandler")]
		protected override void OnEntranceTransitionPrepare ()
		{
			if (id_onEntranceTransitionPrepare == IntPtr.Zero)
				id_onEntranceTransitionPrepare = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionPrepare", "()V");
			try {

				// The usual split: an override calling base reaches Java's implementation through
				// the non-virtual branch instead of recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionPrepare);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionPrepare", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the onEntranceTransitionStart callback.
		/// </summary>
		static Delegate cb_onEntranceTransitionStart;
		/// <summary>
		/// Builds the Action delegate on first request for onEntranceTransitionStart.
		/// </summary>
		static Delegate GetOnEntranceTransitionStartHandler ()
		{
			if (cb_onEntranceTransitionStart == null)
				cb_onEntranceTransitionStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionStart);
			return cb_onEntranceTransitionStart;
		}

		/// <summary>
		/// Java's start-of-transition call reaches the managed peer here.
		/// </summary>
		static void n_OnEntranceTransitionStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEntranceTransitionStart ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for onEntranceTransitionStart, cached after the first lookup.
		/// </summary>
		static IntPtr id_onEntranceTransitionStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='onEntranceTransitionStart' and count(parameter)=0]"
		[Register ("onEntranceTransitionStart", "()V", "GetOnEntranceTransitionStartHandler")]
		protected override void OnEntranceTransitionStart ()
		{
			if (id_onEntranceTransitionStart == IntPtr.Zero)
				id_onEntranceTransitionStart = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionStart", "()V");
			try {

				// Same dispatch choice as the other transition hooks. There are no arguments and
				// no result to convert.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionStart", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the onPause lifecycle callback.
		/// </summary>
		static Delegate cb_onPause;
		/// <summary>
		/// Creates the onPause callback delegate once.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Java's onPause reaches the managed peer so an override can react. An override is
		/// expected to call base so the Java pause logic still runs.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for Java's onPause, filled on first use.
		/// </summary>
		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public override void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {

				// Exact type: a virtual call. Subclass: a non-virtual call on ThresholdClass so
				// base.OnPause() from an override does not loop through n_OnPause.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the onResume lifecycle callback.
		/// </summary>
		static Delegate cb_onResume;
		/// <summary>
		/// Builds the onResume callback delegate lazily.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Forwards Java's onResume to the managed OnResume, reaching subclass overrides.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for onResume, cached after the first lookup.
		/// </summary>
		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public override void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			try {

				// The usual type check chooses between a virtual call and a non-virtual call
				// pinned to this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResume);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the onSaveInstanceState callback.
		/// </summary>
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		/// <summary>
		/// Creates the Action delegate taking the Bundle handle, once.
		/// </summary>
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The outState bundle is borrowed from Java. This class does not override
		/// OnSaveInstanceState, so the call reaches the inherited member or a subclass override.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle @outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (@outState);
		}

		static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;

		/// <summary>
		/// Delegate cache for the onSetDetailsOverviewRowStatus callback, which takes two objects
		/// and three ints.
		/// </summary>
		static Delegate cb_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III;
		/// <summary>
		/// Builds the seven-parameter delegate once: jnienv, this, presenter, view holder and three
		/// positions.
		/// </summary>
		static Delegate GetOnSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IIIHandler ()
		{
			if (cb_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III == null)
				cb_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_OnSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III);
			return cb_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III;
		}

		/// <summary>
		/// Wraps the presenter and view holder as FullWidthDetailsOverviewRowPresenter types
		/// without taking ownership, then passes the three position ints unchanged to the managed
		/// hook.
		/// </summary>
		static void n_OnSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter, IntPtr native_viewHolder, int adapterPosition, int selectedPosition, int selectedSubPosition)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter @presenter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter.ViewHolder @viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnSetDetailsOverviewRowStatus (@presenter, @viewHolder, adapterPosition, selectedPosition, selectedSubPosition);
		}

		/// <summary>
		/// Protected virtual hook registered for Java. A subclass override is reached from Java
		/// through the callback above.
		/// </summary>
		[Register ("onSetDetailsOverviewRowStatus", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;III)V", "GetOnSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IIIHandler")]
		protected virtual void OnSetDetailsOverviewRowStatus (global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter @presenter, global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter.ViewHolder @viewHolder, int adapterPosition, int selectedPosition, int selectedSubPosition)
		{
			// Lazy ID lookup. The III in the signature is three jint parameters following the two
			// object types.
			if (id_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III == IntPtr.Zero)
				id_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III = JNIEnv.GetMethodID (class_ref, "onSetDetailsOverviewRowStatus", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;III)V");
			try {
				// Arguments are packed in the order presenter, viewHolder, adapterPosition,
				// selectedPosition, selectedSubPosition, which must match the III order in the JNI
				// signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III, new JValue (@presenter), new JValue (@viewHolder), new JValue (adapterPosition), new JValue (selectedPosition), new JValue (selectedSubPosition));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetDetailsOverviewRowStatus", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;III)V"), new JValue (@presenter), new JValue (@viewHolder), new JValue (adapterPosition), new JValue (selectedPosition), new JValue (selectedSubPosition));
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache used by OnSetDetailsOverviewRowStatus, empty until the first call.
		/// </summary>
		static IntPtr id_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III;

		/// <summary>
		/// Delegate cache for the more general onSetRowStatus callback.
		/// </summary>
		static Delegate cb_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III;
		/// <summary>
		/// Creates the callback delegate for onSetRowStatus once.
		/// </summary>
		static Delegate GetOnSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_IIIHandler ()
		{
			if (cb_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III == null)
				cb_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_OnSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III);
			return cb_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III;
		}

		/// <summary>
		/// Like the details-row variant, but the presenter and view holder are wrapped as the base
		/// RowPresenter types.
		/// </summary>
		static void n_OnSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter, IntPtr native_viewHolder, int adapterPosition, int selectedPosition, int selectedSubPosition)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.RowPresenter @presenter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder @viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnSetRowStatus (@presenter, @viewHolder, adapterPosition, selectedPosition, selectedSubPosition);
		}

		/// <summary>
		/// Protected virtual hook for row status with a general RowPresenter. Overrides are reached
		/// from Java through n_OnSetRowStatus….
		/// </summary>
		[Register ("onSetRowStatus", "(Landroid/support/v17/leanback/widget/RowPresenter;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;III)V", "GetOnSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_IIIHandler")]
		protected virtual void OnSetRowStatus (global::Android.Support.V17.Leanback.Widget.RowPresenter @presenter, global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder @viewHolder, int adapterPosition, int selectedPosition, int selectedSubPosition)
		{
			// Resolves the onSetRowStatus ID once. Its signature differs from the details-row hook
			// only in the presenter types.
			if (id_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III == IntPtr.Zero)
				id_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III = JNIEnv.GetMethodID (class_ref, "onSetRowStatus", "(Landroid/support/v17/leanback/widget/RowPresenter;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;III)V");
			try {
				// Five JValue arguments in signature order, with the usual dispatch split.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III, new JValue (@presenter), new JValue (@viewHolder), new JValue (adapterPosition), new JValue (selectedPosition), new JValue (selectedSubPosition));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetRowStatus", "(Landroid/support/v17/leanback/widget/RowPresenter;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;III)V"), new JValue (@presenter), new JValue (@viewHolder), new JValue (adapterPosition), new JValue (selectedPosition), new JValue (selectedSubPosition));
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache for OnSetRowStatus.
		/// </summary>
		static IntPtr id_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III;

		/// <summary>
		/// Delegate cache for the onStart lifecycle callback.
		/// </summary>
		static Delegate cb_onStart;
		/// <summary>
		/// Builds the onStart callback delegate lazily.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Java's onStart reaches the managed peer and any override here.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for onStart, cached after first use.
		/// </summary>
		static IntPtr id_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {

				// Virtual call for the exact type; otherwise a non-virtual call so an override
				// calling base does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the onViewCreated callback.
		/// </summary>
		static Delegate cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		/// <summary>
		/// Creates the delegate taking the view and bundle handles, once.
		/// </summary>
		static Delegate GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler ()
		{
			if (cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == null)
				cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_);
			return cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both arguments are borrowed. This class does not override OnViewCreated, so the call
		/// reaches the inherited member or a subclass override.
		/// </summary>
		static void n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View @view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle @savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnViewCreated (@view, @savedInstanceState);
		}

		/// <summary>
		/// Static ID slot for onViewCreated(View, Bundle).
		/// </summary>
		static IntPtr id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;

		/// <summary>
		/// Delegate cache for the prepareEntranceTransition callback.
		/// </summary>
		static Delegate cb_prepareEntranceTransition;
		/// <summary>
		/// Builds the callback delegate once for prepareEntranceTransition.
		/// </summary>
		static Delegate GetPrepareEntranceTransitionHandler ()
		{
			if (cb_prepareEntranceTransition == null)
				cb_prepareEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareEntranceTransition);
			return cb_prepareEntranceTransition;
		}

		/// <summary>
		/// Routes Java's prepareEntranceTransition to the managed peer.
		/// </summary>
		static void n_PrepareEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareEntranceTransition ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for prepareEntranceTransition, cached after the first lookup.
		/// </summary>
		static IntPtr id_prepareEntranceTransition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='prepareEntranceTransition' and count(parameter)=0]"
		[Register ("prepareEntranceTransition", "()V", "GetPrepareEntranceTransitionHandler")]
		public override void PrepareEntranceTransition ()
		{
			if (id_prepareEntranceTransition == IntPtr.Zero)
				id_prepareEntranceTransition = JNIEnv.GetMethodID (class_ref, "prepareEntranceTransition", "()V");
			try {

				// The usual exact-type or ThresholdClass dispatch, with no arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepareEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareEntranceTransition", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the runEntranceTransition callback.
		/// </summary>
		static Delegate cb_runEntranceTransition_Ljava_lang_Object_;
		/// <summary>
		/// Creates the delegate taking the transition handle, once.
		/// </summary>
		static Delegate GetRunEntranceTransition_Ljava_lang_Object_Handler ()
		{
			if (cb_runEntranceTransition_Ljava_lang_Object_ == null)
				cb_runEntranceTransition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunEntranceTransition_Ljava_lang_Object_);
			return cb_runEntranceTransition_Ljava_lang_Object_;
		}

		/// <summary>
		/// The transition arrives as a plain Java Object and is wrapped without ownership before
		/// reaching the managed hook.
		/// </summary>
		static void n_RunEntranceTransition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entranceTransition)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @entranceTransition = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entranceTransition, JniHandleOwnership.DoNotTransfer);
			__this.RunEntranceTransition (@entranceTransition);
		}

		/// <summary>
		/// Protected virtual hook. It receives the object produced by CreateEntranceTransition as
		/// an untyped Java.Lang.Object.
		/// </summary>
		[Register ("runEntranceTransition", "(Ljava/lang/Object;)V", "GetRunEntranceTransition_Ljava_lang_Object_Handler")]
		protected virtual void RunEntranceTransition (global::Java.Lang.Object @entranceTransition)
		{
			// Lazy ID lookup for runEntranceTransition(Object).
			if (id_runEntranceTransition_Ljava_lang_Object_ == IntPtr.Zero)
				id_runEntranceTransition_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "runEntranceTransition", "(Ljava/lang/Object;)V");
			try {
				// Passes the transition as a single JValue under the usual dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_runEntranceTransition_Ljava_lang_Object_, new JValue (@entranceTransition));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runEntranceTransition", "(Ljava/lang/Object;)V"), new JValue (@entranceTransition));
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache for RunEntranceTransition.
		/// </summary>
		static IntPtr id_runEntranceTransition_Ljava_lang_Object_;

		/// <summary>
		/// Delegate cache for the setOnItemViewSelectedListener callback.
		/// </summary>
		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		/// <summary>
		/// Builds the delegate for Java calls to setOnItemViewSelectedListener once.
		/// </summary>
		static Delegate GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler ()
		{
			if (cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == null)
				cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_);
			return cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener as IOnItemViewSelectedListener and hands it to the managed
		/// setter method, which a subclass may override.
		/// </summary>
		static void n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener @listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemViewSelectedListener (@listener);
		}

		/// <summary>
		/// Method, not property: Java binds only a setter here, with no getter. The
		/// ItemViewSelected event below installs and clears its implementor through this method.
		/// </summary>
		[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
		public virtual void SetOnItemViewSelectedListener (global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener @listener)
		{
			// Resolves the setter ID on the first call.
			if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
				id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
			try {
				// A null listener is passed through to Java as well. The event's remove accessor
				// uses that to detach the implementor.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, new JValue (@listener));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V"), new JValue (@listener));
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache for SetOnItemViewSelectedListener.
		/// </summary>
		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;

		/// <summary>
		/// Delegate cache for the setOnSearchClickedListener callback.
		/// </summary>
		static Delegate cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		/// <summary>
		/// Creates the delegate taking a View.OnClickListener handle, once.
		/// </summary>
		static Delegate GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Wraps the borrowed click listener. The managed SetOnSearchClickedListener it calls is
		/// not declared in this class, so the inherited member or an override runs.
		/// </summary>
		static void n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener @listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchClickedListener (@listener);
		}

		/// <summary>
		/// Static ID slot for setOnSearchClickedListener(View.OnClickListener).
		/// </summary>
		static IntPtr id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;

		/// <summary>
		/// Delegate cache for the one-argument setSelectedPosition callback. The _I suffix follows
		/// the (I)V signature.
		/// </summary>
		static Delegate cb_setSelectedPosition_I;
		/// <summary>
		/// Builds the int-taking delegate lazily.
		/// </summary>
		static Delegate GetSetSelectedPosition_IHandler ()
		{
			if (cb_setSelectedPosition_I == null)
				cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPosition_I);
			return cb_setSelectedPosition_I;
		}

		/// <summary>
		/// Forwards Java's setSelectedPosition(int) to the managed one-argument overload.
		/// </summary>
		static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (position);
		}

		/// <summary>
		/// One of two overloads bound to the same Java name. JNI tells them apart only by
		/// signature, (I)V here and (IZ)V below.
		/// </summary>
		[Register ("setSelectedPosition", "(I)V", "GetSetSelectedPosition_IHandler")]
		public virtual void SetSelectedPosition (int position)
		{
			// Looks up the (I)V overload's ID. Using the wrong signature string would bind the
			// other overload.
			if (id_setSelectedPosition_I == IntPtr.Zero)
				id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
			try {
				// The position is packed as a jint, with the usual dispatch choice.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_I, new JValue (position));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(I)V"), new JValue (position));
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache for the (I)V overload.
		/// </summary>
		static IntPtr id_setSelectedPosition_I;

		/// <summary>
		/// Delegate cache for the two-argument overload. Z is the JNI code for boolean.
		/// </summary>
		static Delegate cb_setSelectedPosition_IZ;
		/// <summary>
		/// Builds the delegate taking an int and a bool, once.
		/// </summary>
		static Delegate GetSetSelectedPosition_IZHandler ()
		{
			if (cb_setSelectedPosition_IZ == null)
				cb_setSelectedPosition_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSelectedPosition_IZ);
			return cb_setSelectedPosition_IZ;
		}

		/// <summary>
		/// Java's jboolean smooth arrives as a C# bool and is passed to the managed two-argument
		/// overload.
		/// </summary>
		static void n_SetSelectedPosition_IZ (IntPtr jnienv, IntPtr native__this, int position, bool smooth)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (position, smooth);
		}

		/// <summary>
		/// Two-argument overload bound to setSelectedPosition(IZ)V, with a smooth flag alongside
		/// the position.
		/// </summary>
		[Register ("setSelectedPosition", "(IZ)V", "GetSetSelectedPosition_IZHandler")]
		public virtual void SetSelectedPosition (int position, bool smooth)
		{
			// Resolves the (IZ)V ID, which is cached apart from the one-argument overload's ID.
			if (id_setSelectedPosition_IZ == IntPtr.Zero)
				id_setSelectedPosition_IZ = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(IZ)V");
			try {
				// Position and smooth are packed in signature order as jint and jboolean.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_IZ, new JValue (position), new JValue (smooth));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(IZ)V"), new JValue (position), new JValue (smooth));
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache for the (IZ)V overload.
		/// </summary>
		static IntPtr id_setSelectedPosition_IZ;

		/// <summary>
		/// Delegate cache for the setupDetailsOverviewRowPresenter callback.
		/// </summary>
		static Delegate cb_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;
		/// <summary>
		/// Creates the callback delegate once for this protected hook.
		/// </summary>
		static Delegate GetSetupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Handler ()
		{
			if (cb_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ == null)
				cb_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_);
			return cb_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;
		}

		/// <summary>
		/// Wraps the borrowed presenter as FullWidthDetailsOverviewRowPresenter and passes it to
		/// the managed hook, so a subclass can adjust it.
		/// </summary>
		static void n_SetupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter @presenter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
			__this.SetupDetailsOverviewRowPresenter (@presenter);
		}

		/// <summary>
		/// Protected virtual hook reached from Java through the callback above. An override can
		/// call base to keep Java's setup.
		/// </summary>
		[Register ("setupDetailsOverviewRowPresenter", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V", "GetSetupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Handler")]
		protected virtual void SetupDetailsOverviewRowPresenter (global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter @presenter)
		{
			// Resolves the ID on the first call against class_ref.
			if (id_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ == IntPtr.Zero)
				id_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ = JNIEnv.GetMethodID (class_ref, "setupDetailsOverviewRowPresenter", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V");
			try {
				// Passes the presenter as one JValue under the usual dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_, new JValue (@presenter));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupDetailsOverviewRowPresenter", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V"), new JValue (@presenter));
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache for SetupDetailsOverviewRowPresenter.
		/// </summary>
		static IntPtr id_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;

		/// <summary>
		/// Delegate cache for the general setupPresenter callback.
		/// </summary>
		static Delegate cb_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_;
		/// <summary>
		/// Builds the delegate for setupPresenter(Presenter) lazily.
		/// </summary>
		static Delegate GetSetupPresenter_Landroid_support_v17_leanback_widget_Presenter_Handler ()
		{
			if (cb_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_ == null)
				cb_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupPresenter_Landroid_support_v17_leanback_widget_Presenter_);
			return cb_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_;
		}

		/// <summary>
		/// The Java parameter is named rowPresenter, but it is wrapped as the base Presenter type
		/// before the managed hook sees it.
		/// </summary>
		static void n_SetupPresenter_Landroid_support_v17_leanback_widget_Presenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rowPresenter)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter @rowPresenter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (native_rowPresenter, JniHandleOwnership.DoNotTransfer);
			__this.SetupPresenter (@rowPresenter);
		}

		/// <summary>
		/// Protected virtual hook taking any Presenter, unlike the details-row variant above.
		/// </summary>
		[Register ("setupPresenter", "(Landroid/support/v17/leanback/widget/Presenter;)V", "GetSetupPresenter_Landroid_support_v17_leanback_widget_Presenter_Handler")]
		protected virtual void SetupPresenter (global::Android.Support.V17.Leanback.Widget.Presenter @rowPresenter)
		{
			// Lazy lookup of the setupPresenter ID.
			if (id_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_ == IntPtr.Zero)
				id_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_ = JNIEnv.GetMethodID (class_ref, "setupPresenter", "(Landroid/support/v17/leanback/widget/Presenter;)V");
			try {
				// One JValue argument with the exact-type or ThresholdClass dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_, new JValue (@rowPresenter));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupPresenter", "(Landroid/support/v17/leanback/widget/Presenter;)V"), new JValue (@rowPresenter));
			} finally {
			}
		}

		/// <summary>
		/// Static ID cache for SetupPresenter.
		/// </summary>
		static IntPtr id_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_;

		/// <summary>
		/// Delegate cache for the startEntranceTransition callback.
		/// </summary>
		static Delegate cb_startEntranceTransition;
		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetStartEntranceTransitionHandler ()
		{
			if (cb_startEntranceTransition == null)
				cb_startEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEntranceTransition);
			return cb_startEntranceTransition;
		}

		/// <summary>
		/// Forwards Java's startEntranceTransition to the managed peer and any override.
		/// </summary>
		static void n_StartEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEntranceTransition ();
		}

#pragma warning disable 0109
		/// <summary>
		/// ID for startEntranceTransition, filled on first use.
		/// </summary>
		static IntPtr id_startEntranceTransition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment']/method[@name='startEntranceTransition' and count(parameter)=0]"
		[Register ("startEntranceTransition", "()V", "GetStartEntranceTransitionHandler")]
		public override void StartEntranceTransition ()
		{
			if (id_startEntranceTransition == IntPtr.Zero)
				id_startEntranceTransition = JNIEnv.GetMethodID (class_ref, "startEntranceTransition", "()V");
			try {

				// Same dispatch choice as the other transition members, with no arguments or
				// result.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEntranceTransition", "()V"));
			} finally {
			}
		}
#pragma warning restore 0109

		/// <summary>
		/// Weak reference to the listener implementor shared by all ItemViewSelected handlers. Each
		/// add reuses it while it is still alive rather than installing a new one.
		/// </summary>
		WeakReference weak_implementor_SetOnItemViewSelectedListener;
		/// <summary>
		/// new hides an ItemViewSelected event of the base class. Handlers on this event are driven
		/// by the implementor passed to SetOnItemViewSelectedListener.
		/// </summary>
		public new event global::System.EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			add {
				// EventHelper reuses the implementor held in the weak reference if it is still
				// alive; otherwise it builds one with the factory and installs it through
				// SetOnItemViewSelectedListener. The new handler is then added to that
				// implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor> (
						ref weak_implementor_SetOnItemViewSelectedListener,
						__CreateIOnItemViewSelectedListenerImplementor,
						(v) => SetOnItemViewSelectedListener (v),
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. Once __IsEmpty reports no handlers
				// left, the listener is cleared by passing null to SetOnItemViewSelectedListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemViewSelectedListener, 
						global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty,
						(__v) => SetOnItemViewSelectedListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. The implementor is constructed with this fragment, so
		/// events report it as the sender.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the click listener implementor used by the ItemViewClicked event. It
		/// is separate from the selection event's reference.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewClickedListener;
		/// <summary>
		/// Unlike ItemViewSelected, this event hides nothing. It installs its implementor through
		/// the OnItemViewClickedListener property instead of a setter method.
		/// </summary>
		public event global::System.EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// Reuses the live implementor or creates one, assigns it to
				// OnItemViewClickedListener, then attaches the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor> (
						ref weak_implementor___SetOnItemViewClickedListener,
						__CreateIOnItemViewClickedListenerImplementor,
						(v) => OnItemViewClickedListener = v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Detaches the handler. When no handlers remain, OnItemViewClickedListener is set
				// to null so Java drops the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener, 
						global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty,
						(__v) => OnItemViewClickedListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the click implementor, bound to this fragment.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment.SetSelectionRunnable']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/DetailsSupportFragment$SetSelectionRunnable", DoNotGenerateAcw=true)]
		public partial class SetSelectionRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Class handle cache for the nested Java class, whose JNI name joins outer and inner
			/// with a dollar sign. new hides the field inherited from Java.Lang.Object.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves DetailsSupportFragment$SetSelectionRunnable once and returns the cached
			/// handle afterwards.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/DetailsSupportFragment$SetSelectionRunnable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Pins non-virtual run calls to this nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in Run to choose virtual or non-virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (SetSelectionRunnable); }
			}

			/// <summary>
			/// The only constructor, and it is protected: managed code obtains instances by
			/// wrapping Runnable objects that already exist in Java, not by creating new ones.
			/// </summary>
			protected SetSelectionRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the run callback.
			/// </summary>
			static Delegate cb_run;
			/// <summary>
			/// Builds the Action delegate for n_Run once, for Java subclasses that bind run.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java calls run; the managed peer is found from the borrowed reference and its Run is
			/// invoked.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.App.DetailsSupportFragment.SetSelectionRunnable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsSupportFragment.SetSelectionRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}

#pragma warning disable 0109
			/// <summary>
			/// ID for Java's run, filled on first use.
			/// </summary>
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsSupportFragment.SetSelectionRunnable']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual void Run ()
			{
				// Resolves run's ID against the nested class, not the outer fragment's class.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// Exact type: a virtual call; a managed subclass: a non-virtual call on
					// ThresholdClass, so an override calling base.Run() does not recurse through
					// n_Run.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_run);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
				} finally {
				}
			}
#pragma warning restore 0109

		}

	}
}
#pragma warning restore 1591
