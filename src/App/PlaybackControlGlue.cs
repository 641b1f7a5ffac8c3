/*
 * Connects an abstract TV playback-controls glue to its Java peer, in both directions. Calls from
 * C# into Java look up a JNI method ID once and then choose between two calls. If the object is
 * exactly this type, the call is a normal virtual one. If a managed subclass is involved, the call
 * goes non-virtually to the Java class. Calls from Java into C# arrive at static n_ callbacks,
 * which find the managed instance and forward to its property or method. Each callback is bound
 * once through the Get...Handler connector named in a Register attribute. Subclasses supply the
 * abstract media state and playback commands, and the constants give the action bits and speed ids
 * the two sides exchange.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Android.Support.V4.Media.Session;
using Android.Util;
using Android.Views;
using Java.Lang;
using Java.Util;

namespace Android.Support.V17.Leanback.App
{
	// Metadata.xml XPath reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/PlaybackControlGlue", DoNotGenerateAcw=true)]
	public abstract partial class PlaybackControlGlue : global::Java.Lang.Object, global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener, global::Android.Views.View.IOnKeyListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='ACTION_CUSTOM_LEFT_FIRST']"
		[Register ("ACTION_CUSTOM_LEFT_FIRST")]
		public const int ActionCustomLeftFirst = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='ACTION_CUSTOM_RIGHT_FIRST']"
		[Register ("ACTION_CUSTOM_RIGHT_FIRST")]
		public const int ActionCustomRightFirst = (int) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='ACTION_FAST_FORWARD']"
		[Register ("ACTION_FAST_FORWARD")]
		public const int ActionFastForward = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='ACTION_PLAY_PAUSE']"
		[Register ("ACTION_PLAY_PAUSE")]
		public const int ActionPlayPause = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='ACTION_REWIND']"
		[Register ("ACTION_REWIND")]
		public const int ActionRewind = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='ACTION_SKIP_TO_NEXT']"
		[Register ("ACTION_SKIP_TO_NEXT")]
		public const int ActionSkipToNext = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='ACTION_SKIP_TO_PREVIOUS']"
		[Register ("ACTION_SKIP_TO_PREVIOUS")]
		public const int ActionSkipToPrevious = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='PLAYBACK_SPEED_FAST_L0']"
		[Register ("PLAYBACK_SPEED_FAST_L0")]
		public const int PlaybackSpeedFastL0 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='PLAYBACK_SPEED_FAST_L1']"
		[Register ("PLAYBACK_SPEED_FAST_L1")]
		public const int PlaybackSpeedFastL1 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='PLAYBACK_SPEED_FAST_L2']"
		[Register ("PLAYBACK_SPEED_FAST_L2")]
		public const int PlaybackSpeedFastL2 = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='PLAYBACK_SPEED_FAST_L3']"
		[Register ("PLAYBACK_SPEED_FAST_L3")]
		public const int PlaybackSpeedFastL3 = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='PLAYBACK_SPEED_FAST_L4']"
		[Register ("PLAYBACK_SPEED_FAST_L4")]
		public const int PlaybackSpeedFastL4 = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='PLAYBACK_SPEED_INVALID']"
		[Register ("PLAYBACK_SPEED_INVALID")]
		public const int PlaybackSpeedInvalid = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='PLAYBACK_SPEED_NORMAL']"
		[Register ("PLAYBACK_SPEED_NORMAL")]
		public const int PlaybackSpeedNormal = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/field[@name='PLAYBACK_SPEED_PAUSED']"
		[Register ("PLAYBACK_SPEED_PAUSED")]
		public const int PlaybackSpeedPaused = (int) 0;
		/// <summary>
		/// Holds the global reference to the Java class. It is IntPtr.Zero until the first
		/// FindClass call in class_ref fills it, and that handle is reused afterwards. The new
		/// modifier hides the member of the same name inherited from Java.Lang.Object, so lookups
		/// in this class use their own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is resolved against this reference, either directly or
		/// through ThresholdClass. It must therefore succeed before any call into Java. The class
		/// is found lazily on first use rather than when the type loads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the cache by ref. It only searches when the field is still
				// empty, so repeated reads of class_ref cost nothing.
				return JNIEnv.FindClass ("android/support/v17/leanback/app/PlaybackControlGlue", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class used for non-virtual calls when the runtime type is a managed
		/// subclass. Calling that class's implementation directly stops a managed override that
		/// calls base from being sent back to itself through Java's virtual lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every Java-calling member compares this with GetType(). If they are equal, no managed
		/// subclass is involved and a normal virtual JNI call is made. Otherwise the non-virtual
		/// path against ThresholdClass is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackControlGlue); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PlaybackControlGlue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_arrayIarrayI;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_arrayI;
		static IntPtr id_ctor_Landroid_content_Context_arrayIarrayI;
		static IntPtr id_ctor_Landroid_content_Context_arrayI;

		[Register (".ctor", "(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlayFragment;[I)V", "")]
		protected unsafe PlaybackControlGlue (global::Android.Content.Context context, global::Android.Support.V17.Leanback.App.PlaybackOverlayFragment fragment, int[] seekSpeeds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_seekSpeeds = JNIEnv.NewArray (seekSpeeds);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (context);
				__args [1] = new JValue (fragment);
				__args [2] = new JValue (native_seekSpeeds);
				if (GetType () != typeof (PlaybackControlGlue)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlayFragment;[I)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlayFragment;[I)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_arrayI == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_arrayI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlayFragment;[I)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_arrayI, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_seekSpeeds);
			}
		}
		/// <summary>
		/// The method ID for Java getContext. It is filled on the first read of Context and then
		/// reused by the virtual-call branch.
		/// </summary>
		static IntPtr id_getContext;
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Context's getter names this connector in its Register attribute. The first call builds
		/// the wrapped delegate for n_GetContext and stores it, and later calls return the stored
		/// delegate. This is how Java calls to getContext on a managed subclass reach managed code.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Runs when Java calls getContext on an object backed by a managed subclass. It finds the
		/// managed wrapper for native__this with DoNotTransfer, so the caller keeps that reference.
		/// It then reads Context through normal virtual dispatch and returns the result as a local
		/// reference Java can use.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe Android.Content.Context Context {
			// The Register attribute sits on the getter, not on the property, because only reading
			// is exposed through this connector.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The first read pays for GetMethodID and later reads reuse the static field. That
				// ID only serves the virtual branch. The non-virtual branch below resolves its own
				// ID against ThresholdClass on every call.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				try {

					// TransferLocalRef makes the returned wrapper take over the local reference
					// that the JNI call produced. That reference does not build up while control
					// stays in managed code.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getControlsRow;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Java's getControlsRow. Like the other connectors here, it creates the
		/// wrapped delegate on the first request only and hands back the stored one afterwards.
		/// </summary>
		static Delegate GetGetControlsRowHandler ()
		{
			if (cb_getControlsRow == null)
				cb_getControlsRow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlsRow);
			return cb_getControlsRow;
		}

		/// <summary>
		/// Forwards a Java read of the controls row to the managed ControlsRow property. A subclass
		/// override of that getter therefore decides what Java receives.
		/// </summary>
		static IntPtr n_GetControlsRow (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ControlsRow);
		}
#pragma warning restore 0169

		static Delegate cb_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Java's setControlsRow. It lets Java hand a new row to managed code through
		/// n_SetControlsRow.
		/// </summary>
		static Delegate GetSetControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler ()
		{
			if (cb_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ == null)
				cb_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_);
			return cb_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
		}

		/// <summary>
		/// Both incoming references stay owned by the JNI caller because of DoNotTransfer. The
		/// wrapper found for the row is then assigned through the managed ControlsRow property.
		/// </summary>
		static void n_SetControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlsRow)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V17.Leanback.Widget.PlaybackControlsRow controlsRow = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (native_controlsRow, JniHandleOwnership.DoNotTransfer);
			__this.ControlsRow = controlsRow;
		}
#pragma warning restore 0169

		static IntPtr id_getControlsRow;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getControlsRow' and count(parameter)=0]"
		public virtual unsafe Android.Support.V17.Leanback.Widget.PlaybackControlsRow ControlsRow {
			[Register ("getControlsRow", "()Landroid/support/v17/leanback/widget/PlaybackControlsRow;", "GetGetControlsRowHandler")]
			get {
				// Same lazy ID lookup as Context: the first read resolves getControlsRow against
				// class_ref, and later reads reuse it.
				if (id_getControlsRow == IntPtr.Zero)
					id_getControlsRow = JNIEnv.GetMethodID (class_ref, "getControlsRow", "()Landroid/support/v17/leanback/widget/PlaybackControlsRow;");
				try {

					// The result comes back as a PlaybackControlsRow wrapper that owns the local
					// reference returned by Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (JNIEnv.CallObjectMethod  (Handle, id_getControlsRow), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlsRow", "()Landroid/support/v17/leanback/widget/PlaybackControlsRow;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setControlsRow", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V", "GetSetControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler")]
			set {
				if (id_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ == IntPtr.Zero)
					id_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ = JNIEnv.GetMethodID (class_ref, "setControlsRow", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V");
				try {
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

		static IntPtr id_setControlsRow_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
		static Delegate cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentPosition);
			return cb_getCurrentPosition;
		}

		/// <summary>
		/// The position is a plain int, so it crosses JNI with no reference handling. The value
		/// Java sees is whatever the subclass's CurrentPosition returns at the moment of the call.
		/// </summary>
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getCurrentPosition' and count(parameter)=0]"
		public abstract int CurrentPosition {
			// This accessor has no JNI body. Every value comes from the subclass and reaches Java
			// only through the connector named here.
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")] get;
		}

		static Delegate cb_getCurrentSpeedId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getCurrentSpeedId, bound the same way as the position connector and also
		/// returning a bare int.
		/// </summary>
		static Delegate GetGetCurrentSpeedIdHandler ()
		{
			if (cb_getCurrentSpeedId == null)
				cb_getCurrentSpeedId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentSpeedId);
			return cb_getCurrentSpeedId;
		}

		/// <summary>
		/// Passes the subclass's current speed id straight back to Java as an int.
		/// </summary>
		static int n_GetCurrentSpeedId (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentSpeedId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getCurrentSpeedId' and count(parameter)=0]"
		public abstract int CurrentSpeedId {
			// The speed constants of this class give the values exchanged here: 0 is paused, 1 is
			// normal, 10 to 14 are the five fast levels L0 to L4, and -1 is invalid. For example,
			// a subclass playing at the third fast level returns 12 (PlaybackSpeedFastL2).
			[Register ("getCurrentSpeedId", "()I", "GetGetCurrentSpeedIdHandler")] get;
		}

		/// <summary>
		/// Method ID for isFadingEnabled, filled on the first read of FadingEnabled.
		/// </summary>
		static IntPtr id_isFadingEnabled;
		static IntPtr id_setFadingEnabled_Z;
		static Delegate cb_isFadingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isFadingEnabled. Its bool result is passed to Java as a JNI boolean.
		/// </summary>
		static Delegate GetIsFadingEnabledHandler ()
		{
			if (cb_isFadingEnabled == null)
				cb_isFadingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFadingEnabled);
			return cb_isFadingEnabled;
		}

		/// <summary>
		/// Reads FadingEnabled on the managed instance, so a subclass override of the getter
		/// answers Java's call.
		/// </summary>
		static bool n_IsFadingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FadingEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setFadingEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setFadingEnabled. The Action delegate's third parameter carries the Z
		/// (boolean) argument.
		/// </summary>
		static Delegate GetSetFadingEnabled_ZHandler ()
		{
			if (cb_setFadingEnabled_Z == null)
				cb_setFadingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFadingEnabled_Z);
			return cb_setFadingEnabled_Z;
		}

		/// <summary>
		/// The enable flag Java sends is assigned through the managed FadingEnabled property, so
		/// Java-side and managed-side setting both go through that property.
		/// </summary>
		static void n_SetFadingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FadingEnabled = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='isFadingEnabled' and count(parameter)=0]"
		public virtual unsafe bool FadingEnabled {
			// Only the getter carries a Register attribute here, so this connector covers reads
			// only.
			[Register ("isFadingEnabled", "()Z", "GetIsFadingEnabledHandler")]
			get {
				// The ID is resolved once against class_ref. The non-virtual branch resolves
				// isFadingEnabled again against ThresholdClass each time.
				if (id_isFadingEnabled == IntPtr.Zero)
					id_isFadingEnabled = JNIEnv.GetMethodID (class_ref, "isFadingEnabled", "()Z");
				try {

					// A bool result needs no reference ownership, so unlike the object getters
					// there is no TransferLocalRef conversion here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFadingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFadingEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setFadingEnabled", "(Z)V", "GetSetFadingEnabled_ZHandler")]
			set {
				if (id_setFadingEnabled_Z == IntPtr.Zero)
					id_setFadingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFadingEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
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
		/// Method ID for getFragment, cached after the first read of Fragment.
		/// </summary>
		static IntPtr id_getFragment;
		static Delegate cb_getFragment;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Java's getFragment, created once and stored in cb_getFragment.
		/// </summary>
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragment);
			return cb_getFragment;
		}

		/// <summary>
		/// Returns the managed Fragment value to Java as a local reference, so a subclass override
		/// can supply a different overlay fragment.
		/// </summary>
		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getFragment' and count(parameter)=0]"
		public virtual unsafe Android.Support.V17.Leanback.App.PlaybackOverlayFragment Fragment {
			// This returns the PlaybackOverlayFragment the glue works with, fetched from Java on
			// each read rather than stored in a managed field.
			[Register ("getFragment", "()Landroid/support/v17/leanback/app/PlaybackOverlayFragment;", "GetGetFragmentHandler")]
			get {
				// Lazy lookup as in the other object getters; the signature string has to match
				// the Java return type exactly or GetMethodID cannot resolve it.
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Landroid/support/v17/leanback/app/PlaybackOverlayFragment;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackOverlayFragment> (JNIEnv.CallObjectMethod  (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackOverlayFragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFragment", "()Landroid/support/v17/leanback/app/PlaybackOverlayFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_hasValidMedia;
#pragma warning disable 0169
		/// <summary>
		/// Connector for hasValidMedia. The delegate returns bool for the ()Z signature.
		/// </summary>
		static Delegate GetHasValidMediaHandler ()
		{
			if (cb_hasValidMedia == null)
				cb_hasValidMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidMedia);
			return cb_hasValidMedia;
		}

		/// <summary>
		/// Java learns whether there is media only through the subclass's HasValidMedia. There is
		/// no default implementation behind it.
		/// </summary>
		static bool n_HasValidMedia (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidMedia;
		}
#pragma warning restore 0169

		static Delegate cb_isMediaPlaying;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isMediaPlaying, cached the same way in cb_isMediaPlaying.
		/// </summary>
		static Delegate GetIsMediaPlayingHandler ()
		{
			if (cb_isMediaPlaying == null)
				cb_isMediaPlaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMediaPlaying);
			return cb_isMediaPlaying;
		}

		/// <summary>
		/// Forwards Java's query to IsMediaPlaying on the managed subclass.
		/// </summary>
		static bool n_IsMediaPlaying (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMediaPlaying;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='hasValidMedia' and count(parameter)=0]"
		public abstract bool HasValidMedia {
			// Abstract, so every concrete subclass must say whether valid media is present. Java
			// reaches this value only through the connector in the Register attribute.
			[Register ("hasValidMedia", "()Z", "GetHasValidMediaHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='isMediaPlaying' and count(parameter)=0]"
		public abstract bool IsMediaPlaying {
			// Abstract: the subclass reports whether playback is running.
			[Register ("isMediaPlaying", "()Z", "GetIsMediaPlayingHandler")] get;
		}

		static Delegate cb_getMediaArt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMediaArt. The IntPtr result is the Java reference to the drawable.
		/// </summary>
		static Delegate GetGetMediaArtHandler ()
		{
			if (cb_getMediaArt == null)
				cb_getMediaArt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaArt);
			return cb_getMediaArt;
		}

		/// <summary>
		/// Converts the subclass's Drawable into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetMediaArt (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MediaArt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getMediaArt' and count(parameter)=0]"
		public abstract Android.Graphics.Drawables.Drawable MediaArt {
			// The subclass supplies the art as an Android Drawable. Java receives it through
			// n_GetMediaArt.
			[Register ("getMediaArt", "()Landroid/graphics/drawable/Drawable;", "GetGetMediaArtHandler")] get;
		}

		static Delegate cb_getMediaDuration;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMediaDuration, an int-returning callback like the position and speed
		/// connectors.
		/// </summary>
		static Delegate GetGetMediaDurationHandler ()
		{
			if (cb_getMediaDuration == null)
				cb_getMediaDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMediaDuration);
			return cb_getMediaDuration;
		}

		/// <summary>
		/// Returns the subclass's MediaDuration unchanged as a Java int.
		/// </summary>
		static int n_GetMediaDuration (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getMediaDuration' and count(parameter)=0]"
		public abstract int MediaDuration {
			[Register ("getMediaDuration", "()I", "GetGetMediaDurationHandler")] get;
		}

		static Delegate cb_getMediaSubtitle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMediaSubtitle, whose Java return type is CharSequence.
		/// </summary>
		static Delegate GetGetMediaSubtitleHandler ()
		{
			if (cb_getMediaSubtitle == null)
				cb_getMediaSubtitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaSubtitle);
			return cb_getMediaSubtitle;
		}

		/// <summary>
		/// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a Java CharSequence
		/// reference. Subclasses can therefore return formatted text, not only strings.
		/// </summary>
		static IntPtr n_GetMediaSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.MediaSubtitleFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getMediaSubtitle' and count(parameter)=0]"
		public abstract global::Java.Lang.ICharSequence MediaSubtitleFormatted {
			// The subtitle is abstract and typed ICharSequence so that styled text can reach Java.
			// The plain-string MediaSubtitle is derived from it.
			[Register ("getMediaSubtitle", "()Ljava/lang/CharSequence;", "GetGetMediaSubtitleHandler")] get;
		}

		/// <summary>
		/// A managed-only convenience with no Register attribute, so Java never calls it.
		/// </summary>
		public string MediaSubtitle {
			// Reads MediaSubtitleFormatted twice, once for the null test and once for ToString. An
			// override that builds a new value on each read therefore runs twice. A null subtitle
			// gives null rather than an empty string.
			get { return MediaSubtitleFormatted == null ? null : MediaSubtitleFormatted.ToString (); }
		}

		static Delegate cb_getMediaTitle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMediaTitle, bound once and stored in cb_getMediaTitle.
		/// </summary>
		static Delegate GetGetMediaTitleHandler ()
		{
			if (cb_getMediaTitle == null)
				cb_getMediaTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaTitle);
			return cb_getMediaTitle;
		}

		/// <summary>
		/// Turns the subclass's formatted title into a Java CharSequence reference, as
		/// n_GetMediaSubtitle does for the subtitle.
		/// </summary>
		static IntPtr n_GetMediaTitle (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.MediaTitleFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getMediaTitle' and count(parameter)=0]"
		public abstract global::Java.Lang.ICharSequence MediaTitleFormatted {
			// Abstract title as ICharSequence. This is the member Java reads; MediaTitle is only a
			// string view of it.
			[Register ("getMediaTitle", "()Ljava/lang/CharSequence;", "GetGetMediaTitleHandler")] get;
		}

		/// <summary>
		/// A managed string view of the title. Java has no entry point to it.
		/// </summary>
		public string MediaTitle {
			// As with the subtitle, the abstract getter runs twice per read, and null stays null.
			get { return MediaTitleFormatted == null ? null : MediaTitleFormatted.ToString (); }
		}

		/// <summary>
		/// Method ID for getOnItemViewClickedListener, filled on the first read of
		/// OnItemViewClickedListener.
		/// </summary>
		static IntPtr id_getOnItemViewClickedListener;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		static Delegate cb_getOnItemViewClickedListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getOnItemViewClickedListener, created on first request.
		/// </summary>
		static Delegate GetGetOnItemViewClickedListenerHandler ()
		{
			if (cb_getOnItemViewClickedListener == null)
				cb_getOnItemViewClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewClickedListener);
			return cb_getOnItemViewClickedListener;
		}

		/// <summary>
		/// Returns the managed listener value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetOnItemViewClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnItemViewClickedListener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnItemViewClickedListener. Java passes the listener as a single
		/// reference argument.
		/// </summary>
		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_);
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}

		/// <summary>
		/// The listener reference stays owned by Java (DoNotTransfer). The managed interface
		/// wrapper for it is assigned through the OnItemViewClickedListener property.
		/// </summary>
		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewClickedListener = listener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the implementor that ItemViewClicked installs as the listener. It is held weakly,
		/// so the event helper can find and reuse a live implementor without this field keeping it
		/// alive.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewClickedListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getOnItemViewClickedListener' and count(parameter)=0]"
		public virtual unsafe Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			// Reads the listener from Java on each access, so a listener set on the Java side is
			// visible here too.
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				try {

					// GetObject wraps the returned Java object as IOnItemViewClickedListener and
					// takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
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

		static Delegate cb_getSupportedActions;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSupportedActions. The delegate returns long to match the J (64-bit)
		/// signature.
		/// </summary>
		static Delegate GetGetSupportedActionsHandler ()
		{
			if (cb_getSupportedActions == null)
				cb_getSupportedActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSupportedActions);
			return cb_getSupportedActions;
		}

		/// <summary>
		/// Passes the subclass's action bits to Java as a jlong with no conversion.
		/// </summary>
		static long n_GetSupportedActions (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportedActions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getSupportedActions' and count(parameter)=0]"
		public abstract long SupportedActions {
			// The built-in action constants are separate powers of two: 16 skip previous, 32
			// rewind, 64 play/pause, 128 fast forward, 256 skip next. They can be combined with
			// bitwise OR. For example, a player offering play/pause and skip next returns 64 | 256
			// = 320. The custom bases 1 and 4096 lie outside the 16 to 256 range.
			[Register ("getSupportedActions", "()J", "GetGetSupportedActionsHandler")] get;
		}

		static IntPtr id_getUpdatePeriod;
		static Delegate cb_getUpdatePeriod;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getUpdatePeriod, so a subclass can change the period Java uses.
		/// </summary>
		static Delegate GetGetUpdatePeriodHandler ()
		{
			if (cb_getUpdatePeriod == null)
				cb_getUpdatePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUpdatePeriod);
			return cb_getUpdatePeriod;
		}

		/// <summary>
		/// Reads UpdatePeriod virtually, so an override in a managed subclass answers Java's call.
		/// </summary>
		static int n_GetUpdatePeriod (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UpdatePeriod;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getUpdatePeriod' and count(parameter)=0]"
		public virtual unsafe int UpdatePeriod {
			// When not overridden, this returns the Java class's own period through JNI.
			[Register ("getUpdatePeriod", "()I", "GetGetUpdatePeriodHandler")]
			get {
				// The ID for getUpdatePeriod is resolved once; later reads go straight to the
				// call.
				if (id_getUpdatePeriod == IntPtr.Zero)
					id_getUpdatePeriod = JNIEnv.GetMethodID (class_ref, "getUpdatePeriod", "()I");
				try {

					// An int result needs no reference handling, so CallIntMethod's value is
					// returned directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getUpdatePeriod);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdatePeriod", "()I"));
				} finally {
				}
			}
		}

		static IntPtr id_createControlsRowAndPresenter;
		static Delegate cb_createControlsRowAndPresenter;
#pragma warning disable 0169
		/// <summary>
		/// Connector for createControlsRowAndPresenter, letting Java call a managed override of the
		/// factory.
		/// </summary>
		static Delegate GetCreateControlsRowAndPresenterHandler ()
		{
			if (cb_createControlsRowAndPresenter == null)
				cb_createControlsRowAndPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateControlsRowAndPresenter);
			return cb_createControlsRowAndPresenter;
		}

		/// <summary>
		/// Calls the managed CreateControlsRowAndPresenter and returns the presenter to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_CreateControlsRowAndPresenter (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateControlsRowAndPresenter ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='createControlsRowAndPresenter' and count(parameter)=0]"
		[Register ("createControlsRowAndPresenter", "()Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter;", "GetCreateControlsRowAndPresenterHandler")]
		public virtual unsafe Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter CreateControlsRowAndPresenter ()
		{
			// Lazy ID lookup. When not overridden, the presenter is created by the Java
			// implementation and wrapped with TransferLocalRef.
			if (id_createControlsRowAndPresenter == IntPtr.Zero)
				id_createControlsRowAndPresenter = JNIEnv.GetMethodID (class_ref, "createControlsRowAndPresenter", "()Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter;");
			try {

				// A managed subclass that overrides this and calls base takes the non-virtual
				// branch. Without that, the call would loop back into the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (JNIEnv.CallObjectMethod  (Handle, id_createControlsRowAndPresenter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createControlsRowAndPresenter", "()Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_;
		static Delegate cb_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for createPrimaryActionsAdapter, which takes a PresenterSelector argument from
		/// Java.
		/// </summary>
		static Delegate GetCreatePrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_Handler ()
		{
			if (cb_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ == null)
				cb_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_);
			return cb_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_;
		}

		/// <summary>
		/// Wraps the selector Java passed, keeping Java's ownership of it. It then forwards to
		/// CreatePrimaryActionsAdapter and returns the adapter as a new local reference.
		/// </summary>
		static IntPtr n_CreatePrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenterSelector)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V17.Leanback.Widget.PresenterSelector presenterSelector = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PresenterSelector> (native_presenterSelector, JniHandleOwnership.DoNotTransfer);
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePrimaryActionsAdapter (presenterSelector));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("createPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/PresenterSelector;)Landroid/support/v17/leanback/widget/SparseArrayObjectAdapter;", "GetCreatePrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_Handler")]
		protected virtual unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter CreatePrimaryActionsAdapter (Android.Support.V17.Leanback.Widget.PresenterSelector presenterSelector)
		{
			if (id_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ == IntPtr.Zero)
				id_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNIEnv.GetMethodID (class_ref, "createPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/PresenterSelector;)Landroid/support/v17/leanback/widget/SparseArrayObjectAdapter;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (presenterSelector);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod  (Handle, id_createPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_PresenterSelector_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/PresenterSelector;)Landroid/support/v17/leanback/widget/SparseArrayObjectAdapter;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_enableProgressUpdating_Z;
		static Delegate cb_enableProgressUpdating_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for enableProgressUpdating. The delegate takes the boolean argument from the
		/// (Z)V signature.
		/// </summary>
		static Delegate GetEnableProgressUpdating_ZHandler ()
		{
			if (cb_enableProgressUpdating_Z == null)
				cb_enableProgressUpdating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableProgressUpdating_Z);
			return cb_enableProgressUpdating_Z;
		}

		/// <summary>
		/// Passes Java's enable flag to the managed EnableProgressUpdating so an override can react
		/// to progress updates being switched on or off.
		/// </summary>
		static void n_EnableProgressUpdating_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableProgressUpdating (enable);
		}
#pragma warning restore 0169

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

		static IntPtr id_getFastForwardSpeeds;
		static Delegate cb_getFastForwardSpeeds;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getFastForwardSpeeds. Its IntPtr result carries a Java int array.
		/// </summary>
		static Delegate GetGetFastForwardSpeedsHandler ()
		{
			if (cb_getFastForwardSpeeds == null)
				cb_getFastForwardSpeeds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFastForwardSpeeds);
			return cb_getFastForwardSpeeds;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a Java int[] from the managed array the method returns, so Java
		/// gets a Java array rather than a managed one.
		/// </summary>
		static IntPtr n_GetFastForwardSpeeds (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetFastForwardSpeeds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getFastForwardSpeeds' and count(parameter)=0]"
		[Register ("getFastForwardSpeeds", "()[I", "GetGetFastForwardSpeedsHandler")]
		public virtual unsafe int[] GetFastForwardSpeeds ()
		{
			// The ID for getFastForwardSpeeds is cached after the first call.
			if (id_getFastForwardSpeeds == IntPtr.Zero)
				id_getFastForwardSpeeds = JNIEnv.GetMethodID (class_ref, "getFastForwardSpeeds", "()[I");
			try {

				// JNIEnv.GetArray reads the returned Java int[] into a managed int[], and
				// TransferLocalRef releases the local reference it came in.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFastForwardSpeeds), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFastForwardSpeeds", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static IntPtr id_getRewindSpeeds;
		static Delegate cb_getRewindSpeeds;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getRewindSpeeds, shaped like the fast-forward one.
		/// </summary>
		static Delegate GetGetRewindSpeedsHandler ()
		{
			if (cb_getRewindSpeeds == null)
				cb_getRewindSpeeds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewindSpeeds);
			return cb_getRewindSpeeds;
		}

		/// <summary>
		/// Turns the managed rewind speeds into a Java int array for the caller.
		/// </summary>
		static IntPtr n_GetRewindSpeeds (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRewindSpeeds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getRewindSpeeds' and count(parameter)=0]"
		[Register ("getRewindSpeeds", "()[I", "GetGetRewindSpeedsHandler")]
		public virtual unsafe int[] GetRewindSpeeds ()
		{
			// Lazy lookup of getRewindSpeeds against class_ref.
			if (id_getRewindSpeeds == IntPtr.Zero)
				id_getRewindSpeeds = JNIEnv.GetMethodID (class_ref, "getRewindSpeeds", "()[I");
			try {

				// As with fast forward, the Java array becomes a managed int[] typed by
				// typeof(int).
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getRewindSpeeds), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRewindSpeeds", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static IntPtr id_onActionClicked_Landroid_support_v17_leanback_widget_Action_;
		static Delegate cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_;
#pragma warning disable 0169
		/// <summary>
		/// The class implements IOnActionClickedListener. This connector lets Java deliver action
		/// clicks to managed code.
		/// </summary>
		static Delegate GetOnActionClicked_Landroid_support_v17_leanback_widget_Action_Handler ()
		{
			if (cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_ == null)
				cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnActionClicked_Landroid_support_v17_leanback_widget_Action_);
			return cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_;
		}

		/// <summary>
		/// Wraps the clicked Action without taking ownership and hands it to the managed
		/// OnActionClicked.
		/// </summary>
		static void n_OnActionClicked_Landroid_support_v17_leanback_widget_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V17.Leanback.Widget.Action action = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnActionClicked (action);
		}
#pragma warning restore 0169

		[Register ("onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V", "GetOnActionClicked_Landroid_support_v17_leanback_widget_Action_Handler")]
		public virtual unsafe void OnActionClicked (Android.Support.V17.Leanback.Widget.Action action)
		{
			if (id_onActionClicked_Landroid_support_v17_leanback_widget_Action_ == IntPtr.Zero)
				id_onActionClicked_Landroid_support_v17_leanback_widget_Action_ = JNIEnv.GetMethodID (class_ref, "onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onActionClicked_Landroid_support_v17_leanback_widget_Action_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
		static Delegate cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The connector for View.OnKeyListener's onKey. The delegate carries the view, the key
		/// code as int, and the event, and returns bool.
		/// </summary>
		static Delegate GetOnKey_Landroid_view_View_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ == null)
				cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnKey_Landroid_view_View_ILandroid_view_KeyEvent_);
			return cb_onKey_Landroid_view_View_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// The raw int key code is cast to the Keycode enum, and the view and event are wrapped
		/// without taking ownership. Under the OnKeyListener contract, the bool result tells Java
		/// whether the key was consumed.
		/// </summary>
		static bool n_OnKey_Landroid_view_View_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue, int native_keyCode, IntPtr native_evt)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View vValue = global::Java.Lang.Object.GetObject<Android.Views.View> (native_vValue, JniHandleOwnership.DoNotTransfer);
			Android.Views.Keycode keyCode = (Android.Views.Keycode) native_keyCode;
			Android.Views.KeyEvent evt = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent> (native_evt, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnKey (vValue, keyCode, evt);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z", "GetOnKey_Landroid_view_View_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnKey (Android.Views.View vValue, Android.Views.Keycode keyCode, Android.Views.KeyEvent evt)
		{
			if (id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (vValue);
				__args [1] = new JValue ((int) keyCode);
				__args [2] = new JValue (evt);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onKey_Landroid_view_View_ILandroid_view_KeyEvent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onKey", "(Landroid/view/View;ILandroid/view/KeyEvent;)Z"), __args);
			} finally {
			}
		}

		static IntPtr id_onMetadataChanged;
		static Delegate cb_onMetadataChanged;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onMetadataChanged, a no-argument void callback.
		/// </summary>
		static Delegate GetOnMetadataChangedHandler ()
		{
			if (cb_onMetadataChanged == null)
				cb_onMetadataChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnMetadataChanged);
			return cb_onMetadataChanged;
		}

		/// <summary>
		/// Forwards Java's notification to OnMetadataChanged so a managed override runs.
		/// </summary>
		static void n_OnMetadataChanged (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMetadataChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='onMetadataChanged' and count(parameter)=0]"
		[Register ("onMetadataChanged", "()V", "GetOnMetadataChangedHandler")]
		protected virtual unsafe void OnMetadataChanged ()
		{
			// The ID for onMetadataChanged is resolved once against class_ref.
			if (id_onMetadataChanged == IntPtr.Zero)
				id_onMetadataChanged = JNIEnv.GetMethodID (class_ref, "onMetadataChanged", "()V");
			try {

				// A subclass override that calls base reaches the Java implementation through the
				// non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMetadataChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMetadataChanged", "()V"));
			} finally {
			}
		}

		static Delegate cb_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onRowChanged. Its argument is the PlaybackControlsRow Java passes.
		/// </summary>
		static Delegate GetOnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler ()
		{
			if (cb_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ == null)
				cb_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_);
			return cb_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
		}

		/// <summary>
		/// Wraps the row Java passes and gives it to the subclass's OnRowChanged. Java keeps
		/// ownership of the reference.
		/// </summary>
		static void n_OnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_row)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V17.Leanback.Widget.PlaybackControlsRow row = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (native_row, JniHandleOwnership.DoNotTransfer);
			__this.OnRowChanged (row);
		}
#pragma warning restore 0169

		static IntPtr id_onStateChanged;
		static Delegate cb_onStateChanged;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onStateChanged, bound once and stored in cb_onStateChanged.
		/// </summary>
		static Delegate GetOnStateChangedHandler ()
		{
			if (cb_onStateChanged == null)
				cb_onStateChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStateChanged);
			return cb_onStateChanged;
		}

		/// <summary>
		/// Runs the managed OnStateChanged when Java signals a state change.
		/// </summary>
		static void n_OnStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='onStateChanged' and count(parameter)=0]"
		[Register ("onStateChanged", "()V", "GetOnStateChangedHandler")]
		protected virtual unsafe void OnStateChanged ()
		{
			// The first call resolves the onStateChanged ID, and later calls reuse it.
			if (id_onStateChanged == IntPtr.Zero)
				id_onStateChanged = JNIEnv.GetMethodID (class_ref, "onStateChanged", "()V");
			try {

				// A void call, so nothing is returned or converted whichever branch runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStateChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStateChanged", "()V"));
			} finally {
			}
		}

		static Delegate cb_pausePlayback;
#pragma warning disable 0169
		/// <summary>
		/// Connector for pausePlayback, which Java calls on the subclass.
		/// </summary>
		static Delegate GetPausePlaybackHandler ()
		{
			if (cb_pausePlayback == null)
				cb_pausePlayback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PausePlayback);
			return cb_pausePlayback;
		}

		/// <summary>
		/// Calls the subclass's PausePlayback, since the method is abstract in managed code.
		/// </summary>
		static void n_PausePlayback (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PausePlayback ();
		}
#pragma warning restore 0169

		static Delegate cb_skipToNext;
#pragma warning disable 0169
		/// <summary>
		/// Connector for skipToNext.
		/// </summary>
		static Delegate GetSkipToNextHandler ()
		{
			if (cb_skipToNext == null)
				cb_skipToNext = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipToNext);
			return cb_skipToNext;
		}

		/// <summary>
		/// Forwards to the abstract SkipToNext.
		/// </summary>
		static void n_SkipToNext (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipToNext ();
		}
#pragma warning restore 0169

		static Delegate cb_skipToPrevious;
#pragma warning disable 0169
		/// <summary>
		/// Connector for skipToPrevious.
		/// </summary>
		static Delegate GetSkipToPreviousHandler ()
		{
			if (cb_skipToPrevious == null)
				cb_skipToPrevious = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SkipToPrevious);
			return cb_skipToPrevious;
		}

		/// <summary>
		/// Forwards to the abstract SkipToPrevious.
		/// </summary>
		static void n_SkipToPrevious (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipToPrevious ();
		}
#pragma warning restore 0169

		static Delegate cb_startPlayback_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for startPlayback. Its delegate carries one int argument for the (I)V
		/// signature.
		/// </summary>
		static Delegate GetStartPlayback_IHandler ()
		{
			if (cb_startPlayback_I == null)
				cb_startPlayback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartPlayback_I);
			return cb_startPlayback_I;
		}

		/// <summary>
		/// Passes the speed int through unchanged. The speed constants give its values, for example
		/// 1 (PlaybackSpeedNormal) or 10 (PlaybackSpeedFastL0).
		/// </summary>
		static void n_StartPlayback_I (IntPtr jnienv, IntPtr native__this, int speed)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPlayback (speed);
		}
#pragma warning restore 0169

		static IntPtr id_updateProgress;
		static Delegate cb_updateProgress;
#pragma warning disable 0169
		/// <summary>
		/// Connector for updateProgress, so Java calls reach a managed override.
		/// </summary>
		static Delegate GetUpdateProgressHandler ()
		{
			if (cb_updateProgress == null)
				cb_updateProgress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateProgress);
			return cb_updateProgress;
		}

		/// <summary>
		/// Calls UpdateProgress virtually on the managed instance.
		/// </summary>
		static void n_UpdateProgress (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.App.PlaybackControlGlue __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.App.PlaybackControlGlue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProgress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='updateProgress' and count(parameter)=0]"
		[Register ("updateProgress", "()V", "GetUpdateProgressHandler")]
		public virtual unsafe void UpdateProgress ()
		{
			// When not overridden, this runs the Java updateProgress after resolving its ID once.
			if (id_updateProgress == IntPtr.Zero)
				id_updateProgress = JNIEnv.GetMethodID (class_ref, "updateProgress", "()V");
			try {

				// The non-virtual branch keeps base calls from an override from looping back into
				// it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateProgress);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateProgress", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Factory the event helper calls when no live implementor exists. It passes this glue as
		/// the object the implementor reports clicks from.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='onRowChanged' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.PlaybackControlsRow']]"
		[Register ("onRowChanged", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V", "GetOnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler")]
		protected abstract void OnRowChanged (Android.Support.V17.Leanback.Widget.PlaybackControlsRow row);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='pausePlayback' and count(parameter)=0]"
		[Register ("pausePlayback", "()V", "GetPausePlaybackHandler")]
		protected abstract void PausePlayback ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='skipToNext' and count(parameter)=0]"
		[Register ("skipToNext", "()V", "GetSkipToNextHandler")]
		protected abstract void SkipToNext ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='skipToPrevious' and count(parameter)=0]"
		[Register ("skipToPrevious", "()V", "GetSkipToPreviousHandler")]
		protected abstract void SkipToPrevious ();

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='startPlayback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startPlayback", "(I)V", "GetStartPlayback_IHandler")]
		protected abstract void StartPlayback (int speed);

		/// <summary>
		/// Exposes the item-click listener as a .NET event. Adding handlers installs one shared
		/// implementor as the listener, and removing the last handler clears it.
		/// </summary>
		public event EventHandler<Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// AddEventHandler reuses the implementor in the weak field if it is still alive.
				// Otherwise it creates one with the factory and installs it through
				// OnItemViewClickedListener. The new handler is then added to that implementor.
				global::Java.Interop.EventHelper.AddEventHandler<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor> (ref weak_implementor___SetOnItemViewClickedListener, __CreateIOnItemViewClickedListenerImplementor, (__v) => OnItemViewClickedListener = __v, __h => __h.Handler += value);
			}
			remove {
				// RemoveEventHandler detaches the handler. When the implementor's handler list is
				// empty, as checked by __IsEmpty, it sets OnItemViewClickedListener to null so
				// Java no longer calls into it.
				global::Java.Interop.EventHelper.RemoveEventHandler<Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor> (ref weak_implementor___SetOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty, (__v) => OnItemViewClickedListener = null, __h => __h.Handler -= value);
			}
		}
	}
}
