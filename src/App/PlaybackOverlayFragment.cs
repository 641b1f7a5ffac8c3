/*
 * Wraps the Java PlaybackOverlayFragment class and its nested listener and handler types so that
 * managed code can call them through JNI, and so that Java can call back into managed overrides.
 * Each member looks up its Java class and method ID only when first needed and caches them in
 * static fields. It then calls the Java method virtually, or nonvirtually on the bound class when
 * the object is a managed subclass. Calls from Java enter through the static n_ methods, which the
 * Register attributes tie to handler factories; these find the managed peer and forward to the
 * virtual member. The invoker classes give concrete managed wrappers for Java instances of the
 * abstract listener class and of the interface.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Support.V17.Leanback.Widget;
using Android.Support.V17.Leanback.Graphics;
using Android.Support.V4.View;
using Android.Views;
using Android.Animation;

namespace Android.Support.V17.Leanback.App
{
	/// <summary>
	/// The Register attribute binds this type to the named Java class; DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[Register ("android/support/v17/leanback/app/PlaybackOverlayFragment", DoNotGenerateAcw = true)]
	public class PlaybackOverlayFragment : DetailsFragment
	{
		/// <summary>
		/// These are the values that BackgroundType passes and returns: BgNone is 0, BgDark is 1
		/// and BgLight is 2, tied to the Java constants named in each Register attribute.
		/// </summary>
		[Register ("BG_DARK")]
		public const int BgDark = 1;

		[Register ("BG_LIGHT")]
		public const int BgLight = 2;

		[Register ("BG_NONE")]
		public const int BgNone = 0;

		/// <summary>
		/// FindClass fills this on the first read of class_ref, and later reads reuse it, so the
		/// class is resolved once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI method ID of the no-argument Java constructor, looked up only the first time a plain
		/// PlaybackOverlayFragment is constructed.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Each delegate is built once by its Get...Handler method and kept in a static field, so
		/// the same delegate is returned on every request and stays reachable.
		/// </summary>
		static Delegate cb_getBackgroundType;
		static Delegate cb_setBackgroundType_I;
		/// <summary>
		/// Method IDs for the Java accessors; each stays zero until the first managed call looks it
		/// up.
		/// </summary>
		static IntPtr id_getBackgroundType;
		static IntPtr id_setBackgroundType_I;

		static Delegate cb_getFadeCompleteListener;
		static Delegate cb_setFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_;
		static IntPtr id_getFadeCompleteListener;
		static IntPtr id_setFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_;

		static Delegate cb_isFadingEnabled;
		static Delegate cb_setFadingEnabled_Z;
		static IntPtr id_isFadingEnabled;
		static IntPtr id_setFadingEnabled_Z;

		/// <summary>
		/// The input handler accessors keep only method IDs here; no callback delegates are held
		/// for them.
		/// </summary>
		static IntPtr id_getInputEventHandler;
		static IntPtr id_setInputEventHandler_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_InputEventHandler_;

		static Delegate cb_tickle;
		static IntPtr id_tickle;

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; the handle and its ownership rule
		/// go straight to the base class, and no Java object is created.
		/// </summary>
		protected PlaybackOverlayFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public PlaybackOverlayFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer is already bound, for example when the Java side
			// created the object first, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class, so the instance is created from
			// GetType() instead of the PlaybackOverlayFragment class; otherwise Java calls to
			// overridden methods would never reach the subclass.
			if (GetType () != typeof (PlaybackOverlayFragment)) {
				// Allocation and the constructor call are split: SetHandle binds the new local
				// reference to this object and takes ownership of it before FinishCreateInstance
				// runs the Java constructor, so callbacks made during construction find this
				// instance.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// For a plain PlaybackOverlayFragment the constructor ID is cached once, and the same
			// allocate, bind, construct order runs against the bound Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Each read goes through FindClass, which stores the reference in java_class_handle the
		/// first time and returns the stored one afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v17/leanback/app/PlaybackOverlayFragment", ref java_class_handle); }
		}

		/// <summary>
		/// The accessors below compare GetType() with ThresholdType, and for managed subclasses
		/// they make nonvirtual calls on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PlaybackOverlayFragment); }
		}

		/// <summary>
		/// The getter's Register attribute names this factory; the runtime calls it when it
		/// registers the Java native method, so that Java calls to getBackgroundType on a managed
		/// subclass reach n_GetBackgroundType.
		/// </summary>
		static Delegate GetGetBackgroundTypeHandler ()
		{
			if (cb_getBackgroundType == null)
				cb_getBackgroundType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundType);
			return cb_getBackgroundType;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed object for native__this without taking
		/// ownership of the reference Java passed, then reads the virtual property, so a managed
		/// override's value goes back to Java.
		/// </summary>
		static int n_GetBackgroundType (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackOverlayFragment __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundType;
		}

		static Delegate GetSetBackgroundType_IHandler ()
		{
			if (cb_setBackgroundType_I == null)
				cb_setBackgroundType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundType_I);
			return cb_setBackgroundType_I;
		}

		/// <summary>
		/// The setter entry point from Java forwards theType unchanged, so no check against the Bg
		/// constants happens here.
		/// </summary>
		static void n_SetBackgroundType_I (IntPtr jnienv, IntPtr native__this, int theType)
		{
			PlaybackOverlayFragment __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundType = theType;
		}

		/// <summary>
		/// The getter and the setter each cache their own method ID before choosing a call path.
		/// </summary>
		public virtual int BackgroundType {
			[Register ("getBackgroundType", "()I", "GetGetBackgroundTypeHandler")]
			get {
				if (id_getBackgroundType == IntPtr.Zero)
					id_getBackgroundType = JNIEnv.GetMethodID (class_ref, "getBackgroundType", "()I");

				// If this object is exactly PlaybackOverlayFragment, a virtual call is enough.
				// Take a managed subclass MyOverlay whose override calls base.BackgroundType:
				// GetType() differs, so the nonvirtual branch runs. A virtual call would reach the
				// Java peer's override, come back through n_GetBackgroundType into MyOverlay's
				// override and loop; the nonvirtual call runs the Java implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBackgroundType);
				// This branch looks up the method ID on every call instead of using
				// id_getBackgroundType.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundType", "()I"));
			}
			[Register ("setBackgroundType", "(I)V", "GetSetBackgroundType_IHandler")]
			set {
				if (id_setBackgroundType_I == IntPtr.Zero)
					id_setBackgroundType_I = JNIEnv.GetMethodID (class_ref, "setBackgroundType", "(I)V");

				// The int goes into a one-element JValue array that matches the (I)V signature;
				// for example, setting BgLight passes 2.
				JValue[] args = new JValue[] { new JValue (value) };
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBackgroundType_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundType", "(I)V"), args);
			}
		}

		static Delegate GetGetFadeCompleteListenerHandler ()
		{
			if (cb_getFadeCompleteListener == null)
				cb_getFadeCompleteListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFadeCompleteListener);
			return cb_getFadeCompleteListener;
		}

		/// <summary>
		/// Java receives a new local reference to the listener, not the managed object itself.
		/// </summary>
		static IntPtr n_GetFadeCompleteListener (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackOverlayFragment __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FadeCompleteListener);
		}

		static Delegate GetSetFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_Handler ()
		{
			if (cb_setFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_ == null)
				cb_setFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_);
			return cb_setFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_;
		}

		/// <summary>
		/// Both the fragment and the listener arrive as references that Java still owns, so each
		/// lookup uses DoNotTransfer.
		/// </summary>
		static void n_SetFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			PlaybackOverlayFragment __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PlaybackOverlayFragment.OnFadeCompleteListener listener = Java.Lang.Object.GetObject<PlaybackOverlayFragment.OnFadeCompleteListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.FadeCompleteListener = listener;
		}

		/// <summary>
		/// The getter wraps the returned local reference with TransferLocalRef, so the wrapper
		/// takes over that reference and later releases it.
		/// </summary>
		public virtual PlaybackOverlayFragment.OnFadeCompleteListener FadeCompleteListener {
			[Register ("getFadeCompleteListener", "()Landroid/support/v17/leanback/app/PlaybackOverlayFragment$OnFadeCompleteListener;", "GetGetFadeCompleteListenerHandler")]
			get {
				if (id_getFadeCompleteListener == IntPtr.Zero)
					id_getFadeCompleteListener = JNIEnv.GetMethodID (class_ref, "getFadeCompleteListener", "()Landroid/support/v17/leanback/app/PlaybackOverlayFragment$OnFadeCompleteListener;");

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<PlaybackOverlayFragment.OnFadeCompleteListener> (JNIEnv.CallObjectMethod (Handle, id_getFadeCompleteListener), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<PlaybackOverlayFragment.OnFadeCompleteListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFadeCompleteListener", "()Landroid/support/v17/leanback/app/PlaybackOverlayFragment$OnFadeCompleteListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFadeCompleteListener", "(Landroid/support/v17/leanback/app/PlaybackOverlayFragment$OnFadeCompleteListener;)V", "GetSetFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_Handler")]
			set {
				if (id_setFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_ == IntPtr.Zero)
					id_setFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_ = JNIEnv.GetMethodID (class_ref, "setFadeCompleteListener", "(Landroid/support/v17/leanback/app/PlaybackOverlayFragment$OnFadeCompleteListener;)V");

				// The listener crosses JNI as its Java handle inside the JValue.
				JValue[] args = new JValue[] { new JValue (value) };
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFadeCompleteListener_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_OnFadeCompleteListener_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadeCompleteListener", "(Landroid/support/v17/leanback/app/PlaybackOverlayFragment$OnFadeCompleteListener;)V"), args);
			}
		}

		/// <summary>
		/// Callback wiring for isFadingEnabled follows the BackgroundType pattern, with a bool in
		/// place of the int.
		/// </summary>
		static Delegate GetIsFadingEnabledHandler ()
		{
			if (cb_isFadingEnabled == null)
				cb_isFadingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFadingEnabled);
			return cb_isFadingEnabled;
		}

		static bool n_IsFadingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackOverlayFragment __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FadingEnabled;
		}

		static Delegate GetSetFadingEnabled_ZHandler ()
		{
			if (cb_setFadingEnabled_Z == null)
				cb_setFadingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFadingEnabled_Z);
			return cb_setFadingEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java to the virtual setter, so a managed override sees it.
		/// </summary>
		static void n_SetFadingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			PlaybackOverlayFragment __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FadingEnabled = enabled;
		}

		/// <summary>
		/// The boolean accessors use the same threshold test, and the value crosses JNI as a Java
		/// boolean, as the Z signature requires.
		/// </summary>
		public virtual bool FadingEnabled {
			[Register ("isFadingEnabled", "()Z", "GetIsFadingEnabledHandler")]
			get {
				if (id_isFadingEnabled == IntPtr.Zero)
					id_isFadingEnabled = JNIEnv.GetMethodID (class_ref, "isFadingEnabled", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFadingEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFadingEnabled", "()Z"));
			}
			[Register ("setFadingEnabled", "(Z)V", "GetSetFadingEnabled_ZHandler")]
			set {
				if (id_setFadingEnabled_Z == IntPtr.Zero)
					id_setFadingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFadingEnabled", "(Z)V");

				JValue[] args = new JValue[] { new JValue (value) };
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFadingEnabled_Z, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFadingEnabled", "(Z)V"), args);
			}
		}

		/// <summary>
		/// Unlike the other properties, this one is not virtual and always calls Java virtually
		/// without a threshold check, so managed code cannot override it.
		/// </summary>
		public PlaybackOverlayFragment.IInputEventHandler InputEventHandler {
			[Register ("getInputEventHandler", "()Landroid/support/v17/leanback/app/PlaybackOverlayFragment$InputEventHandler;", "GetGetInputEventHandlerHandler")]
			get {
				if (id_getInputEventHandler == IntPtr.Zero)
					id_getInputEventHandler = JNIEnv.GetMethodID (class_ref, "getInputEventHandler", "()Landroid/support/v17/leanback/app/PlaybackOverlayFragment$InputEventHandler;");
				// The returned local reference is wrapped as IInputEventHandler; for a Java object
				// with no managed peer, the runtime builds the invoker type named in the
				// interface's Register attribute.
				return Java.Lang.Object.GetObject<PlaybackOverlayFragment.IInputEventHandler> (JNIEnv.CallObjectMethod (Handle, id_getInputEventHandler), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInputEventHandler", "(Landroid/support/v17/leanback/app/PlaybackOverlayFragment$InputEventHandler;)V", "GetSetInputEventHandler_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_InputEventHandler_Handler")]
			set {
				if (id_setInputEventHandler_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_InputEventHandler_ == IntPtr.Zero)
					id_setInputEventHandler_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_InputEventHandler_ = JNIEnv.GetMethodID (class_ref, "setInputEventHandler", "(Landroid/support/v17/leanback/app/PlaybackOverlayFragment$InputEventHandler;)V");
				// The handler's Java handle is the only argument.
				JNIEnv.CallVoidMethod (Handle, id_setInputEventHandler_Landroid_support_v17_leanback_app_PlaybackOverlayFragment_InputEventHandler_, new JValue[] { new JValue (value) });
			}
		}

		/// <summary>
		/// Callback wiring for tickle; the Java method takes no arguments beyond the environment
		/// and the target object.
		/// </summary>
		static Delegate GetTickleHandler ()
		{
			if (cb_tickle == null)
				cb_tickle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Tickle);
			return cb_tickle;
		}

		/// <summary>
		/// A Java call to tickle on a managed subclass lands here and runs the managed Tickle,
		/// which the subclass may override.
		/// </summary>
		static void n_Tickle (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackOverlayFragment __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tickle ();
		}

		[Register ("tickle", "()V", "GetTickleHandler")]
		public virtual void Tickle ()
		{
			if (id_tickle == IntPtr.Zero)
				id_tickle = JNIEnv.GetMethodID (class_ref, "tickle", "()V");

			// The same split as in the properties: a virtual call for the exact type, and a
			// nonvirtual call to the Java implementation for managed subclasses, so that base
			// calls do not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_tickle);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "tickle", "()V"));
		}

		[Register ("android/support/v17/leanback/app/PlaybackOverlayFragment$AnimatorListener", DoNotGenerateAcw = true)]
		public abstract partial class AnimatorListener : Java.Lang.Object, Animator.IAnimatorListener
		{
			/// <summary>
			/// This cache is separate from the outer class's, because this type binds to the nested
			/// Java class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Each Animator.IAnimatorListener callback has one delegate and one method ID, each
			/// filled when first needed.
			/// </summary>
			static Delegate cb_onAnimationCancel_Landroid_animation_Animator_;
			static IntPtr id_onAnimationCancel_Landroid_animation_Animator_;
			static Delegate cb_onAnimationEnd_Landroid_animation_Animator_;
			static IntPtr id_onAnimationEnd_Landroid_animation_Animator_;
			static Delegate cb_onAnimationRepeat_Landroid_animation_Animator_;
			static IntPtr id_onAnimationRepeat_Landroid_animation_Animator_;
			static Delegate cb_onAnimationStart_Landroid_animation_Animator_;
			static IntPtr id_onAnimationStart_Landroid_animation_Animator_;

			/// <summary>
			/// The only constructor wraps an existing handle; no constructor in this class creates
			/// a Java object.
			/// </summary>
			protected AnimatorListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/support/v17/leanback/app/PlaybackOverlayFragment$AnimatorListener", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Subclasses take the nonvirtual branch in each callback method below;
			/// AnimatorListenerInvoker overrides this property to stay on the virtual branch.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (PlaybackOverlayFragment.AnimatorListener); }
			}

			/// <summary>
			/// The Register attribute on OnAnimationCancel names this factory.
			/// </summary>
			static Delegate GetOnAnimationCancel_Landroid_animation_Animator_Handler ()
			{
				if (cb_onAnimationCancel_Landroid_animation_Animator_ == null)
					cb_onAnimationCancel_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationCancel_Landroid_animation_Animator_);
				return cb_onAnimationCancel_Landroid_animation_Animator_;
			}

			/// <summary>
			/// Both the listener and the Animator are looked up with DoNotTransfer, because Java
			/// keeps ownership of the references it passed.
			/// </summary>
			static void n_OnAnimationCancel_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PlaybackOverlayFragment.AnimatorListener __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment.AnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Animator p0 = Java.Lang.Object.GetObject<Animator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationCancel (p0);
			}

			/// <summary>
			/// Calls the Java onAnimationCancel with the animator wrapped as a JValue; when a
			/// managed subclass calls base, the call reaches the Java implementation nonvirtually.
			/// </summary>
			[Register ("onAnimationCancel", "(Landroid/animation/Animator;)V", "GetOnAnimationCancel_Landroid_animation_Animator_Handler")]
			public virtual void OnAnimationCancel (Animator p0)
			{
				if (id_onAnimationCancel_Landroid_animation_Animator_ == IntPtr.Zero)
					id_onAnimationCancel_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Landroid/animation/Animator;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationCancel_Landroid_animation_Animator_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationCancel", "(Landroid/animation/Animator;)V"), new JValue (p0));
				} finally {
				}
			}

			static Delegate GetOnAnimationEnd_Landroid_animation_Animator_Handler ()
			{
				if (cb_onAnimationEnd_Landroid_animation_Animator_ == null)
					cb_onAnimationEnd_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_animation_Animator_);
				return cb_onAnimationEnd_Landroid_animation_Animator_;
			}

			/// <summary>
			/// Same forwarding as the cancel callback, for onAnimationEnd.
			/// </summary>
			static void n_OnAnimationEnd_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PlaybackOverlayFragment.AnimatorListener __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment.AnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Animator p0 = Java.Lang.Object.GetObject<Animator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationEnd (p0);
			}

			/// <summary>
			/// Managed call into the Java onAnimationEnd, using the same threshold split.
			/// </summary>
			[Register ("onAnimationEnd", "(Landroid/animation/Animator;)V", "GetOnAnimationEnd_Landroid_animation_Animator_Handler")]
			public virtual void OnAnimationEnd (Animator p0)
			{
				if (id_onAnimationEnd_Landroid_animation_Animator_ == IntPtr.Zero)
					id_onAnimationEnd_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Landroid/animation/Animator;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationEnd_Landroid_animation_Animator_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationEnd", "(Landroid/animation/Animator;)V"), new JValue (p0));
				} finally {
				}
			}

			static Delegate GetOnAnimationRepeat_Landroid_animation_Animator_Handler ()
			{
				if (cb_onAnimationRepeat_Landroid_animation_Animator_ == null)
					cb_onAnimationRepeat_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationRepeat_Landroid_animation_Animator_);
				return cb_onAnimationRepeat_Landroid_animation_Animator_;
			}

			/// <summary>
			/// Forwards Java's onAnimationRepeat to the managed virtual method.
			/// </summary>
			static void n_OnAnimationRepeat_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PlaybackOverlayFragment.AnimatorListener __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment.AnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Animator p0 = Java.Lang.Object.GetObject<Animator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationRepeat (p0);
			}

			/// <summary>
			/// Managed call into the Java onAnimationRepeat, using the same threshold split.
			/// </summary>
			[Register ("onAnimationRepeat", "(Landroid/animation/Animator;)V", "GetOnAnimationRepeat_Landroid_animation_Animator_Handler")]
			public virtual void OnAnimationRepeat (Animator p0)
			{
				if (id_onAnimationRepeat_Landroid_animation_Animator_ == IntPtr.Zero)
					id_onAnimationRepeat_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationRepeat", "(Landroid/animation/Animator;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationRepeat_Landroid_animation_Animator_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationRepeat", "(Landroid/animation/Animator;)V"), new JValue (p0));
				} finally {
				}
			}

			static Delegate GetOnAnimationStart_Landroid_animation_Animator_Handler ()
			{
				if (cb_onAnimationStart_Landroid_animation_Animator_ == null)
					cb_onAnimationStart_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_animation_Animator_);
				return cb_onAnimationStart_Landroid_animation_Animator_;
			}

			/// <summary>
			/// Forwards Java's onAnimationStart to the managed virtual method.
			/// </summary>
			static void n_OnAnimationStart_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				PlaybackOverlayFragment.AnimatorListener __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment.AnimatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Animator p0 = Java.Lang.Object.GetObject<Animator> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnimationStart (p0);
			}

			/// <summary>
			/// Managed call into the Java onAnimationStart, using the same threshold split.
			/// </summary>
			[Register ("onAnimationStart", "(Landroid/animation/Animator;)V", "GetOnAnimationStart_Landroid_animation_Animator_Handler")]
			public virtual void OnAnimationStart (Animator p0)
			{
				if (id_onAnimationStart_Landroid_animation_Animator_ == IntPtr.Zero)
					id_onAnimationStart_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Landroid/animation/Animator;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onAnimationStart_Landroid_animation_Animator_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationStart", "(Landroid/animation/Animator;)V"), new JValue (p0));
				} finally {
				}
			}
		}

		/// <summary>
		/// An abstract class cannot be instantiated, so this concrete type is what the runtime can
		/// create to wrap Java objects of the AnimatorListener type.
		/// </summary>
		[Register ("android/support/v17/leanback/app/PlaybackOverlayFragment$AnimatorListener", DoNotGenerateAcw = true)]
		internal class AnimatorListenerInvoker : PlaybackOverlayFragment.AnimatorListener
		{
			public AnimatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returning its own type makes GetType() equal ThresholdType, so every inherited
			/// callback method calls Java virtually and reaches whatever the Java object's class
			/// implements.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (PlaybackOverlayFragment.AnimatorListenerInvoker); }
			}
		}

		[Register ("android/support/v17/leanback/app/PlaybackOverlayFragment$InputEventHandler", DoNotGenerateAcw = true)]
		internal partial class IInputEventHandlerInvoker : Java.Lang.Object, PlaybackOverlayFragment.IInputEventHandler
		{
			/// <summary>
			/// The interface class, resolved once when this type is initialized; only Validate uses
			/// it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/app/PlaybackOverlayFragment$InputEventHandler");

			/// <summary>
			/// The wrapped object's own class, held per instance as a global reference, since
			/// different Java classes can implement the interface.
			/// </summary>
			IntPtr class_ref;

			static Delegate cb_handleInputEvent_Landroid_view_InputEvent_;
			/// <summary>
			/// This is an instance field, not a static one, because the ID is looked up on this
			/// instance's own class.
			/// </summary>
			IntPtr id_handleInputEvent_Landroid_view_InputEvent_;

			/// <summary>
			/// Validate runs before the base constructor stores the handle, so a handle of the
			/// wrong type is rejected before any wrapper exists.
			/// </summary>
			public IInputEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; it is promoted to a global one so that
				// it outlives the current JNI frame, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Maps a handle to the interface through the runtime's object lookup, using the
			/// caller's ownership rule.
			/// </summary>
			public static PlaybackOverlayFragment.IInputEventHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<PlaybackOverlayFragment.IInputEventHandler> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the handle's actual Java class when that class
			/// does not implement the interface; otherwise returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.app.PlaybackOverlayFragment.InputEventHandler"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference first, then clears the field so a second Dispose
			/// does not delete it again, and only then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Here ThresholdClass is the object's own class, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PlaybackOverlayFragment.IInputEventHandlerInvoker); }
			}

			/// <summary>
			/// The interface's Register attribute names this factory; it lets Java call
			/// handleInputEvent on a managed implementation of IInputEventHandler.
			/// </summary>
			static Delegate GetHandleInputEvent_Landroid_view_InputEvent_Handler ()
			{
				if (cb_handleInputEvent_Landroid_view_InputEvent_ == null)
					cb_handleInputEvent_Landroid_view_InputEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleInputEvent_Landroid_view_InputEvent_);
				return cb_handleInputEvent_Landroid_view_InputEvent_;
			}

			/// <summary>
			/// Java passes both references, so neither is taken over; the managed result goes back
			/// to Java unchanged.
			/// </summary>
			static bool n_HandleInputEvent_Landroid_view_InputEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evt)
			{
				PlaybackOverlayFragment.IInputEventHandler __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment.IInputEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				InputEvent evt = Java.Lang.Object.GetObject<InputEvent> (native_evt, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.HandleInputEvent (evt);
				return __ret;
			}

			/// <summary>
			/// A managed call on a wrapped Java handler goes straight to Java virtually; there is
			/// no nonvirtual branch, because an interface method has no base implementation to
			/// reach.
			/// </summary>
			public bool HandleInputEvent (InputEvent evt)
			{
				// The ID is looked up on the class_ref that the constructor set.
				if (id_handleInputEvent_Landroid_view_InputEvent_ == IntPtr.Zero)
					id_handleInputEvent_Landroid_view_InputEvent_ = JNIEnv.GetMethodID (class_ref, "handleInputEvent", "(Landroid/view/InputEvent;)Z");
				return JNIEnv.CallBooleanMethod (Handle, id_handleInputEvent_Landroid_view_InputEvent_, new JValue (evt));
			}
		}

		/// <summary>
		/// This is a concrete Java class, not an interface, so managed code can create it directly
		/// or subclass it to receive fade notifications.
		/// </summary>
		[Register ("android/support/v17/leanback/app/PlaybackOverlayFragment$OnFadeCompleteListener", DoNotGenerateAcw = true)]
		public class OnFadeCompleteListener : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			static Delegate cb_onFadeInComplete;
			static IntPtr id_onFadeInComplete;
			static Delegate cb_onFadeOutComplete;
			static IntPtr id_onFadeOutComplete;

			protected OnFadeCompleteListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public OnFadeCompleteListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same creation steps as the fragment constructor: stop if a peer is already
				// bound, use the subclass's Java peer for managed subclasses, and otherwise use
				// the bound class with the cached constructor ID.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (PlaybackOverlayFragment.OnFadeCompleteListener)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}

			/// <summary>
			/// Resolved and cached through java_class_handle, like the outer class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("android/support/v17/leanback/app/PlaybackOverlayFragment$OnFadeCompleteListener", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PlaybackOverlayFragment.OnFadeCompleteListener); }
			}

			/// <summary>
			/// The Register attribute on OnFadeInComplete names this factory.
			/// </summary>
			static Delegate GetOnFadeInCompleteHandler ()
			{
				if (cb_onFadeInComplete == null)
					cb_onFadeInComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFadeInComplete);
				return cb_onFadeInComplete;
			}

			/// <summary>
			/// When Java calls onFadeInComplete on a managed subclass, this entry point runs the
			/// managed override.
			/// </summary>
			static void n_OnFadeInComplete (IntPtr jnienv, IntPtr native__this)
			{
				PlaybackOverlayFragment.OnFadeCompleteListener __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment.OnFadeCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFadeInComplete ();
			}

			/// <summary>
			/// From managed code this runs the Java onFadeInComplete, nonvirtually when the object
			/// is a managed subclass, so base calls do not loop.
			/// </summary>
			[Register ("onFadeInComplete", "()V", "GetOnFadeInCompleteHandler")]
			public virtual void OnFadeInComplete ()
			{
				if (id_onFadeInComplete == IntPtr.Zero)
					id_onFadeInComplete = JNIEnv.GetMethodID (class_ref, "onFadeInComplete", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFadeInComplete);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFadeInComplete", "()V"));
			}

			static Delegate GetOnFadeOutCompleteHandler ()
			{
				if (cb_onFadeOutComplete == null)
					cb_onFadeOutComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFadeOutComplete);
				return cb_onFadeOutComplete;
			}

			/// <summary>
			/// When Java calls onFadeOutComplete on a managed subclass, this entry point runs the
			/// managed override.
			/// </summary>
			static void n_OnFadeOutComplete (IntPtr jnienv, IntPtr native__this)
			{
				PlaybackOverlayFragment.OnFadeCompleteListener __this = Java.Lang.Object.GetObject<PlaybackOverlayFragment.OnFadeCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFadeOutComplete ();
			}

			/// <summary>
			/// From managed code this runs the Java onFadeOutComplete, with the same threshold
			/// split as the fade-in method.
			/// </summary>
			[Register ("onFadeOutComplete", "()V", "GetOnFadeOutCompleteHandler")]
			public virtual void OnFadeOutComplete ()
			{
				if (id_onFadeOutComplete == IntPtr.Zero)
					id_onFadeOutComplete = JNIEnv.GetMethodID (class_ref, "onFadeOutComplete", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onFadeOutComplete);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFadeOutComplete", "()V"));
			}
		}

		[Register ("android/support/v17/leanback/app/PlaybackOverlayFragment$InputEventHandler", "", "Android.Support.V17.Leanback.App.PlaybackOverlayFragment/IInputEventHandlerInvoker")]
		public partial interface IInputEventHandler : IJavaObject, IDisposable
		{
			/// <summary>
			/// The part after the colon names the invoker type and assembly that hold the callback
			/// factory for this interface method.
			/// </summary>
			[Register ("handleInputEvent", "(Landroid/view/InputEvent;)Z", "GetHandleInputEvent_Landroid_view_InputEvent_Handler:Android.Support.V17.Leanback.App.PlaybackOverlayFragment/IInputEventHandlerInvoker, Xamarin.Android.Support.v17.Leanback")]
			bool HandleInputEvent (InputEvent evt);
		}
	}
}
