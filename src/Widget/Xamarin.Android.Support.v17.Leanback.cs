/*
 * Lets managed code and the Java runtime call each other for a Java helper that controls a
 * shared-element entry animation. Calls from managed code look up a JNI method ID, keep it in a
 * static field, and then pick a virtual or nonvirtual Java call by comparing the runtime type with
 * ThresholdType. Calls from Java arrive through static n_ methods, whose delegates are built on
 * first request by the Get…Handler methods named in the Register attributes. Each n_ method finds
 * the managed wrapper for the Java reference and forwards to the managed member, so managed
 * overrides answer Java callers. All lookups share the class handle held in java_class_handle.
 */
using System;
using Android.Animation;
using Android.Content;
using Android.Content.Res;
using Android.Database;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Support.V7.Widget;
using Java.Lang;
using Java.Util;

namespace Android.Support.V17.Leanback.Widget
{
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/FullWidthDetailsOverviewSharedElementHelper", DoNotGenerateAcw=true)]
	public partial class FullWidthDetailsOverviewSharedElementHelper : FullWidthDetailsOverviewRowPresenter.Listener {

		/// <summary>
		/// Starts at zero and is filled on the first read of class_ref, which passes it by ref to
		/// FindClass so the found class is kept and reused.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/FullWidthDetailsOverviewSharedElementHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected FullWidthDetailsOverviewSharedElementHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public FullWidthDetailsOverviewSharedElementHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java instance exists for this object, so returning here
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created from its own type so that its Java
				// counterpart class is built and its overrides can be reached; the class_ref path
				// below would build only the plain Java class.
				if (GetType () != typeof (FullWidthDetailsOverviewSharedElementHelper)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is found once and kept in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the new local reference to this wrapper, so the wrapper
				// becomes responsible for it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Works with ThresholdType: an object whose runtime type equals ThresholdType gets an
		/// ordinary virtual Java call, and any other type is called nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FullWidthDetailsOverviewSharedElementHelper); }
		}

		static Delegate cb_getAutoStartSharedElementTransition;
#pragma warning disable 0169
		static Delegate GetGetAutoStartSharedElementTransitionHandler ()
		{
			if (cb_getAutoStartSharedElementTransition == null) {
				cb_getAutoStartSharedElementTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoStartSharedElementTransition);
			}
			return cb_getAutoStartSharedElementTransition;
		}

		/// <summary>
		/// Borrows native__this with DoNotTransfer to find its managed wrapper, then returns the
		/// managed property, so an override of AutoStartSharedElementTransition is what Java sees.
		/// </summary>
		static bool n_GetAutoStartSharedElementTransition (IntPtr jnienv, IntPtr native__this)
		{
			FullWidthDetailsOverviewSharedElementHelper __this = Java.Lang.Object.GetObject<FullWidthDetailsOverviewSharedElementHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoStartSharedElementTransition;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoStartSharedElementTransition_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoStartSharedElementTransition_ZHandler ()
		{
			if (cb_setAutoStartSharedElementTransition_Z == null) {
				cb_setAutoStartSharedElementTransition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoStartSharedElementTransition_Z);
			}
			return cb_setAutoStartSharedElementTransition_Z;
		}

		/// <summary>
		/// Follows the same lookup as the getter callback and passes the boolean enabled on to the
		/// wrapper found for native__this.
		/// </summary>
		static void n_SetAutoStartSharedElementTransition_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			FullWidthDetailsOverviewSharedElementHelper __this = Java.Lang.Object.GetObject<FullWidthDetailsOverviewSharedElementHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoStartSharedElementTransition = enabled;
		}
#pragma warning restore 0169

		static IntPtr id_getAutoStartSharedElementTransition;
		static IntPtr id_setAutoStartSharedElementTransition_Z;
		public virtual bool AutoStartSharedElementTransition {
			[Register ("getAutoStartSharedElementTransition", "()Z", "GetGetAutoStartSharedElementTransitionHandler")] get {
				// The getter's method ID is resolved only once, while it is still zero.
				if (id_getAutoStartSharedElementTransition == IntPtr.Zero)
					id_getAutoStartSharedElementTransition = JNIEnv.GetMethodID (class_ref, "getAutoStartSharedElementTransition", "()Z");
				try {

					// If a managed subclass overrides this property and calls base, a virtual Java
					// call would dispatch back into the override and recurse; the nonvirtual call
					// runs the Java implementation directly. On that path the method ID is looked
					// up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAutoStartSharedElementTransition);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoStartSharedElementTransition", "()Z"));
				} finally {
				}
			}
			[Register ("setAutoStartSharedElementTransition", "(Z)V", "GetSetAutoStartSharedElementTransition_ZHandler")]
			set {
				if (id_setAutoStartSharedElementTransition_Z == IntPtr.Zero)
					id_setAutoStartSharedElementTransition_Z = JNIEnv.GetMethodID (class_ref, "setAutoStartSharedElementTransition", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAutoStartSharedElementTransition_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoStartSharedElementTransition", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate cb_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_ == null) {
				cb_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_);
			}
			return cb_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java activity and string references into a managed Activity and string,
		/// borrowing both, before forwarding to the two-argument overload.
		/// </summary>
		static void n_SetSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_sharedElementName)
		{
			FullWidthDetailsOverviewSharedElementHelper __this = Java.Lang.Object.GetObject<FullWidthDetailsOverviewSharedElementHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string sharedElementName = JNIEnv.GetString (native_sharedElementName, JniHandleOwnership.DoNotTransfer);
			__this.SetSharedElementEnterTransition (activity, sharedElementName);
		}
