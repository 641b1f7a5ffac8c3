/*
 * Exposes a Java playback-controls glue object to C# as an abstract class. Its concrete members
 * forward each call to the Java object through JNI, and its abstract members (media state,
 * playback commands, row changes) must be supplied by a managed subclass. Calls from C# look up a
 * JNI method ID once, cache it in a static field, and then call the Java method either virtually
 * or nonvirtually, depending on whether the runtime type is this class itself. Calls from Java
 * land in the static n_ methods, which the runtime reaches through the delegates returned by the
 * handler methods named in each Register attribute. Those methods wrap the raw handles as managed
 * objects and call the matching C# member. The class handle, method IDs and delegates are all
 * static caches filled on first use, and every instance call needs Handle, which the constructor
 * sets.
 */
using System;
using System.Linq;
using Android.Runtime;
using Android.Support.V17.Leanback.Widget;

namespace Android.Support.V17.Leanback.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/PlaybackControlSupportGlue", DoNotGenerateAcw=true)]
	public abstract partial class PlaybackControlSupportGlue : global::Java.Lang.Object, global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener, global::Android.Views.View.IOnKeyListener {
		/// <summary>
		/// Cache for the Java class reference, filled by JNIEnv.FindClass through the ref argument
		/// on the first read of class_ref. It is zero until then, and `new` hides the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass. Once java_class_handle is non-zero, FindClass hands back the
		/// cached handle instead of resolving the class again, so repeated reads are cheap.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/PlaybackControlSupportGlue", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own method bodies the nonvirtual branches below call when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every forwarding member compares GetType() with this value. Equality means the object is
		/// exactly this class, with no managed overrides to bypass, so ordinary virtual dispatch is
		/// used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackControlSupportGlue); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PlaybackControlSupportGlue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static slot per Java constructor signature, each holding a method ID once looked up.
		/// The constructor below looks up and fills only the slot for (Context,
		/// PlaybackOverlaySupportFragment, int[]).
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlaySupportFragment_arrayIarrayI;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlaySupportFragment_arrayI;
		static IntPtr id_ctor_Landroid_content_Context_arrayIarrayI;
		static IntPtr id_ctor_Landroid_content_Context_arrayI;

		/// <summary>
		/// Binds this constructor to the Java constructor with the (Context,
		/// PlaybackOverlaySupportFragment, int[]) signature, so the runtime can match the two when
		/// Java activates a managed peer.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlaySupportFragment;[I)V", "")]
		protected unsafe PlaybackControlSupportGlue (global::Android.Content.Context context, global::Android.Support.V17.Leanback.App.PlaybackOverlaySupportFragment fragment, int[] seekSpeeds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means a Java peer is already attached to this
			// managed object, so the constructor returns rather than creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Copies seekSpeeds into a new Java int[] and keeps a local reference to it. That
			// reference is released in the finally block once the Java constructor has been
			// called.
			IntPtr native_seekSpeeds = JNIEnv.NewArray (seekSpeeds);
			try {
				// Argument slots live on the stack and must follow the order of the JNI signature:
				// context, then fragment, then the native array.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (fragment);
				__args [2] = new JValue (native_seekSpeeds);
				// For a managed subclass, the Java object must belong to the Java class registered
				// for that subclass, not to the base class, so that Java calls to overridden
				// methods come back into the subclass's C# code.
				if (GetType () != typeof (PlaybackControlSupportGlue)) {
					// Allocates the Java object for the runtime type and stores its handle, taking
					// ownership of the local reference. Handle is therefore already set when the
					// Java constructor body runs in the next step.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlaySupportFragment;[I)V", __args), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object with the same arguments.
					// Splitting allocation from construction lets any callback the constructor
					// makes find this managed peer through Handle.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlaySupportFragment;[I)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused for every later instance of
				// exactly this type.
				if (id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlaySupportFragment_arrayI == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlaySupportFragment_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlaySupportFragment;[I)V");
				// Exact-type path. It uses the class handle and the cached constructor ID instead
				// of a signature string, with the same two-step start and finish as the subclass
				// path.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlaySupportFragment_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlaySupportFragment_arrayI, __args);
			} finally {
				// Runs whether or not construction succeeded, so the temporary array reference
				// does not stay in the local reference table.
				JNIEnv.DeleteLocalRef (native_seekSpeeds);
			}
		}

		/// <summary>
		/// Method ID for getContext. It stays zero until the getter first runs, then holds the
		/// resolved ID.
		/// </summary>
		static IntPtr id_getContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context Context {
			// The third Register argument names the static method that supplies the callback
			// delegate. The runtime uses it to route Java's getContext to a managed override.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				try {
					// When the object is exactly this class, a virtual call is used. Otherwise the
					// ThresholdClass implementation is called nonvirtually, so a managed override
					// that calls base.Context reaches the Java body instead of looping back into
					// itself. That branch resolves the method ID on every call rather than using
					// the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed getContext calls. It is built once and then
		/// reused.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request via JNINativeWrapper.CreateDelegate, which
		/// wraps n_GetContext for invocation from Java, and returns the same instance on later
		/// requests.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point when Java calls getContext on a managed subclass. The first two arguments
		/// are the JNI environment and the Java object making the call.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the calling JNI
			// frame, so the wrapper must not release it.
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which may be overridden, and returns a new local
			// reference to the result for Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the getter and the setter, because JNI identifies each Java
		/// method by its own name and signature.
		/// </summary>
		static IntPtr id_getControlsRow;
		static IntPtr id_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getControlsRow' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow ControlsRow {
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// wrapper owns it and frees it, and nothing leaks when this getter is called
			// repeatedly.
			[Register ("getControlsRow", "()Landroid/support/v17/leanback/widget/PlaybackControlsRow;", "GetGetControlsRowHandler")]
			get {
				if (id_getControlsRow == IntPtr.Zero)
					id_getControlsRow = JNIEnv.GetMethodID (class_ref, "getControlsRow", "()Landroid/support/v17/leanback/widget/PlaybackControlsRow;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (JNIEnv.CallObjectMethod (Handle, id_getControlsRow), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlsRow", "()Landroid/support/v17/leanback/widget/PlaybackControlsRow;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter follows the same dispatch rule as the getter and passes the value as a
			// single object argument.
			[Register ("setControlsRow", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V", "GetSetControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler")]
			set {
				if (id_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ == IntPtr.Zero)
					id_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ = JNIEnv.GetMethodID (class_ref, "setControlsRow", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V");
				try {
					// One stack slot for the single PlaybackControlsRow argument, converted
					// through JValue.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlsRow", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getControlsRow, created lazily by the handler method
		/// below.
		/// </summary>
		static Delegate cb_getControlsRow;
#pragma warning disable 0169
		static Delegate GetGetControlsRowHandler ()
		{
			if (cb_getControlsRow == null)
				cb_getControlsRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlsRow);
			return cb_getControlsRow;
		}

		/// <summary>
		/// Java-to-managed bridge for getControlsRow. The managed result goes back to Java as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetControlsRow (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ControlsRow);
		}
#pragma warning restore 0169

		static Delegate cb_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
#pragma warning disable 0169
		static Delegate GetSetControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler ()
		{
			if (cb_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ == null)
				cb_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_);
			return cb_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
		}

		/// <summary>
		/// Java-to-managed bridge for setControlsRow. The argument is wrapped without taking
		/// ownership and assigned through the property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlsRow)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (native_controlsRow, JniHandleOwnership.DoNotTransfer);
			__this.ControlsRow = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getCurrentPosition' and count(parameter)=0]"
		public abstract int CurrentPosition {
			// Abstract, so nothing here calls Java. A subclass supplies the value, and Java
			// reaches it through n_GetCurrentPosition.
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")] get;
		}

		static Delegate cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// Returns the subclass's int as is; primitive results need no reference conversion.
		/// </summary>
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getCurrentSpeedId' and count(parameter)=0]"
		public abstract int CurrentSpeedId {
			// Abstract speed identifier supplied by the subclass. Its int value crosses JNI
			// unchanged.
			[Register ("getCurrentSpeedId", "()I", "GetGetCurrentSpeedIdHandler")] get;
		}

		static Delegate cb_getCurrentSpeedId;
#pragma warning disable 0169
		static Delegate GetGetCurrentSpeedIdHandler ()
		{
			if (cb_getCurrentSpeedId == null)
				cb_getCurrentSpeedId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentSpeedId);
			return cb_getCurrentSpeedId;
		}

		static int n_GetCurrentSpeedId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentSpeedId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isFadingEnabled, resolved on the first read of the property.
		/// </summary>
		static IntPtr id_isFadingEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='isFadingEnabled' and count(parameter)=0]"
		public virtual unsafe bool FadingEnabled {
			[Register ("isFadingEnabled", "()Z", "GetIsFadingEnabledHandler")]
			get {
				if (id_isFadingEnabled == IntPtr.Zero)
					id_isFadingEnabled = JNIEnv.GetMethodID (class_ref, "isFadingEnabled", "()Z");
				try {
					// A bool result comes back directly from CallBooleanMethod, with no object
					// wrapping or reference ownership to manage.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isFadingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFadingEnabled", "()Z"));
				} finally {
				}
			}
			// The setter's method ID lives in id_setFadingEnabled_Z, declared further down; the
			// position of a static field in the class has no effect on its use here.
			[Register ("setFadingEnabled", "(Z)V", "GetSetFadingEnabled_ZHandler")]
			set {
				if (id_setFadingEnabled_Z == IntPtr.Zero)
					id_setFadingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFadingEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool value is passed as one JValue, matching the single Z parameter of
					// the Java signature.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFadingEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadingEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isFadingEnabled that must reach a managed override.
		/// </summary>
		static Delegate cb_isFadingEnabled;
#pragma warning disable 0169
		static Delegate GetIsFadingEnabledHandler ()
		{
			if (cb_isFadingEnabled == null)
				cb_isFadingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFadingEnabled);
			return cb_isFadingEnabled;
		}

		static bool n_IsFadingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FadingEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setFadingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFadingEnabled_ZHandler ()
		{
			if (cb_setFadingEnabled_Z == null)
				cb_setFadingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFadingEnabled_Z);
			return cb_setFadingEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setFadingEnabled. It assigns through the property so any
		/// managed setter override runs.
		/// </summary>
		static void n_SetFadingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FadingEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setFadingEnabled, shared by every instance and filled on the first
		/// assignment to FadingEnabled.
		/// </summary>
		static IntPtr id_setFadingEnabled_Z;

		/// <summary>
		/// Method ID for getFragment, resolved on the first read of Fragment.
		/// </summary>
		static IntPtr id_getFragment;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getFragment' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.App.PlaybackOverlaySupportFragment Fragment {
			[Register ("getFragment", "()Landroid/support/v17/leanback/app/PlaybackOverlaySupportFragment;", "GetGetFragmentHandler")]
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Landroid/support/v17/leanback/app/PlaybackOverlaySupportFragment;");
				try {
					// The fragment comes back as a local reference owned by the new wrapper
					// through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackOverlaySupportFragment> (JNIEnv.CallObjectMethod (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackOverlaySupportFragment> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFragment", "()Landroid/support/v17/leanback/app/PlaybackOverlaySupportFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getFragment;
#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragment);
			return cb_getFragment;
		}

		/// <summary>
		/// Java-to-managed bridge for getFragment, used when a subclass overrides Fragment.
		/// </summary>
		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='hasValidMedia' and count(parameter)=0]"
		public abstract bool HasValidMedia {
			// Abstract flag from the subclass. There is no Java body to fall back on, so every
			// subclass must implement it.
			[Register ("hasValidMedia", "()Z", "GetHasValidMediaHandler")] get;
		}

		static Delegate cb_hasValidMedia;
#pragma warning disable 0169
		static Delegate GetHasValidMediaHandler ()
		{
			if (cb_hasValidMedia == null)
				cb_hasValidMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidMedia);
			return cb_hasValidMedia;
		}

		/// <summary>
		/// Java reads this flag by calling into the subclass's implementation through this static
		/// method.
		/// </summary>
		static bool n_HasValidMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidMedia;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='isMediaPlaying' and count(parameter)=0]"
		public abstract bool IsMediaPlaying {
			// Abstract playing state supplied by the subclass and read from Java through
			// n_IsMediaPlaying.
			[Register ("isMediaPlaying", "()Z", "GetIsMediaPlayingHandler")] get;
		}

		static Delegate cb_isMediaPlaying;
#pragma warning disable 0169
		static Delegate GetIsMediaPlayingHandler ()
		{
			if (cb_isMediaPlaying == null)
				cb_isMediaPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMediaPlaying);
			return cb_isMediaPlaying;
		}

		static bool n_IsMediaPlaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMediaPlaying;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getMediaArt' and count(parameter)=0]"
		public abstract global::Android.Graphics.Drawables.Drawable MediaArt {
			// Abstract artwork supplied by the subclass. The Drawable is turned into a local JNI
			// reference when Java asks for it.
			[Register ("getMediaArt", "()Landroid/graphics/drawable/Drawable;", "GetGetMediaArtHandler")] get;
		}

		static Delegate cb_getMediaArt;
#pragma warning disable 0169
		static Delegate GetGetMediaArtHandler ()
		{
			if (cb_getMediaArt == null)
				cb_getMediaArt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaArt);
			return cb_getMediaArt;
		}

		/// <summary>
		/// Converts the subclass's Drawable into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMediaArt (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MediaArt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getMediaDuration' and count(parameter)=0]"
		public abstract int MediaDuration {
			// Abstract duration supplied by the subclass, returned to Java as a plain int.
			[Register ("getMediaDuration", "()I", "GetGetMediaDurationHandler")] get;
		}

		static Delegate cb_getMediaDuration;
#pragma warning disable 0169
		static Delegate GetGetMediaDurationHandler ()
		{
			if (cb_getMediaDuration == null)
				cb_getMediaDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMediaDuration);
			return cb_getMediaDuration;
		}

		static int n_GetMediaDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getMediaSubtitle' and count(parameter)=0]"
		public abstract global::Java.Lang.ICharSequence MediaSubtitleFormatted {
			// Abstract subtitle as a Java CharSequence. The string-typed MediaSubtitle below is
			// built from it.
			[Register ("getMediaSubtitle", "()Ljava/lang/CharSequence;", "GetGetMediaSubtitleHandler")] get;
		}

		static Delegate cb_getMediaSubtitle;
#pragma warning disable 0169
		static Delegate GetGetMediaSubtitleHandler ()
		{
			if (cb_getMediaSubtitle == null)
				cb_getMediaSubtitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSubtitle);
			return cb_getMediaSubtitle;
		}

		static IntPtr n_GetMediaSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a Java reference
			// for the caller.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.MediaSubtitleFormatted);
		}
