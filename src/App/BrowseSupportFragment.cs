/*
 * Wraps the Java leanback BrowseSupportFragment for managed code through JNI. Every member caches
 * its Java method ID in a static field on first use and then calls it on the Java object held in
 * Handle, so those IDs and the callback delegates are shared by all instances. Calls run both
 * ways: managed callers reach Java through the public members, and Java reaches managed overrides
 * through the static n_ callbacks, whose delegates the Get…Handler methods named in each Register
 * attribute build lazily. Nested wrappers cover three Java inner classes, and two events layer
 * .NET handlers over the click and selection listener properties.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrowseSupportFragment", DoNotGenerateAcw=true)]
	public partial class BrowseSupportFragment : global::Android.Support.V17.Leanback.App.BaseSupportFragment {
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']"
		[global::Android.Runtime.Register ("HEADERS_DISABLED")]
		public const int HeadersDisabled = (int) 3;
		/// <summary>
		/// The header constants copy the Java fields named in their Register attributes:
		/// HeadersEnabled is 1, HeadersHidden 2 and HeadersDisabled 3. Nothing in this class checks
		/// that HeadersState is given one of them.
		/// </summary>
		[global::Android.Runtime.Register ("HEADERS_ENABLED")]
		public const int HeadersEnabled = (int) 1;
		/// <summary>
		/// The numbering is not in declaration order, so code that compares or stores these states
		/// should use the constants by name rather than assume a sequence from their position here.
		/// </summary>
		[global::Android.Runtime.Register ("HEADERS_HIDDEN")]
		public const int HeadersHidden = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/field[@name='HEADERS_DISABLED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/field[@name='HEADERS_ENABLED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/field[@name='HEADERS_HIDDEN']"

		internal static IntPtr java_class_handle;

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes over the given JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected BrowseSupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the method ID of the Java no-argument constructor once it has been looked up. A
		/// JNI method ID stays valid while its class is loaded, so one static lookup serves every
		/// later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/constructor[@name='BrowseSupportFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BrowseSupportFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java object, stop here so that no second
			// Java instance is created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java class, not the plain fragment class. Only then do Java calls to
				// overridden methods reach the managed code. StartCreateInstance resolves that
				// class from the managed type and the ()V signature.
				if (GetType () != typeof (BrowseSupportFragment)) {
					// Creation is split into two steps. StartCreateInstance allocates the object,
					// SetHandle takes over its local reference (TransferLocalRef) and binds it to
					// this wrapper, and FinishCreateInstance then runs the Java constructor.
					// Binding first means a callback made by the Java constructor into an
					// overridden member can already find this managed object.
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Return right after construction so the exact-type path below, which would
					// build a plain fragment, does not run as well.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The object is exactly this type, so the constructor ID is looked up once on
				// class_ref and cached. Creation then follows the same order as above: allocate,
				// bind, construct.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This overload takes the class and constructor ID explicitly, matching the
				// StartCreateInstance call that allocated the object from class_ref.
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// it from there afterwards. The new modifier hides the base wrapper's class_ref, so method
		/// lookups in this type resolve against this Java class and not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/BrowseSupportFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary every forwarding member tests. When
		/// GetType() equals ThresholdType, the object is a plain wrapper and a virtual Java call is
		/// correct. Otherwise it is a managed subclass, and the call is made nonvirtually on
		/// ThresholdClass so Java runs this class's implementation instead of dispatching back into
		/// the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A managed subclass that does not override this still gets typeof(BrowseSupportFragment)
		/// here. Its GetType() therefore differs from this value, and that difference sends its
		/// base calls down the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrowseSupportFragment); }
		}


		/// <summary>
		/// Holds the delegate Java uses to call the managed Adapter getter. It is built once and
		/// kept in a static field, so it remains reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAdapter;
#pragma warning disable 0169
		/// <summary>
		/// This is the method named by the third argument of the getter's Register attribute. The
		/// runtime asks it for the delegate when it registers a Java subclass's native methods, and
		/// the null check makes repeated requests reuse one delegate.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAdapter so the runtime handles exceptions
			// it throws, instead of letting them unwind through the JNI boundary.
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Entry point from Java. native__this is mapped to its managed peer with DoNotTransfer
		/// because the JNI call frame owns that reference. The virtual Adapter getter then runs, so
		/// a managed override answers. ToLocalJniHandle gives Java a fresh local reference as the
		/// return value.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}
#pragma warning restore 0169

		static Delegate cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
#pragma warning disable 0169
		static Delegate GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == null)
				cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_);
			return cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		}

		/// <summary>
		/// Java calls this when setAdapter is invoked on a managed subclass's Java instance. Both
		/// incoming references belong to the JNI frame, which is why neither is taken over.
		/// </summary>
		static void n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds the existing managed wrapper for native_adapter or creates one. A
			// null reference from Java becomes a null adapter, which is passed through the virtual
			// setter so a managed override sees exactly what Java set.
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Adapter = adapter;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each keep their own cached method ID, and each is filled the first
		/// time its accessor runs.
		/// </summary>
		static IntPtr id_getAdapter;
		static IntPtr id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// Every read and write goes to the Java object. No value is stored on the managed side, so
		/// the property always reflects what Java currently holds.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getAdapter' and count(parameter)=0]"
			[Register ("getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetAdapterHandler")]
			get {
				// The cached ID is looked up on class_ref, this fragment's class. That ID is also
				// valid for a virtual call on an instance of any Java subclass.
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				try {

					// Virtual call for the exact type. The else branch fetches the ID from
					// ThresholdClass on every call instead of using the cache. Either way, the
					// returned local reference goes to GetObject with TransferLocalRef, which
					// releases it after finding or building the managed wrapper, so a read does
					// not accumulate local references.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's Register attribute names its own connector, so Java's setAdapter and
			// getAdapter are bound as separate callbacks for a managed subclass.
			[Register ("setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler")]
			set {
				if (id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				try {
					// The single argument goes into a stack-allocated JValue array that lives only
					// for this call, which is why the member is unsafe. new JValue(value) carries
					// the adapter's JNI handle, and a null adapter is sent as a null Java
					// reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same exact-type test as the getter. The nonvirtual branch keeps a managed
					// override of the setter that calls base from being re-entered through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getBadgeDrawable;
#pragma warning disable 0169
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}

		/// <summary>
		/// Like n_GetAdapter, this resolves the peer, asks the virtual property and returns a new
		/// local reference, here to the drawable.
		/// </summary>
		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}
#pragma warning restore 0169

		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// A null drawable passed from Java arrives here as null and is forwarded through the
		/// setter as a null reference.
		/// </summary>
		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.BadgeDrawable = drawable;
		}
#pragma warning restore 0169

		static IntPtr id_getBadgeDrawable;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Declared override because the property exists on the base wrapper. This version binds to
		/// the Java getBadgeDrawable and setBadgeDrawable on this class. The n_ callbacks above
		/// still go through the virtual property, so a further managed override takes precedence.
		/// </summary>
		public override unsafe global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getBadgeDrawable' and count(parameter)=0]"
			[Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					// The drawable follows the same ownership path as Adapter: a local reference
					// comes in, a managed wrapper goes out, and the reference is released.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getBrandColor;
#pragma warning disable 0169
		static Delegate GetGetBrandColorHandler ()
		{
			if (cb_getBrandColor == null)
				cb_getBrandColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBrandColor);
			return cb_getBrandColor;
		}

		/// <summary>
		/// With a primitive return, the int passes back to Java unchanged, and no reference has to
		/// be created or released, unlike the object-returning callbacks.
		/// </summary>
		static int n_GetBrandColor (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BrandColor;
		}
#pragma warning restore 0169

		static Delegate cb_setBrandColor_I;
#pragma warning disable 0169
		static Delegate GetSetBrandColor_IHandler ()
		{
			if (cb_setBrandColor_I == null)
				cb_setBrandColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBrandColor_I);
			return cb_setBrandColor_I;
		}

		/// <summary>
		/// color arrives as a raw Java int, and no range or format check happens on this side
		/// before it reaches the setter.
		/// </summary>
		static void n_SetBrandColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BrandColor = color;
		}
#pragma warning restore 0169

		static IntPtr id_getBrandColor;
		static IntPtr id_setBrandColor_I;
		public virtual unsafe int BrandColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getBrandColor' and count(parameter)=0]"
			[Register ("getBrandColor", "()I", "GetGetBrandColorHandler")]
			get {
				if (id_getBrandColor == IntPtr.Zero)
					id_getBrandColor = JNIEnv.GetMethodID (class_ref, "getBrandColor", "()I");
				try {

					// CallIntMethod and CallNonvirtualIntMethod follow the same exact-type rule as
					// the object getters. For a subclass, the ID is fetched again from
					// ThresholdClass on each read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBrandColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrandColor", "()I"));
				} finally {
				}
			}
			[Register ("setBrandColor", "(I)V", "GetSetBrandColor_IHandler")]
			set {
				if (id_setBrandColor_I == IntPtr.Zero)
					id_setBrandColor_I = JNIEnv.GetMethodID (class_ref, "setBrandColor", "(I)V");
				try {
					// new JValue(int) stores the value in the union's primitive slot. It is passed
					// by value, so there is no local reference to free afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBrandColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrandColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getHeadersState;
#pragma warning disable 0169
		static Delegate GetGetHeadersStateHandler ()
		{
			if (cb_getHeadersState == null)
				cb_getHeadersState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeadersState);
			return cb_getHeadersState;
		}

		/// <summary>
		/// Returns whatever int the managed HeadersState getter yields. An override can therefore
		/// report a state to Java callers that the Java object does not hold.
		/// </summary>
		static int n_GetHeadersState (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeadersState;
		}
#pragma warning restore 0169

		static Delegate cb_setHeadersState_I;
#pragma warning disable 0169
		static Delegate GetSetHeadersState_IHandler ()
		{
			if (cb_setHeadersState_I == null)
				cb_setHeadersState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeadersState_I);
			return cb_setHeadersState_I;
		}

		static void n_SetHeadersState_I (IntPtr jnienv, IntPtr native__this, int headersState)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeadersState = headersState;
		}
#pragma warning restore 0169

		static IntPtr id_getHeadersState;
		static IntPtr id_setHeadersState_I;
		/// <summary>
		/// The setter forwards any int without checking it against the constants declared at the
		/// top. For example, HeadersState = 2 sends 2 (HeadersHidden) to setHeadersState, and 7
		/// would be sent just the same.
		/// </summary>
		public virtual unsafe int HeadersState {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getHeadersState' and count(parameter)=0]"
			[Register ("getHeadersState", "()I", "GetGetHeadersStateHandler")]
			get {
				if (id_getHeadersState == IntPtr.Zero)
					id_getHeadersState = JNIEnv.GetMethodID (class_ref, "getHeadersState", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHeadersState);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadersState", "()I"));
				} finally {
				}
			}
			[Register ("setHeadersState", "(I)V", "GetSetHeadersState_IHandler")]
			set {
				if (id_setHeadersState_I == IntPtr.Zero)
					id_setHeadersState_I = JNIEnv.GetMethodID (class_ref, "setHeadersState", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHeadersState_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadersState", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getHeadersSupportFragment;
#pragma warning disable 0169
		static Delegate GetGetHeadersSupportFragmentHandler ()
		{
			if (cb_getHeadersSupportFragment == null)
				cb_getHeadersSupportFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadersSupportFragment);
			return cb_getHeadersSupportFragment;
		}

		/// <summary>
		/// Exposes the managed getter to Java. An override returning null hands Java a null
		/// reference through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetHeadersSupportFragment (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeadersSupportFragment);
		}
#pragma warning restore 0169

		static IntPtr id_getHeadersSupportFragment;
		/// <summary>
		/// Get-only, and only a getter callback exists. Java decides which headers fragment is
		/// returned, and the result is wrapped as HeadersSupportFragment, so a null from Java
		/// yields null here.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.App.HeadersSupportFragment HeadersSupportFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getHeadersSupportFragment' and count(parameter)=0]"
			[Register ("getHeadersSupportFragment", "()Landroid/support/v17/leanback/app/HeadersSupportFragment;", "GetGetHeadersSupportFragmentHandler")]
			get {
				if (id_getHeadersSupportFragment == IntPtr.Zero)
					id_getHeadersSupportFragment = JNIEnv.GetMethodID (class_ref, "getHeadersSupportFragment", "()Landroid/support/v17/leanback/app/HeadersSupportFragment;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.HeadersSupportFragment> (JNIEnv.CallObjectMethod (Handle, id_getHeadersSupportFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.HeadersSupportFragment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadersSupportFragment", "()Landroid/support/v17/leanback/app/HeadersSupportFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_isHeadersTransitionOnBackEnabled;
		static IntPtr id_setHeadersTransitionOnBackEnabled_Z;
		/// <summary>
		/// Unlike the surrounding members, this property is not virtual and always calls
		/// CallBooleanMethod virtually, with no exact-type test. Whichever Java implementation
		/// normal Java dispatch selects answers the read.
		/// </summary>
		public unsafe bool HeadersTransitionOnBackEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='isHeadersTransitionOnBackEnabled' and count(parameter)=0]"
			[Register ("isHeadersTransitionOnBackEnabled", "()Z", "GetIsHeadersTransitionOnBackEnabledHandler")]
			get {
				if (id_isHeadersTransitionOnBackEnabled == IntPtr.Zero)
					id_isHeadersTransitionOnBackEnabled = JNIEnv.GetMethodID (class_ref, "isHeadersTransitionOnBackEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isHeadersTransitionOnBackEnabled);
				} finally {
				}
			}
		}

		static Delegate cb_isInHeadersTransition;
#pragma warning disable 0169
		static Delegate GetIsInHeadersTransitionHandler ()
		{
			if (cb_isInHeadersTransition == null)
				cb_isInHeadersTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInHeadersTransition);
			return cb_isInHeadersTransition;
		}

		/// <summary>
		/// Returns the managed bool to Java. The runtime marshals it into a JNI boolean, so no
		/// reference handling is needed.
		/// </summary>
		static bool n_IsInHeadersTransition (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInHeadersTransition;
		}
#pragma warning restore 0169

		static IntPtr id_isInHeadersTransition;
		/// <summary>
		/// Each read asks Java again, so two reads taken while a headers transition is under way
		/// can return different values.
		/// </summary>
		public virtual unsafe bool IsInHeadersTransition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='isInHeadersTransition' and count(parameter)=0]"
			[Register ("isInHeadersTransition", "()Z", "GetIsInHeadersTransitionHandler")]
			get {
				if (id_isInHeadersTransition == IntPtr.Zero)
					id_isInHeadersTransition = JNIEnv.GetMethodID (class_ref, "isInHeadersTransition", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isInHeadersTransition);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInHeadersTransition", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isShowingHeaders;
#pragma warning disable 0169
		static Delegate GetIsShowingHeadersHandler ()
		{
			if (cb_isShowingHeaders == null)
				cb_isShowingHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowingHeaders);
			return cb_isShowingHeaders;
		}

		/// <summary>
		/// Java's isShowingHeaders on a managed subclass instance ends here and returns the answer
		/// of the virtual managed property.
		/// </summary>
		static bool n_IsShowingHeaders (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowingHeaders;
		}
#pragma warning restore 0169

		static IntPtr id_isShowingHeaders;
		/// <summary>
		/// Same boolean pattern as IsInHeadersTransition. The getter callback registered above lets
		/// a Java caller of isShowingHeaders reach a managed override.
		/// </summary>
		public virtual unsafe bool IsShowingHeaders {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='isShowingHeaders' and count(parameter)=0]"
			[Register ("isShowingHeaders", "()Z", "GetIsShowingHeadersHandler")]
			get {
				if (id_isShowingHeaders == IntPtr.Zero)
					id_isShowingHeaders = JNIEnv.GetMethodID (class_ref, "isShowingHeaders", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isShowingHeaders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowingHeaders", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getOnItemViewClickedListener;
#pragma warning disable 0169
		static Delegate GetGetOnItemViewClickedListenerHandler ()
		{
			if (cb_getOnItemViewClickedListener == null)
				cb_getOnItemViewClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewClickedListener);
			return cb_getOnItemViewClickedListener;
		}

		static IntPtr n_GetOnItemViewClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnItemViewClickedListener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_);
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}

		/// <summary>
		/// Java passes its listener object. GetObject returns the managed implementor if the
		/// reference came from one, or a wrapper otherwise, and hands it to the virtual setter.
		/// </summary>
		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewClickedListener = listener;
		}
#pragma warning restore 0169

		static IntPtr id_getOnItemViewClickedListener;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		/// <summary>
		/// This property and the ItemViewClicked event at the end of the class drive the same Java
		/// listener slot. Assigning here replaces any implementor the event installed, and removing
		/// the event's last handler sets this property to null.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getOnItemViewClickedListener' and count(parameter)=0]"
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
			set {
				if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
					id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The listener must be a Java-bound object, since new JValue(value) sends its
					// handle. A null value clears Java's listener reference.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getOnItemViewSelectedListener;
#pragma warning disable 0169
		static Delegate GetGetOnItemViewSelectedListenerHandler ()
		{
			if (cb_getOnItemViewSelectedListener == null)
				cb_getOnItemViewSelectedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewSelectedListener);
			return cb_getOnItemViewSelectedListener;
		}

		static IntPtr n_GetOnItemViewSelectedListener (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's result goes back to Java as a new local reference. If the
			// listener was installed through the ItemViewSelected event, this is the event
			// implementor.
			return JNIEnv.ToLocalJniHandle (__this.OnItemViewSelectedListener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler ()
		{
			if (cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == null)
				cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_);
			return cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		}

		static void n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewSelectedListener = listener;
		}
#pragma warning restore 0169

		static IntPtr id_getOnItemViewSelectedListener;
		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		/// <summary>
		/// Selection counterpart of OnItemViewClickedListener. It shares its Java slot with the
		/// ItemViewSelected event, so direct assignment and event subscription overwrite each
		/// other.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener OnItemViewSelectedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getOnItemViewSelectedListener' and count(parameter)=0]"
			[Register ("getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;", "GetGetOnItemViewSelectedListenerHandler")]
			get {
				if (id_getOnItemViewSelectedListener == IntPtr.Zero)
					id_getOnItemViewSelectedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnItemViewSelectedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
			set {
				if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
					id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRowsSupportFragment;
#pragma warning disable 0169
		static Delegate GetGetRowsSupportFragmentHandler ()
		{
			if (cb_getRowsSupportFragment == null)
				cb_getRowsSupportFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowsSupportFragment);
			return cb_getRowsSupportFragment;
		}

		static IntPtr n_GetRowsSupportFragment (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rows fragment that Java receives is whatever the managed getter returns,
			// including any object an override substitutes.
			return JNIEnv.ToLocalJniHandle (__this.RowsSupportFragment);
		}
#pragma warning restore 0169

		static IntPtr id_getRowsSupportFragment;
		/// <summary>
		/// Get-only wrapper over getRowsSupportFragment. The result is typed as
		/// RowsSupportFragment, so the Java object is wrapped under that managed type.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.App.RowsSupportFragment RowsSupportFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getRowsSupportFragment' and count(parameter)=0]"
			[Register ("getRowsSupportFragment", "()Landroid/support/v17/leanback/app/RowsSupportFragment;", "GetGetRowsSupportFragmentHandler")]
			get {
				if (id_getRowsSupportFragment == IntPtr.Zero)
					id_getRowsSupportFragment = JNIEnv.GetMethodID (class_ref, "getRowsSupportFragment", "()Landroid/support/v17/leanback/app/RowsSupportFragment;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsSupportFragment> (JNIEnv.CallObjectMethod (Handle, id_getRowsSupportFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsSupportFragment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowsSupportFragment", "()Landroid/support/v17/leanback/app/RowsSupportFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSearchAffordanceColor;
#pragma warning disable 0169
		static Delegate GetGetSearchAffordanceColorHandler ()
		{
			if (cb_getSearchAffordanceColor == null)
				cb_getSearchAffordanceColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchAffordanceColor);
			return cb_getSearchAffordanceColor;
		}

		static int n_GetSearchAffordanceColor (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchAffordanceColor;
		}
#pragma warning restore 0169

		static Delegate cb_setSearchAffordanceColor_I;
#pragma warning disable 0169
		static Delegate GetSetSearchAffordanceColor_IHandler ()
		{
			if (cb_setSearchAffordanceColor_I == null)
				cb_setSearchAffordanceColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchAffordanceColor_I);
			return cb_setSearchAffordanceColor_I;
		}

		static void n_SetSearchAffordanceColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColor = color;
		}
#pragma warning restore 0169

		static IntPtr id_getSearchAffordanceColor;
		static IntPtr id_setSearchAffordanceColor_I;
		/// <summary>
		/// Override of the base wrapper's int property, bound to this class's Java
		/// getSearchAffordanceColor and setSearchAffordanceColor. It and SearchAffordanceColors
		/// below are separate Java calls, and nothing here keeps them in step.
		/// </summary>
		public override unsafe int SearchAffordanceColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getSearchAffordanceColor' and count(parameter)=0]"
			[Register ("getSearchAffordanceColor", "()I", "GetGetSearchAffordanceColorHandler")]
			get {
				if (id_getSearchAffordanceColor == IntPtr.Zero)
					id_getSearchAffordanceColor = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSearchAffordanceColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColor", "()I"));
				} finally {
				}
			}
			[Register ("setSearchAffordanceColor", "(I)V", "GetSetSearchAffordanceColor_IHandler")]
			set {
				if (id_setSearchAffordanceColor_I == IntPtr.Zero)
					id_setSearchAffordanceColor_I = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchAffordanceColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSearchAffordanceColors;
#pragma warning disable 0169
		static Delegate GetGetSearchAffordanceColorsHandler ()
		{
			if (cb_getSearchAffordanceColors == null)
				cb_getSearchAffordanceColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchAffordanceColors);
			return cb_getSearchAffordanceColors;
		}

		static IntPtr n_GetSearchAffordanceColors (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchAffordanceColors);
		}
#pragma warning restore 0169

		static Delegate cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
#pragma warning disable 0169
		static Delegate GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_);
			return cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		static void n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Colors object from Java is wrapped as the managed nested SearchOrbView.Colors
			// type before it reaches the virtual setter.
			global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors colors = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (native_colors, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColors = colors;
		}
#pragma warning restore 0169

		static IntPtr id_getSearchAffordanceColors;
		static IntPtr id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		/// <summary>
		/// The JNI signatures write the nested Java type as SearchOrbView$Colors, the binary name
		/// Java uses for inner classes, while the managed type nests Colors inside SearchOrbView.
		/// Every lookup string must keep the $ form, or GetMethodID will not find the method.
		/// </summary>
		public override unsafe global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors SearchAffordanceColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getSearchAffordanceColors' and count(parameter)=0]"
			[Register ("getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetSearchAffordanceColorsHandler")]
			get {
				if (id_getSearchAffordanceColors == IntPtr.Zero)
					id_getSearchAffordanceColors = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallObjectMethod (Handle, id_getSearchAffordanceColors), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V", "GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler")]
			set {
				if (id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == IntPtr.Zero)
					id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSelectedPosition;
#pragma warning disable 0169
		static Delegate GetGetSelectedPositionHandler ()
		{
			if (cb_getSelectedPosition == null)
				cb_getSelectedPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedPosition);
			return cb_getSelectedPosition;
		}

		static int n_GetSelectedPosition (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedPosition;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedPosition_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedPosition_IHandler ()
		{
			if (cb_setSelectedPosition_I == null)
				cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPosition_I);
			return cb_setSelectedPosition_I;
		}

		/// <summary>
		/// A negative or out-of-range position goes to the setter as is. Any bounds handling
		/// happens on the Java side.
		/// </summary>
		static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedPosition = position;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedPosition;
		static IntPtr id_setSelectedPosition_I;
		/// <summary>
		/// This is the single-argument form. SetSelectedPosition(int, bool) and the three-argument
		/// overload further down call other Java overloads, told apart only by the signatures (I)V,
		/// (IZ)V and (IZLandroid/support/v17/leanback/widget/Presenter$ViewHolderTask;)V.
		/// </summary>
		public virtual unsafe int SelectedPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getSelectedPosition' and count(parameter)=0]"
			[Register ("getSelectedPosition", "()I", "GetGetSelectedPositionHandler")]
			get {
				if (id_getSelectedPosition == IntPtr.Zero)
					id_getSelectedPosition = JNIEnv.GetMethodID (class_ref, "getSelectedPosition", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSelectedPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedPosition", "()I"));
				} finally {
				}
			}
			[Register ("setSelectedPosition", "(I)V", "GetSetSelectedPosition_IHandler")]
			set {
				if (id_setSelectedPosition_I == IntPtr.Zero)
					id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Strings have no managed peer, so the managed title is copied into a new Java string. The
		/// local reference that NewString returns becomes the callback's return value.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves
			// native_title with the JNI frame that owns it.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		public override unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					// The returned java.lang.String is converted to a managed string, and
					// TransferLocalRef releases its local reference. A null Java string yields
					// null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// The Java copy is made before the try so the finally block always has it to
				// release. A null title becomes a null reference, which setTitle receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the Java string's local reference whether the call returns or throws.
					// Without this, each assignment would hold a reference until the native frame
					// ends, and the local reference table has a bounded size.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_createArgs_Landroid_os_Bundle_Ljava_lang_String_I;

		static Delegate cb_createEntranceTransition;
#pragma warning disable 0169
		static Delegate GetCreateEntranceTransitionHandler ()
		{
			if (cb_createEntranceTransition == null)
				cb_createEntranceTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntranceTransition);
			return cb_createEntranceTransition;
		}

		static IntPtr n_CreateEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// When Java asks a managed subclass for its entrance transition, the managed override
			// supplies the object, and ToLocalJniHandle returns a new local reference to it.
			return JNIEnv.ToLocalJniHandle (__this.CreateEntranceTransition ());
		}
#pragma warning restore 0169

		static IntPtr id_createEntranceTransition;
		/// <summary>
		/// Protected override that returns a plain Java.Lang.Object, because the Java method is
		/// declared to return java.lang.Object. Callers get whatever wrapper GetObject builds and
		/// must cast it to the concrete transition type themselves.
		/// </summary>
		[Register ("createEntranceTransition", "()Ljava/lang/Object;", "GetCreateEntranceTransitionHandler")]
		protected override unsafe global::Java.Lang.Object CreateEntranceTransition ()
		{
			if (id_createEntranceTransition == IntPtr.Zero)
				id_createEntranceTransition = JNIEnv.GetMethodID (class_ref, "createEntranceTransition", "()Ljava/lang/Object;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createEntranceTransition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntranceTransition", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_enableRowScaling_Z;
#pragma warning disable 0169
		static Delegate GetEnableRowScaling_ZHandler ()
		{
			if (cb_enableRowScaling_Z == null)
				cb_enableRowScaling_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableRowScaling_Z);
			return cb_enableRowScaling_Z;
		}

		static void n_EnableRowScaling_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// enable arrives already marshalled to a managed bool, and the virtual method is
			// called so a subclass override handles Java's request.
			__this.EnableRowScaling (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one flag to Java's enableRowScaling. No state is kept here, so calling it twice
		/// with the same value repeats the Java call.
		/// </summary>
		[Register ("enableRowScaling", "(Z)V", "GetEnableRowScaling_ZHandler")]
		public virtual unsafe void EnableRowScaling (bool enable)
		{
			if (id_enableRowScaling_Z == IntPtr.Zero)
				id_enableRowScaling_Z = JNIEnv.GetMethodID (class_ref, "enableRowScaling", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableRowScaling_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableRowScaling", "(Z)V"), __args);
			} finally {
			}
		}

		static IntPtr id_enableRowScaling_Z;

		static Delegate cb_onDestroyView;
#pragma warning disable 0169
		static Delegate GetOnDestroyViewHandler ()
		{
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroyView);
			return cb_onDestroyView;
		}

		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyView ();
		}
#pragma warning restore 0169

		static IntPtr id_onDestroyView;
		/// <summary>
		/// The lifecycle overrides in this class (OnDestroyView, OnPause, OnResume, OnStart,
		/// OnViewCreated, OnSaveInstanceState) work in two directions. When Android calls the Java
		/// method on a managed subclass, the n_ callback routes to the managed override. An
		/// override that calls base comes back here and, being a subclass, takes the nonvirtual
		/// branch, so the Java fragment's own code runs once.
		/// </summary>
		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler")]
		public override unsafe void OnDestroyView ()
		{
			if (id_onDestroyView == IntPtr.Zero)
				id_onDestroyView = JNIEnv.GetMethodID (class_ref, "onDestroyView", "()V");
			try {
				// No arguments, so no JValue array is built. The nonvirtual branch passes only the
				// object, the class and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDestroyView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroyView", "()V"));
			} finally {
			}
		}

		static Delegate cb_onEntranceTransitionEnd;
#pragma warning disable 0169
		static Delegate GetOnEntranceTransitionEndHandler ()
		{
			if (cb_onEntranceTransitionEnd == null)
				cb_onEntranceTransitionEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionEnd);
			return cb_onEntranceTransitionEnd;
		}

		static void n_OnEntranceTransitionEnd (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEntranceTransitionEnd ();
		}
#pragma warning restore 0169

		static IntPtr id_onEntranceTransitionEnd;
		/// <summary>
		/// Protected, so only subclasses call it directly. Java reaches a managed override through
		/// n_OnEntranceTransitionEnd, and calling base from that override runs the Java
		/// implementation.
		/// </summary>
		[Register ("onEntranceTransitionEnd", "()V", "GetOnEntranceTransitionEndHandler")]
		protected override unsafe void OnEntranceTransitionEnd ()
		{
			if (id_onEntranceTransitionEnd == IntPtr.Zero)
				id_onEntranceTransitionEnd = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionEnd", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionEnd", "()V"));
			} finally {
			}
		}

		static Delegate cb_onEntranceTransitionPrepare;
#pragma warning disable 0169
		static Delegate GetOnEntranceTransitionPrepareHandler ()
		{
			if (cb_onEntranceTransitionPrepare == null)
				cb_onEntranceTransitionPrepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionPrepare);
			return cb_onEntranceTransitionPrepare;
		}

		static void n_OnEntranceTransitionPrepare (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEntranceTransitionPrepare ();
		}
#pragma warning restore 0169

		static IntPtr id_onEntranceTransitionPrepare;
		/// <summary>
		/// Follows the same protected pattern as OnEntranceTransitionEnd, bound to
		/// onEntranceTransitionPrepare. This code does not fix when Java calls the hook relative to
		/// the other entrance-transition members.
		/// </summary>
		[Register ("onEntranceTransitionPrepare", "()V", "GetOnEntranceTransitionPrepareHandler")]
		protected override unsafe void OnEntranceTransitionPrepare ()
		{
			if (id_onEntranceTransitionPrepare == IntPtr.Zero)
				id_onEntranceTransitionPrepare = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionPrepare", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionPrepare);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionPrepare", "()V"));
			} finally {
			}
		}

		static Delegate cb_onEntranceTransitionStart;
#pragma warning disable 0169
		static Delegate GetOnEntranceTransitionStartHandler ()
		{
			if (cb_onEntranceTransitionStart == null)
				cb_onEntranceTransitionStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionStart);
			return cb_onEntranceTransitionStart;
		}

		static void n_OnEntranceTransitionStart (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEntranceTransitionStart ();
		}
#pragma warning restore 0169

		static IntPtr id_onEntranceTransitionStart;
		/// <summary>
		/// Protected hook bound to onEntranceTransitionStart. An override that skips the base call
		/// also skips the Java behaviour for that step.
		/// </summary>
		[Register ("onEntranceTransitionStart", "()V", "GetOnEntranceTransitionStartHandler")]
		protected override unsafe void OnEntranceTransitionStart ()
		{
			if (id_onEntranceTransitionStart == IntPtr.Zero)
				id_onEntranceTransitionStart = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionStart", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionStart", "()V"));
			} finally {
			}
		}

		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// The peer found from native__this is the same managed object whose override Java is
		/// calling, because the constructor bound the subclass's Java instance to it.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		static IntPtr id_onPause;
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public override unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
			} finally {
			}
		}

		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		static IntPtr id_onResume;
		/// <summary>
		/// Besides the public entry used by managed callers, Java reaches an override of this
		/// method through GetOnResumeHandler, as with OnPause above.
		/// </summary>
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public override unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResume);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
			} finally {
			}
		}

		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// outState is the Bundle Java is filling. The wrapper refers to that same Java object,
			// so values a managed override puts into it end up in Java's Bundle.
			global::Android.OS.Bundle outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (outState);
		}
#pragma warning restore 0169

		/// <summary>
		/// outState is passed by handle, and a null Bundle is sent as a null reference. The cached
		/// ID field is declared after the method, which makes no difference because it is static.
		/// </summary>
		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public override unsafe void OnSaveInstanceState (global::Android.OS.Bundle outState)
		{
			if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (outState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSaveInstanceState", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		static IntPtr id_onStart;
		/// <summary>
		/// OnStart follows the lifecycle pattern described for OnDestroyView, bound to Java's
		/// onStart()V.
		/// </summary>
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
			} finally {
			}
		}

		static Delegate cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler ()
		{
			if (cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == null)
				cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_);
			return cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		}

		static void n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_savedInstanceState)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// A null savedInstanceState reference from Java becomes null here, and the override
			// receives it unchanged.
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnViewCreated (view, savedInstanceState);
		}
#pragma warning restore 0169

		[Register ("onViewCreated", "(Landroid/view/View;Landroid/os/Bundle;)V", "GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler")]
		public override unsafe void OnViewCreated (global::Android.Views.View view, global::Android.OS.Bundle savedInstanceState)
		{
			if (id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onViewCreated", "(Landroid/view/View;Landroid/os/Bundle;)V");
			try {
				// The two arguments are packed in Java parameter order, view then bundle, matching
				// (Landroid/view/View;Landroid/os/Bundle;)V. Swapping them would hand Java objects
				// of the wrong types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (savedInstanceState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewCreated", "(Landroid/view/View;Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;

		static Delegate cb_prepareEntranceTransition;
#pragma warning disable 0169
		static Delegate GetPrepareEntranceTransitionHandler ()
		{
			if (cb_prepareEntranceTransition == null)
				cb_prepareEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareEntranceTransition);
			return cb_prepareEntranceTransition;
		}

		static void n_PrepareEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareEntranceTransition ();
		}
#pragma warning restore 0169

		static IntPtr id_prepareEntranceTransition;
		/// <summary>
		/// Public override, unlike the protected OnEntranceTransition hooks, forwarding to this
		/// class's Java prepareEntranceTransition.
		/// </summary>
		[Register ("prepareEntranceTransition", "()V", "GetPrepareEntranceTransitionHandler")]
		public override unsafe void PrepareEntranceTransition ()
		{
			if (id_prepareEntranceTransition == IntPtr.Zero)
				id_prepareEntranceTransition = JNIEnv.GetMethodID (class_ref, "prepareEntranceTransition", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepareEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareEntranceTransition", "()V"));
			} finally {
			}
		}

		static Delegate cb_runEntranceTransition_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRunEntranceTransition_Ljava_lang_Object_Handler ()
		{
			if (cb_runEntranceTransition_Ljava_lang_Object_ == null)
				cb_runEntranceTransition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunEntranceTransition_Ljava_lang_Object_);
			return cb_runEntranceTransition_Ljava_lang_Object_;
		}

		static void n_RunEntranceTransition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entranceTransition)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transition arrives typed only as java.lang.Object, the same declared type
			// CreateEntranceTransition returns, so it is wrapped generically as Java.Lang.Object.
			global::Java.Lang.Object entranceTransition = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entranceTransition, JniHandleOwnership.DoNotTransfer);
			__this.RunEntranceTransition (entranceTransition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared protected virtual rather than override, so this class is where the member first
		/// appears. A subclass overrides it to receive the transition object Java passes in.
		/// </summary>
		[Register ("runEntranceTransition", "(Ljava/lang/Object;)V", "GetRunEntranceTransition_Ljava_lang_Object_Handler")]
		protected virtual unsafe void RunEntranceTransition (global::Java.Lang.Object entranceTransition)
		{
			if (id_runEntranceTransition_Ljava_lang_Object_ == IntPtr.Zero)
				id_runEntranceTransition_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "runEntranceTransition", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (entranceTransition);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_runEntranceTransition_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runEntranceTransition", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_runEntranceTransition_Ljava_lang_Object_;

		static Delegate cb_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_;
#pragma warning disable 0169
		static Delegate GetSetBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_Handler ()
		{
			if (cb_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_ == null)
				cb_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_);
			return cb_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_;
		}

		static void n_SetBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the nested BrowseTransitionListener type. If Java passes
			// an instance created by a managed subclass of it, GetObject returns that managed
			// object.
			global::Android.Support.V17.Leanback.App.BrowseSupportFragment.BrowseTransitionListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseSupportFragment.BrowseTransitionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetBrowseTransitionListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a setter is bound, with no Java getter here. This class does not store the listener
		/// on the managed side; only its handle is passed to Java.
		/// </summary>
		[Register ("setBrowseTransitionListener", "(Landroid/support/v17/leanback/app/BrowseSupportFragment$BrowseTransitionListener;)V", "GetSetBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_Handler")]
		public virtual unsafe void SetBrowseTransitionListener (global::Android.Support.V17.Leanback.App.BrowseSupportFragment.BrowseTransitionListener listener)
		{
			if (id_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_ == IntPtr.Zero)
				id_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_ = JNIEnv.GetMethodID (class_ref, "setBrowseTransitionListener", "(Landroid/support/v17/leanback/app/BrowseSupportFragment$BrowseTransitionListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrowseTransitionListener", "(Landroid/support/v17/leanback/app/BrowseSupportFragment$BrowseTransitionListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseSupportFragment_BrowseTransitionListener_;

		static Delegate cb_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_;
#pragma warning disable 0169
		static Delegate GetSetHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_Handler ()
		{
			if (cb_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ == null)
				cb_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_);
			return cb_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_;
		}

		static void n_SetHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerPresenterSelector)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.PresenterSelector headerPresenterSelector = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PresenterSelector> (native_headerPresenterSelector, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderPresenterSelector (headerPresenterSelector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the selector's handle to Java's setHeaderPresenterSelector. A managed
		/// PresenterSelector subclass must be Java-bound so that it has a handle.
		/// </summary>
		[Register ("setHeaderPresenterSelector", "(Landroid/support/v17/leanback/widget/PresenterSelector;)V", "GetSetHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_Handler")]
		public virtual unsafe void SetHeaderPresenterSelector (global::Android.Support.V17.Leanback.Widget.PresenterSelector headerPresenterSelector)
		{
			if (id_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ == IntPtr.Zero)
				id_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNIEnv.GetMethodID (class_ref, "setHeaderPresenterSelector", "(Landroid/support/v17/leanback/widget/PresenterSelector;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (headerPresenterSelector);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderPresenterSelector", "(Landroid/support/v17/leanback/widget/PresenterSelector;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_;

		static Delegate cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchClickedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Override of the base wrapper's method. View.IOnClickListener is the managed form of
		/// View$OnClickListener, and the $ in the signature again marks the nested Java interface.
		/// </summary>
		[Register ("setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler")]
		public override unsafe void SetOnSearchClickedListener (global::Android.Views.View.IOnClickListener listener)
		{
			if (id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;

		static Delegate cb_setSelectedPosition_IZ;
#pragma warning disable 0169
		static Delegate GetSetSelectedPosition_IZHandler ()
		{
			if (cb_setSelectedPosition_IZ == null)
				cb_setSelectedPosition_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSelectedPosition_IZ);
			return cb_setSelectedPosition_IZ;
		}

		/// <summary>
		/// Both primitive arguments arrive already marshalled, and they are forwarded in the same
		/// order to the two-argument overload.
		/// </summary>
		static void n_SetSelectedPosition_IZ (IntPtr jnienv, IntPtr native__this, int position, bool smooth)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (position, smooth);
		}
#pragma warning restore 0169

		[Register ("setSelectedPosition", "(IZ)V", "GetSetSelectedPosition_IZHandler")]
		public virtual unsafe void SetSelectedPosition (int position, bool smooth)
		{
			if (id_setSelectedPosition_IZ == IntPtr.Zero)
				id_setSelectedPosition_IZ = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(IZ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (position);
				// JValue order follows the (IZ)V signature: the int position first, then the
				// boolean smooth.
				__args [1] = new JValue (smooth);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(IZ)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setSelectedPosition_IZ;

		static Delegate cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;
#pragma warning disable 0169
		static Delegate GetSetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_Handler ()
		{
			if (cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ == null)
				cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, IntPtr>) n_SetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_);
			return cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;
		}

		static void n_SetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ (IntPtr jnienv, IntPtr native__this, int rowPosition, bool smooth, IntPtr native_rowHolderTask)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// rowHolderTask is wrapped as Presenter.ViewHolderTask. If Java passes a managed
			// subclass's instance, GetObject returns that peer.
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask rowHolderTask = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask> (native_rowHolderTask, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (rowPosition, smooth, rowHolderTask);
		}
#pragma warning restore 0169

		[Register ("setSelectedPosition", "(IZLandroid/support/v17/leanback/widget/Presenter$ViewHolderTask;)V", "GetSetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_Handler")]
		public virtual unsafe void SetSelectedPosition (int rowPosition, bool smooth, global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask rowHolderTask)
		{
			if (id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ == IntPtr.Zero)
				id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(IZLandroid/support/v17/leanback/widget/Presenter$ViewHolderTask;)V");
			try {
				// Three JValues for the three-argument signature: rowPosition, smooth, then the
				// task's handle, which is a null reference when no task is given.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rowPosition);
				__args [1] = new JValue (smooth);
				__args [2] = new JValue (rowHolderTask);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(IZLandroid/support/v17/leanback/widget/Presenter$ViewHolderTask;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;

		static Delegate cb_startEntranceTransition;
#pragma warning disable 0169
		static Delegate GetStartEntranceTransitionHandler ()
		{
			if (cb_startEntranceTransition == null)
				cb_startEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEntranceTransition);
			return cb_startEntranceTransition;
		}

		static void n_StartEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEntranceTransition ();
		}
#pragma warning restore 0169

		static IntPtr id_startEntranceTransition;
		/// <summary>
		/// Public override forwarding to Java's startEntranceTransition. An override that does not
		/// call base leaves the Java implementation unrun.
		/// </summary>
		[Register ("startEntranceTransition", "()V", "GetStartEntranceTransitionHandler")]
		public override unsafe void StartEntranceTransition ()
		{
			if (id_startEntranceTransition == IntPtr.Zero)
				id_startEntranceTransition = JNIEnv.GetMethodID (class_ref, "startEntranceTransition", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEntranceTransition", "()V"));
			} finally {
			}
		}

		static Delegate cb_startHeadersTransition_Z;
#pragma warning disable 0169
		static Delegate GetStartHeadersTransition_ZHandler ()
		{
			if (cb_startHeadersTransition_Z == null)
				cb_startHeadersTransition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StartHeadersTransition_Z);
			return cb_startHeadersTransition_Z;
		}

		static void n_StartHeadersTransition_Z (IntPtr jnienv, IntPtr native__this, bool withHeaders)
		{
			Android.Support.V17.Leanback.App.BrowseSupportFragment __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartHeadersTransition (withHeaders);
		}
#pragma warning restore 0169

		/// <summary>
		/// withHeaders goes to Java as a boolean. BrowseTransitionListener's start and stop
		/// callbacks also take a withHeaders flag, but this class does not connect the two.
		/// </summary>
		[Register ("startHeadersTransition", "(Z)V", "GetStartHeadersTransition_ZHandler")]
		public virtual unsafe void StartHeadersTransition (bool withHeaders)
		{
			if (id_startHeadersTransition_Z == IntPtr.Zero)
				id_startHeadersTransition_Z = JNIEnv.GetMethodID (class_ref, "startHeadersTransition", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (withHeaders);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startHeadersTransition_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startHeadersTransition", "(Z)V"), __args);
			} finally {
			}
		}

		static IntPtr id_startHeadersTransition_Z;

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment.BackStackListener']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrowseSupportFragment$BackStackListener", DoNotGenerateAcw=true)]
		public sealed class BackStackListener : global::Java.Lang.Object, global::Android.Support.V4.App.FragmentManager.IOnBackStackChangedListener {

			/// <summary>
			/// A separate class-reference cache, because this wrapper stands for a different Java
			/// class than the outer fragment.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// The internal constructor is used only to wrap Java objects that already exist.
			/// Because the class is sealed, code outside this assembly cannot create or subclass
			/// it.
			/// </summary>
			internal BackStackListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/BrowseSupportFragment$BackStackListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BrowseSupportFragment.BackStackListener); }
			}

			/// <summary>
			/// OnBackStackChanged calls Java virtually with no exact-type test. The class is
			/// sealed, so no managed subclass can exist that would need the nonvirtual path.
			/// </summary>
			static IntPtr id_onBackStackChanged;
			[Register ("onBackStackChanged", "()V", "")]
			public unsafe void OnBackStackChanged ()
			{
				if (id_onBackStackChanged == IntPtr.Zero)
					id_onBackStackChanged = JNIEnv.GetMethodID (class_ref, "onBackStackChanged", "()V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_onBackStackChanged);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment.BrowseTransitionListener']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrowseSupportFragment$BrowseTransitionListener", DoNotGenerateAcw=true)]
		public partial class BrowseTransitionListener : global::Java.Lang.Object {

			/// <summary>
			/// Class-reference cache for the nested Java
			/// BrowseSupportFragment$BrowseTransitionListener class, filled by class_ref below.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java listener. The public constructor below is the one that
			/// creates a new Java instance.
			/// </summary>
			protected BrowseTransitionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment.BrowseTransitionListener']/constructor[@name='BrowseSupportFragment.BrowseTransitionListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public BrowseTransitionListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same two-path construction as the outer fragment. A managed subclass gets an
					// instance of its own Java class, so Java calls to onHeadersTransitionStart
					// and onHeadersTransitionStop reach the managed overrides.
					if (GetType () != typeof (BrowseSupportFragment.BrowseTransitionListener)) {
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Resolves the nested class through its $ binary name. The outer class_ref would point
			/// at the fragment instead.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/BrowseSupportFragment$BrowseTransitionListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BrowseSupportFragment.BrowseTransitionListener); }
			}

			static Delegate cb_onHeadersTransitionStart_Z;
#pragma warning disable 0169
			static Delegate GetOnHeadersTransitionStart_ZHandler ()
			{
				if (cb_onHeadersTransitionStart_Z == null)
					cb_onHeadersTransitionStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnHeadersTransitionStart_Z);
				return cb_onHeadersTransitionStart_Z;
			}

			/// <summary>
			/// Java calls this on a subclass instance. The managed peer's virtual method runs, and
			/// a subclass that calls base ends in the nonvirtual Java call below.
			/// </summary>
			static void n_OnHeadersTransitionStart_Z (IntPtr jnienv, IntPtr native__this, bool withHeaders)
			{
				Android.Support.V17.Leanback.App.BrowseSupportFragment.BrowseTransitionListener __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment.BrowseTransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnHeadersTransitionStart (withHeaders);
			}
#pragma warning restore 0169

			/// <summary>
			/// The flag is forwarded to Java unchanged, packed as a single JValue boolean.
			/// </summary>
			[Register ("onHeadersTransitionStart", "(Z)V", "GetOnHeadersTransitionStart_ZHandler")]
			public virtual unsafe void OnHeadersTransitionStart (bool withHeaders)
			{
				if (id_onHeadersTransitionStart_Z == IntPtr.Zero)
					id_onHeadersTransitionStart_Z = JNIEnv.GetMethodID (class_ref, "onHeadersTransitionStart", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (withHeaders);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onHeadersTransitionStart_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHeadersTransitionStart", "(Z)V"), __args);
				} finally {
				}
			}

			static IntPtr id_onHeadersTransitionStart_Z;

			static Delegate cb_onHeadersTransitionStop_Z;
#pragma warning disable 0169
			static Delegate GetOnHeadersTransitionStop_ZHandler ()
			{
				if (cb_onHeadersTransitionStop_Z == null)
					cb_onHeadersTransitionStop_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnHeadersTransitionStop_Z);
				return cb_onHeadersTransitionStop_Z;
			}

			/// <summary>
			/// Mirror of n_OnHeadersTransitionStart_Z for the stop callback, with the same flag
			/// marshalling.
			/// </summary>
			static void n_OnHeadersTransitionStop_Z (IntPtr jnienv, IntPtr native__this, bool withHeaders)
			{
				Android.Support.V17.Leanback.App.BrowseSupportFragment.BrowseTransitionListener __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment.BrowseTransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnHeadersTransitionStop (withHeaders);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same exact-type dispatch as the start callback. A plain wrapper calls Java
			/// virtually, and a subclass calling base reaches the Java implementation directly.
			/// </summary>
			[Register ("onHeadersTransitionStop", "(Z)V", "GetOnHeadersTransitionStop_ZHandler")]
			public virtual unsafe void OnHeadersTransitionStop (bool withHeaders)
			{
				if (id_onHeadersTransitionStop_Z == IntPtr.Zero)
					id_onHeadersTransitionStop_Z = JNIEnv.GetMethodID (class_ref, "onHeadersTransitionStop", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (withHeaders);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onHeadersTransitionStop_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHeadersTransitionStop", "(Z)V"), __args);
				} finally {
				}
			}

			static IntPtr id_onHeadersTransitionStop_Z;

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseSupportFragment.SetSelectionRunnable']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrowseSupportFragment$SetSelectionRunnable", DoNotGenerateAcw=true)]
		public class SetSelectionRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Class-reference cache for the nested Java SetSelectionRunnable class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Only a protected wrapping constructor exists, and no public one. Managed code gets
			/// instances from Java or by subclassing with a constructor that chains here.
			/// </summary>
			protected SetSelectionRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/BrowseSupportFragment$SetSelectionRunnable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BrowseSupportFragment.SetSelectionRunnable); }
			}

			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java's run() on a managed subclass instance arrives here and calls the virtual Run
			/// of the peer.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				Android.Support.V17.Leanback.App.BrowseSupportFragment.SetSelectionRunnable __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.BrowseSupportFragment.SetSelectionRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;
			/// <summary>
			/// Run is the java.lang.Runnable entry point. Java reaches a subclass override through
			/// n_Run, and that override's base call runs the Java implementation nonvirtually.
			/// </summary>
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_run);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
				} finally {
				}
			}

		}

		/// <summary>
		/// Lets .NET handlers subscribe to clicks without a listener class. AddEventHandler reuses
		/// the implementor held in the weak reference if it is still alive. Otherwise it creates
		/// one with __CreateIOnItemViewClickedListenerImplementor and installs it through the
		/// OnItemViewClickedListener setter, then adds the handler to it.
		/// </summary>
		public event global::System.EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// The setter lambda runs only when a new implementor is created, so a second
				// subscriber joins the existing implementor without another Java call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						__CreateIOnItemViewClickedListenerImplementor,
						__v => OnItemViewClickedListener = __v,
						__h => __h.Handler += value);
			}
			// Removal detaches the handler. When __IsEmpty reports that no handlers remain, the
			// listener property is set to null so Java stops holding an empty implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty,
						__v => OnItemViewClickedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Held weakly, so this fragment's managed side does not keep the implementor alive by
		/// itself. Once it is gone, the next subscription builds a fresh one.
		/// </summary>
		global::System.WeakReference weak_implementor___SetOnItemViewClickedListener;

		/// <summary>
		/// The fragment is handed to the implementor as the sender for the event arguments it
		/// raises.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}

		/// <summary>
		/// Same add and remove scheme as ItemViewClicked, bound to the OnItemViewSelectedListener
		/// slot and its own weak reference, so the click and selection events never share an
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor___SetOnItemViewSelectedListener,
						__CreateIOnItemViewSelectedListenerImplementor,
						__v => OnItemViewSelectedListener = __v,
						__h => __h.Handler += value);
			}
			// When the last selection handler is removed, OnItemViewSelectedListener is set to
			// null, which also drops any listener assigned directly through the property.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor___SetOnItemViewSelectedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty,
						__v => OnItemViewSelectedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference for the selection implementor. It is kept apart from the click
		/// implementor's field because the two events install different listener types.
		/// </summary>
		global::System.WeakReference weak_implementor___SetOnItemViewSelectedListener;

		/// <summary>
		/// Creates the selection implementor with this fragment as the sender, only when the weak
		/// reference holds no live implementor.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}
	}
}