#pragma warning restore 0169

		[Register ("setSharedElementEnterTransition", "(Landroid/app/Activity;Ljava/lang/String;)V", "GetSetSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual void SetSharedElementEnterTransition (global::Android.App.Activity activity, string sharedElementName)
		{
			if (id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSharedElementEnterTransition", "(Landroid/app/Activity;Ljava/lang/String;)V");
			IntPtr native_sharedElementName = JNIEnv.NewString (sharedElementName);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_, new JValue (activity), new JValue (native_sharedElementName));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSharedElementEnterTransition", "(Landroid/app/Activity;Ljava/lang/String;)V"), new JValue (activity), new JValue (native_sharedElementName));
			} finally {
				JNIEnv.DeleteLocalRef (native_sharedElementName);
			}
		}

		static Delegate cb_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetSetSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_JHandler ()
		{
			if (cb_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J == null) {
				cb_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_SetSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J);
			}
			return cb_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J;
		}

		/// <summary>
		/// Same conversion as the two-argument callback; timeoutMs is passed through unchanged as
		/// milliseconds.
		/// </summary>
		static void n_SetSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_sharedElementName, long timeoutMs)
		{
			FullWidthDetailsOverviewSharedElementHelper __this = Java.Lang.Object.GetObject<FullWidthDetailsOverviewSharedElementHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string sharedElementName = JNIEnv.GetString (native_sharedElementName, JniHandleOwnership.DoNotTransfer);
			__this.SetSharedElementEnterTransition (activity, sharedElementName, timeoutMs);
		}
#pragma warning restore 0169

		[Register ("setSharedElementEnterTransition", "(Landroid/app/Activity;Ljava/lang/String;J)V", "GetSetSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_JHandler")]
		public virtual void SetSharedElementEnterTransition (global::Android.App.Activity activity, string sharedElementName, long timeoutMs)
		{
			if (id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J == IntPtr.Zero)
				id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setSharedElementEnterTransition", "(Landroid/app/Activity;Ljava/lang/String;J)V");
			IntPtr native_sharedElementName = JNIEnv.NewString (sharedElementName);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J, new JValue (activity), new JValue (native_sharedElementName), new JValue (timeoutMs));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSharedElementEnterTransition", "(Landroid/app/Activity;Ljava/lang/String;J)V"), new JValue (activity), new JValue (native_sharedElementName), new JValue (timeoutMs));
			} finally {
				JNIEnv.DeleteLocalRef (native_sharedElementName);
			}
		}

		static IntPtr id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_;
		static IntPtr id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J;

		static Delegate cb_startPostponedEnterTransition;
#pragma warning disable 0169
		static Delegate GetStartPostponedEnterTransitionHandler ()
		{
			if (cb_startPostponedEnterTransition == null) {
				cb_startPostponedEnterTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPostponedEnterTransition);
			}
			return cb_startPostponedEnterTransition;
		}

		/// <summary>
		/// Finds the wrapper for native__this and runs its StartPostponedEnterTransition, so a
		/// managed override handles Java-side calls.
		/// </summary>
		static void n_StartPostponedEnterTransition (IntPtr jnienv, IntPtr native__this)
		{
			FullWidthDetailsOverviewSharedElementHelper __this = Java.Lang.Object.GetObject<FullWidthDetailsOverviewSharedElementHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPostponedEnterTransition ();
		}
#pragma warning restore 0169

		static IntPtr id_startPostponedEnterTransition;
		[Register ("startPostponedEnterTransition", "()V", "GetStartPostponedEnterTransitionHandler")]
		public virtual unsafe void StartPostponedEnterTransition ()
		{
			// The method ID is resolved once and reused while this class stays loaded.
			if (id_startPostponedEnterTransition == IntPtr.Zero)
				id_startPostponedEnterTransition = JNIEnv.GetMethodID (class_ref, "startPostponedEnterTransition", "()V");
			try {

				// Same dispatch rule as the property getter: a virtual call for the exact type, or
				// a nonvirtual call on ThresholdClass for subclasses, so a base call from an
				// override reaches the Java code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startPostponedEnterTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPostponedEnterTransition", "()V"));
			} finally {
			}
		}

	}
}