#pragma warning restore 0169

		// This member is based on a property which returns Java.Lang.ICharSequence and thus
		// cannot be overridden (if called from C#) unless its sibling is overridden too.
		public string MediaSubtitle {
			// Reads MediaSubtitleFormatted and, if it is null, returns null. Otherwise it reads
			// the property again and converts it with ToString, so the subclass getter runs twice
			// on each non-null access.
			get {
				return MediaSubtitleFormatted == null ? null : MediaSubtitleFormatted.ToString ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getMediaTitle' and count(parameter)=0]"
		public abstract global::Java.Lang.ICharSequence MediaTitleFormatted {
			// Abstract title as a Java CharSequence. MediaTitle below offers it as a string.
			[Register ("getMediaTitle", "()Ljava/lang/CharSequence;", "GetGetMediaTitleHandler")] get;
		}

		static Delegate cb_getMediaTitle;
#pragma warning disable 0169
		static Delegate GetGetMediaTitleHandler ()
		{
			if (cb_getMediaTitle == null)
				cb_getMediaTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaTitle);
			return cb_getMediaTitle;
		}

		static IntPtr n_GetMediaTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the subtitle bridge: the title CharSequence becomes a local
			// reference for Java.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.MediaTitleFormatted);
		}
#pragma warning restore 0169

		// This member is based on a property which returns Java.Lang.ICharSequence and thus
		// cannot be overridden (if called from C#) unless its sibling is overridden too.
		public string MediaTitle {
			get {
				// A null title gives null. Otherwise MediaTitleFormatted is read a second time and
				// turned into a string with ToString.
				return MediaTitleFormatted == null ? null : MediaTitleFormatted.ToString ();
			}
		}

		/// <summary>
		/// Getter and setter IDs for the item-click listener. The ItemViewClicked event also goes
		/// through this setter.
		/// </summary>
		static IntPtr id_getOnItemViewClickedListener;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getOnItemViewClickedListener' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				try {
					// GetObject wraps the returned Java listener as IOnItemViewClickedListener and
					// takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Both this property and the ItemViewClicked event call this Java setter, so whichever
			// assignment comes last decides which listener the Java object holds.
			[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
			set {
				if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
					id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V"), __args);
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
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java-to-managed bridge for setOnItemViewClickedListener. It wraps the listener without
		/// ownership and stores it through the property.
		/// </summary>
		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewClickedListener = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getSupportedActions' and count(parameter)=0]"
		public abstract long SupportedActions {
			// Abstract action set supplied by the subclass as a long. The Action constants below
			// are single bits and can be combined into such a value.
			[Register ("getSupportedActions", "()J", "GetGetSupportedActionsHandler")] get;
		}

		static Delegate cb_getSupportedActions;
#pragma warning disable 0169
		static Delegate GetGetSupportedActionsHandler ()
		{
			if (cb_getSupportedActions == null)
				cb_getSupportedActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSupportedActions);
			return cb_getSupportedActions;
		}

		/// <summary>
		/// Returns the subclass's long to Java unchanged.
		/// </summary>
		static long n_GetSupportedActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportedActions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getUpdatePeriod. There is only a getter, so there is no setter ID.
		/// </summary>
		static IntPtr id_getUpdatePeriod;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getUpdatePeriod' and count(parameter)=0]"
		public virtual unsafe int UpdatePeriod {
			[Register ("getUpdatePeriod", "()I", "GetGetUpdatePeriodHandler")]
			get {
				if (id_getUpdatePeriod == IntPtr.Zero)
					id_getUpdatePeriod = JNIEnv.GetMethodID (class_ref, "getUpdatePeriod", "()I");
				try {
					// The period comes back as a primitive int through CallIntMethod or its
					// nonvirtual form.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getUpdatePeriod);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdatePeriod", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getUpdatePeriod;
#pragma warning disable 0169
		static Delegate GetGetUpdatePeriodHandler ()
		{
			if (cb_getUpdatePeriod == null)
				cb_getUpdatePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpdatePeriod);
			return cb_getUpdatePeriod;
		}

		static int n_GetUpdatePeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdatePeriod;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createControlsRowAndPresenter, filled on the first call.
		/// </summary>
		static IntPtr id_createControlsRowAndPresenter;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='createControlsRowAndPresenter' and count(parameter)=0]"
		[Register ("createControlsRowAndPresenter", "()Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter;", "GetCreateControlsRowAndPresenterHandler")]
		public virtual unsafe Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter CreateControlsRowAndPresenter ()
		{
			if (id_createControlsRowAndPresenter == IntPtr.Zero)
				id_createControlsRowAndPresenter = JNIEnv.GetMethodID (class_ref, "createControlsRowAndPresenter", "()Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter;");
			try {
				// The returned presenter is wrapped with TransferLocalRef, so the caller gets a
				// managed object that owns its Java reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (JNIEnv.CallObjectMethod (Handle, id_createControlsRowAndPresenter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createControlsRowAndPresenter", "()Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_createControlsRowAndPresenter;
#pragma warning disable 0169
		static Delegate GetCreateControlsRowAndPresenterHandler ()
		{
			if (cb_createControlsRowAndPresenter == null)
				cb_createControlsRowAndPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateControlsRowAndPresenter);
			return cb_createControlsRowAndPresenter;
		}

		/// <summary>
		/// Java-to-managed bridge used when a subclass overrides CreateControlsRowAndPresenter. It
		/// returns a local reference to the managed result.
		/// </summary>
		static IntPtr n_CreateControlsRowAndPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateControlsRowAndPresenter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createPrimaryActionsAdapter, resolved on the first call.
		/// </summary>
		static IntPtr id_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_;

		static Delegate cb_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_;
#pragma warning disable 0169
		static Delegate GetCreatePrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_Handler ()
		{
			if (cb_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ == null)
				cb_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_);
			return cb_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_;
		}

		/// <summary>
		/// Java-to-managed bridge for createPrimaryActionsAdapter. It wraps the incoming selector
		/// without ownership and returns the managed adapter as a local reference.
		/// </summary>
		static IntPtr n_CreatePrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenterSelector)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.PresenterSelector p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PresenterSelector> (native_presenterSelector, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePrimaryActionsAdapter (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature's return type is SparseArrayObjectAdapter, while the managed method
		/// is declared as returning ObjectAdapter, and the result is wrapped as ObjectAdapter.
		/// </summary>
		[Register ("createPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/PresenterSelector;)Landroid/support/v17/leanback/widget/SparseArrayObjectAdapter;", "GetCreatePrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_Handler")]
		protected virtual unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter CreatePrimaryActionsAdapter (global::Android.Support.V17.Leanback.Widget.PresenterSelector p0)
		{
			if (id_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ == IntPtr.Zero)
				id_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNIEnv.GetMethodID (class_ref, "createPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/PresenterSelector;)Landroid/support/v17/leanback/widget/SparseArrayObjectAdapter;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The selector is the only argument, so one JValue slot is enough.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod  (Handle, id_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/PresenterSelector;)Landroid/support/v17/leanback/widget/SparseArrayObjectAdapter;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for enableProgressUpdating, resolved the first time the method is called from
		/// C#.
		/// </summary>
		static IntPtr id_enableProgressUpdating_Z;

		static Delegate cb_enableProgressUpdating_Z;
#pragma warning disable 0169
		static Delegate GetEnableProgressUpdating_ZHandler ()
		{
			if (cb_enableProgressUpdating_Z == null)
				cb_enableProgressUpdating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableProgressUpdating_Z);
			return cb_enableProgressUpdating_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for enableProgressUpdating. It passes the bool through to the
		/// possibly overridden managed method.
		/// </summary>
		static void n_EnableProgressUpdating_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableProgressUpdating (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single Z parameter takes the enable flag, and the call returns nothing.
		/// </summary>
		[Register ("enableProgressUpdating", "(Z)V", "GetEnableProgressUpdating_ZHandler")]
		public virtual unsafe void EnableProgressUpdating (bool enable)
		{
			if (id_enableProgressUpdating_Z == IntPtr.Zero)
				id_enableProgressUpdating_Z = JNIEnv.GetMethodID (class_ref, "enableProgressUpdating", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableProgressUpdating_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableProgressUpdating", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getFastForwardSpeeds, filled on the first call.
		/// </summary>
		static IntPtr id_getFastForwardSpeeds;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getFastForwardSpeeds' and count(parameter)=0]"
		[Register ("getFastForwardSpeeds", "()[I", "GetGetFastForwardSpeedsHandler")]
		public virtual unsafe int[] GetFastForwardSpeeds ()
		{
			if (id_getFastForwardSpeeds == IntPtr.Zero)
				id_getFastForwardSpeeds = JNIEnv.GetMethodID (class_ref, "getFastForwardSpeeds", "()[I");
			try {
				// GetArray copies the Java int[] into a new managed int[], and TransferLocalRef
				// releases the Java array's local reference afterwards, so later changes to the
				// returned array do not reach Java.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFastForwardSpeeds), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFastForwardSpeeds", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getFastForwardSpeeds;
#pragma warning disable 0169
		static Delegate GetGetFastForwardSpeedsHandler ()
		{
			if (cb_getFastForwardSpeeds == null)
				cb_getFastForwardSpeeds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFastForwardSpeeds);
			return cb_getFastForwardSpeeds;
		}

		/// <summary>
		/// Builds a new Java int[] from the managed result with JNIEnv.NewArray and returns it to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetFastForwardSpeeds (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetFastForwardSpeeds ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getRewindSpeeds, handled the same way as the fast-forward speeds.
		/// </summary>
		static IntPtr id_getRewindSpeeds;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='getRewindSpeeds' and count(parameter)=0]"
		[Register ("getRewindSpeeds", "()[I", "GetGetRewindSpeedsHandler")]
		public virtual unsafe int[] GetRewindSpeeds ()
		{
			if (id_getRewindSpeeds == IntPtr.Zero)
				id_getRewindSpeeds = JNIEnv.GetMethodID (class_ref, "getRewindSpeeds", "()[I");
			try {
				// As with the fast-forward speeds, the Java array is copied into a managed int[]
				// and its reference is released.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRewindSpeeds), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewindSpeeds", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getRewindSpeeds;
#pragma warning disable 0169
		static Delegate GetGetRewindSpeedsHandler ()
		{
			if (cb_getRewindSpeeds == null)
				cb_getRewindSpeeds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewindSpeeds);
			return cb_getRewindSpeeds;
		}

		/// <summary>
		/// Converts the managed rewind speeds into a new Java int[] for the caller.
		/// </summary>
		static IntPtr n_GetRewindSpeeds (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRewindSpeeds ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onActionClicked, the IOnActionClickedListener method this class
		/// implements.
		/// </summary>
		static IntPtr id_onActionClicked_Landroid_support_v17_leanback_widget_Action_;

		static Delegate cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_;
#pragma warning disable 0169
		static Delegate GetOnActionClicked_Landroid_support_v17_leanback_widget_Action_Handler ()
		{
			if (cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_ == null)
				cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnActionClicked_Landroid_support_v17_leanback_widget_Action_);
			return cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_;
		}

		/// <summary>
		/// Java-to-managed bridge for action clicks. It wraps the Action argument without ownership
		/// and calls the possibly overridden C# method.
		/// </summary>
		static void n_OnActionClicked_Landroid_support_v17_leanback_widget_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Action p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnActionClicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements IOnActionClickedListener by forwarding the clicked action to the Java glue's
		/// onActionClicked.
		/// </summary>
		[Register ("onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V", "GetOnActionClicked_Landroid_support_v17_leanback_widget_Action_Handler")]
		public virtual unsafe void OnActionClicked (global::Android.Support.V17.Leanback.Widget.Action p0)
		{
			if (id_onActionClicked_Landroid_support_v17_leanback_widget_Action_ == IntPtr.Zero)
				id_onActionClicked_Landroid_support_v17_leanback_widget_Action_ = JNIEnv.GetMethodID (class_ref, "onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onActionClicked_Landroid_support_v17_leanback_widget_Action_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for onKey, the View.IOnKeyListener method this class implements.
		/// </summary>
		static IntPtr id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;

		static Delegate cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnKey_Landroid_view_View_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ == null)
				cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnKey_Landroid_view_View_ILandroid_view_KeyEvent_);
			return cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java-to-managed bridge for key events. The view and event arguments are wrapped without
		/// ownership, and the key code arrives as a raw int.
		/// </summary>
		static bool n_OnKey_Landroid_view_View_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue, int native_keyCode, IntPtr native_evt)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_vValue, JniHandleOwnership.DoNotTransfer);
			// Casting to Keycode does no range check, so a key code with no named enum member
			// still arrives as its numeric value.
			global::Android.Views.Keycode p1 = (global::Android.Views.Keycode) native_keyCode;
			global::Android.Views.KeyEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_evt, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKey (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements View.IOnKeyListener. The bool result is Java onKey's return value, passed
		/// straight back to whoever delivered the key.
		/// </summary>
		[Register ("onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z", "GetOnKey_Landroid_view_View_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKey (global::Android.Views.View p0, global::Android.Views.Keycode p1, global::Android.Views.KeyEvent p2)
		{
			if (id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((int) p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for onMetadataChanged, a protected hook that subclasses may override.
		/// </summary>
		static IntPtr id_onMetadataChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='onMetadataChanged' and count(parameter)=0]"
		[Register ("onMetadataChanged", "()V", "GetOnMetadataChangedHandler")]
		protected virtual unsafe void OnMetadataChanged ()
		{
			if (id_onMetadataChanged == IntPtr.Zero)
				id_onMetadataChanged = JNIEnv.GetMethodID (class_ref, "onMetadataChanged", "()V");
			try {

				// No arguments are passed, so the call uses the overload without an argument
				// array.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMetadataChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMetadataChanged", "()V"));
			} finally {
			}
		}

		static Delegate cb_onMetadataChanged;
#pragma warning disable 0169
		static Delegate GetOnMetadataChangedHandler ()
		{
			if (cb_onMetadataChanged == null)
				cb_onMetadataChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMetadataChanged);
			return cb_onMetadataChanged;
		}

		/// <summary>
		/// Java-to-managed bridge for onMetadataChanged, reached when a subclass overrides the
		/// hook.
		/// </summary>
		static void n_OnMetadataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='onRowChanged' and count(parameter)=1 and parameter[1]/@type='android.support.v17.leanback.widget.PlaybackControlsRow']"
		[Register ("onRowChanged", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V", "GetOnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler")]
		protected abstract void OnRowChanged (global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow p0);

		/// <summary>
		/// Cached delegate for onRowChanged. That method is abstract, so Java calls always end in
		/// the subclass's implementation.
		/// </summary>
		static Delegate cb_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
#pragma warning disable 0169
		static Delegate GetOnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler ()
		{
			if (cb_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ == null)
				cb_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_);
			return cb_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
		}

		/// <summary>
		/// Wraps the changed row without ownership and hands it to the subclass's OnRowChanged.
		/// </summary>
		static void n_OnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRowChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onStateChanged, a protected hook that subclasses may override.
		/// </summary>
		static IntPtr id_onStateChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='onStateChanged' and count(parameter)=0]"
		[Register ("onStateChanged", "()V", "GetOnStateChangedHandler")]
		protected virtual unsafe void OnStateChanged ()
		{
			if (id_onStateChanged == IntPtr.Zero)
				id_onStateChanged = JNIEnv.GetMethodID (class_ref, "onStateChanged", "()V");
			try {

				// Same dispatch rule as the other members: virtual for this exact type, nonvirtual
				// on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStateChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStateChanged", "()V"));
			} finally {
			}
		}

		static Delegate cb_onStateChanged;
#pragma warning disable 0169
		static Delegate GetOnStateChangedHandler ()
		{
			if (cb_onStateChanged == null)
				cb_onStateChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStateChanged);
			return cb_onStateChanged;
		}

		/// <summary>
		/// Java-to-managed bridge for onStateChanged.
		/// </summary>
		static void n_OnStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract command that subclasses implement. Java reaches it through n_PausePlayback, and
		/// there is no Java body to call.
		/// </summary>
		[Register ("pausePlayback", "()V", "GetPausePlaybackHandler")]
		protected abstract void PausePlayback ();

		static Delegate cb_pausePlayback;
#pragma warning disable 0169
		static Delegate GetPausePlaybackHandler ()
		{
			if (cb_pausePlayback == null)
				cb_pausePlayback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlayback);
			return cb_pausePlayback;
		}

		/// <summary>
		/// Forwards Java's pausePlayback call to the subclass.
		/// </summary>
		static void n_PausePlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePlayback ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract command that subclasses implement, reached from Java through n_SkipToNext.
		/// </summary>
		[Register ("skipToNext", "()V", "GetSkipToNextHandler")]
		protected abstract void SkipToNext ();

		static Delegate cb_skipToNext;
#pragma warning disable 0169
		static Delegate GetSkipToNextHandler ()
		{
			if (cb_skipToNext == null)
				cb_skipToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipToNext);
			return cb_skipToNext;
		}

		static void n_SkipToNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipToNext ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract command that subclasses implement, reached from Java through n_SkipToPrevious.
		/// </summary>
		[Register ("skipToPrevious", "()V", "GetSkipToPreviousHandler")]
		protected abstract void SkipToPrevious ();

		static Delegate cb_skipToPrevious;
#pragma warning disable 0169
		static Delegate GetSkipToPreviousHandler ()
		{
			if (cb_skipToPrevious == null)
				cb_skipToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipToPrevious);
			return cb_skipToPrevious;
		}

		static void n_SkipToPrevious (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipToPrevious ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract command taking one int from Java. The value is passed through unchanged by
		/// n_StartPlayback_I.
		/// </summary>
		[Register ("startPlayback", "(I)V", "GetStartPlayback_IHandler")]
		protected abstract void StartPlayback (int p0);

		static Delegate cb_startPlayback_I;
#pragma warning disable 0169
		static Delegate GetStartPlayback_IHandler ()
		{
			if (cb_startPlayback_I == null)
				cb_startPlayback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartPlayback_I);
			return cb_startPlayback_I;
		}

		/// <summary>
		/// Forwards Java's int argument directly to the subclass's StartPlayback.
		/// </summary>
		static void n_StartPlayback_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlayback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for updateProgress, resolved on the first call.
		/// </summary>
		static IntPtr id_updateProgress;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlSupportGlue']/method[@name='updateProgress' and count(parameter)=0]"
		[Register ("updateProgress", "()V", "GetUpdateProgressHandler")]
		public virtual unsafe void UpdateProgress ()
		{
			if (id_updateProgress == IntPtr.Zero)
				id_updateProgress = JNIEnv.GetMethodID (class_ref, "updateProgress", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateProgress);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateProgress", "()V"));
			} finally {
			}
		}

		static Delegate cb_updateProgress;
#pragma warning disable 0169
		static Delegate GetUpdateProgressHandler ()
		{
			if (cb_updateProgress == null)
				cb_updateProgress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateProgress);
			return cb_updateProgress;
		}

		/// <summary>
		/// Java-to-managed bridge for updateProgress, used when a subclass overrides it.
		/// </summary>
		static void n_UpdateProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.PlaybackControlSupportGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProgress ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the listener implementor created for the ItemViewClicked event. The
		/// implementor can be reused while it is alive without this field keeping it alive.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewClickedListener;

		/// <summary>
		/// Event-style access to the item-click listener. Handlers are collected on a single
		/// implementor object that is installed as the Java listener.
		/// </summary>
		public event EventHandler<ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// If the weak reference has no live implementor, one is created by the factory
				// below and installed through OnItemViewClickedListener. The new handler is then
				// added to that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						__CreateIOnItemViewClickedListenerImplementor,
						(__v) => OnItemViewClickedListener = __v,
						(__h) => __h.Handler += value
				);
			}
			remove {
				// Removes the handler from the implementor. Once __IsEmpty reports that no
				// handlers remain, the Java listener is cleared by setting the property to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty,
						(__v) => OnItemViewClickedListener = null,
						(__h) => __h.Handler -= value
				);
			}
		}

                /// <summary>
                /// Factory used by the event's add accessor. It creates an implementor tied to this
                /// glue instance.
                /// </summary>
                Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
                {
                        return new Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
                }

		/// <summary>
		/// The Action constants are distinct powers of two, so they can be combined with bitwise OR
		/// and tested with AND. For example, ActionPlayPause | ActionFastForward is 0x40 | 0x80 =
		/// 0xC0.
		/// </summary>
		[Register ("ACTION_REWIND")]
		public const int ActionRewind = 0x20;
		[Register ("ACTION_PLAY_PAUSE")]
		public const int ActionPlayPause = 0x40;
		[Register ("ACTION_FAST_FORWARD")]
		public const int ActionFastForward = 0x80;
		/// <summary>
		/// Together with rewind, play/pause and fast forward, the skip actions 0x10 and 0x100 fill
		/// consecutive bits from 0x10 to 0x100.
		/// </summary>
		[Register ("ACTION_SKIP_TO_PREVIOUS")]
		public const int ActionSkipToPrevious = 0x10;
		[Register ("ACTION_SKIP_TO_NEXT")]
		public const int ActionSkipToNext = 0x100;
		/// <summary>
		/// The custom-action markers are 1 and 0x1000; both bits lie outside the built-in range
		/// from 0x10 to 0x100.
		/// </summary>
		[Register ("ACTION_CUSTOM_LEFT_FIRST")]
		public const int ActionCustomLeftFirst = 1;
		[Register ("ACTION_CUSTOM_RIGHT_FIRST")]
		public const int ActionCustomRightFirst = 0x1000;

		/// <summary>
		/// Speed identifiers are plain values, not bits: -1, 0 and 1 are invalid, paused and
		/// normal.
		/// </summary>
		[Register ("PLAYBACK_SPEED_INVALID")]
		public const int PlaybackSpeedInvalid = -1;
		[Register ("PLAYBACK_SPEED_PAUSED")]
		public const int PlaybackSpeedPaused = 0;
		[Register ("PLAYBACK_SPEED_NORMAL")]
		public const int PlaybackSpeedNormal = 1;
		/// <summary>
		/// The fast levels run consecutively from 10 to 14, so subtracting PlaybackSpeedFastL0
		/// gives a zero-based level. For example, PlaybackSpeedFastL2 gives 12 - 10 = 2.
		/// </summary>
		[Register ("PLAYBACK_SPEED_FAST_L0")]
		public const int PlaybackSpeedFastL0 = 10;
		[Register ("PLAYBACK_SPEED_FAST_L1")]
		public const int PlaybackSpeedFastL1 = 11;
		[Register ("PLAYBACK_SPEED_FAST_L2")]
		public const int PlaybackSpeedFastL2 = 12;
		[Register ("PLAYBACK_SPEED_FAST_L3")]
		public const int PlaybackSpeedFastL3 = 13;
		[Register ("PLAYBACK_SPEED_FAST_L4")]
		public const int PlaybackSpeedFastL4 = 14;

	}
}
