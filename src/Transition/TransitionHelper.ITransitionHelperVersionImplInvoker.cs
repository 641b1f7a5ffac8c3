// The invoker of TransitionHelper.ITransitionHelperVersionImpl: it wraps a Java implementation
// of the interface for managed callers, and its n_ callbacks let Java reach a managed implementor.
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Transition {
	public sealed partial class TransitionHelper {
		/// <summary>
		/// Register ties this C# class to the Java interface name. Unlike the fragment wrappers,
		/// every call here is a plain virtual call, and each method ID is an instance field
		/// resolved from GetObjectClass(Handle), the runtime class of the wrapped object, so
		/// invokers over different implementing classes keep separate IDs.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/transition/TransitionHelper$TransitionHelperVersionImpl", DoNotGenerateAcw=true)]
		internal class ITransitionHelperVersionImplInvoker : global::Java.Lang.Object, ITransitionHelperVersionImpl {

			/// <summary>
			/// Wraps a handle to a Java object that implements the interface; transfer says whether
			/// ownership of the reference passes to this wrapper.
			/// </summary>
			public ITransitionHelperVersionImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# addSharedElement path; it is static so it is
			/// built once and stays referenced for as long as the type is loaded.
			/// </summary>
			static Delegate cb_addSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_;
			/// <summary>
			/// Returns that delegate, creating it on the first request with
			/// JNINativeWrapper.CreateDelegate over n_AddSharedElement; the Action type mirrors the
			/// native arguments: the JNI environment, the target object, then the three parameter
			/// handles.
			/// </summary>
			static Delegate GetAddSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_Handler ()
			{
				if (cb_addSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_ == null)
					cb_addSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_);
				return cb_addSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls addSharedElement on a managed implementor. It looks up the
			/// managed object behind native__this and wraps the transaction and view handles
			/// without taking ownership, because the Java caller still holds those local
			/// references. It copies the Java string into a C# string and forwards all three
			/// arguments.
			/// </summary>
			static void n_AddSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.App.FragmentTransaction p0 = global::Java.Lang.Object.GetObject<Android.App.FragmentTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AddSharedElement (p0, p1, p2);
			}

			/// <summary>
			/// Instance field: each invoker resolves the ID once for its own wrapped object and
			/// reuses it.
			/// </summary>
			IntPtr id_addSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_;
			public unsafe void AddSharedElement (Android.App.FragmentTransaction p0, Android.Views.View p1, string p2)
			{
				if (id_addSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
					id_addSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "addSharedElement", "(Landroid/app/FragmentTransaction;Landroid/view/View;Ljava/lang/String;)V");
				// The C# string becomes a new Java string local reference, which is deleted in
				// finally so it is freed even when the call throws.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JNIEnv.CallVoidMethod (Handle, id_addSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2));
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Delegate Java uses to reach a managed addTarget; it stays null until its handler
			/// getter first runs.
			/// </summary>
			static Delegate cb_addTarget_Ljava_lang_Object_Landroid_view_View_;
			/// <summary>
			/// Builds the delegate as an Action over four IntPtrs (environment, target, transition
			/// and view), since addTarget returns nothing.
			/// </summary>
			static Delegate GetAddTarget_Ljava_lang_Object_Landroid_view_View_Handler ()
			{
				if (cb_addTarget_Ljava_lang_Object_Landroid_view_View_ == null)
					cb_addTarget_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTarget_Ljava_lang_Object_Landroid_view_View_);
				return cb_addTarget_Ljava_lang_Object_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the transition object and the view from their handles with DoNotTransfer and
			/// calls AddTarget on the managed implementor found for native__this.
			/// </summary>
			static void n_AddTarget_Ljava_lang_Object_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AddTarget (p0, p1);
			}

			/// <summary>
			/// Per-instance ID for addTarget (Ljava/lang/Object;Landroid/view/View;)V; it is zero
			/// until AddTarget first runs.
			/// </summary>
			IntPtr id_addTarget_Ljava_lang_Object_Landroid_view_View_;
			/// <summary>
			/// Both arguments are wrapper objects passed as JValues; no new local references are
			/// created, so nothing needs freeing after the call.
			/// </summary>
			public unsafe void AddTarget (Java.Lang.Object p0, Android.Views.View p1)
			{
				if (id_addTarget_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
					id_addTarget_Ljava_lang_Object_Landroid_view_View_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "addTarget", "(Ljava/lang/Object;Landroid/view/View;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_addTarget_Ljava_lang_Object_Landroid_view_View_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Static cache for the addTransition callback delegate, one per type.
			/// </summary>
			static Delegate cb_addTransition_Ljava_lang_Object_Ljava_lang_Object_;
			/// <summary>
			/// The first request wraps n_AddTransition in an Action&lt;IntPtr, IntPtr, IntPtr,
			/// IntPtr&gt;; every later request gets the cached one back.
			/// </summary>
			static Delegate GetAddTransition_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_addTransition_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_addTransition_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTransition_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_addTransition_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Both handles arrive as plain Java objects, so each is wrapped as Java.Lang.Object
			/// before AddTransition is called on the implementor.
			/// </summary>
			static void n_AddTransition_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AddTransition (p0, p1);
			}

			IntPtr id_addTransition_Ljava_lang_Object_Ljava_lang_Object_;
			public unsafe void AddTransition (Java.Lang.Object p0, Java.Lang.Object p1)
			{
				// Method ID for addTransition with signature
				// (Ljava/lang/Object;Ljava/lang/Object;)V, taking two objects and returning
				// nothing; it is looked up on the wrapped object's class the first time.
				if (id_addTransition_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_addTransition_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "addTransition", "(Ljava/lang/Object;Ljava/lang/Object;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_addTransition_Ljava_lang_Object_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Static, so one delegate serves every invoker and stays reachable while the type is
			/// loaded.
			/// </summary>
			static Delegate cb_addTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_;
			/// <summary>
			/// Lazily builds the delegate for n_AddTransitionListener; later calls return the same
			/// instance from the static field.
			/// </summary>
			static Delegate GetAddTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_Handler ()
			{
				if (cb_addTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ == null)
					cb_addTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_);
				return cb_addTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_;
			}

			/// <summary>
			/// The second handle is wrapped as the library's TransitionListener type rather than a
			/// plain Java object, matching the managed method's parameter.
			/// </summary>
			static void n_AddTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Support.V17.Leanback.Transition.TransitionListener p1 = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Transition.TransitionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AddTransitionListener (p0, p1);
			}

			/// <summary>
			/// Resolved from the wrapped object's class the first time AddTransitionListener is
			/// called.
			/// </summary>
			IntPtr id_addTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_;
			/// <summary>
			/// Passes the transition object and the listener wrapper through JValues on a virtual
			/// call to addTransitionListener.
			/// </summary>
			public unsafe void AddTransitionListener (Java.Lang.Object p0, Android.Support.V17.Leanback.Transition.TransitionListener p1)
			{
				if (id_addTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ == IntPtr.Zero)
					id_addTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "addTransitionListener", "(Ljava/lang/Object;Landroid/support/v17/leanback/transition/TransitionListener;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_addTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the beginDelayedTransition callback, created on first demand.
			/// </summary>
			static Delegate cb_beginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_;
			/// <summary>
			/// The Action shape is environment, target, view group handle and transition handle,
			/// with no result.
			/// </summary>
			static Delegate GetBeginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_Handler ()
			{
				if (cb_beginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_ == null)
					cb_beginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BeginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_);
				return cb_beginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the scene root as an Android ViewGroup and the transition as a Java object,
			/// then hands both to the managed BeginDelayedTransition.
			/// </summary>
			static void n_BeginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.BeginDelayedTransition (p0, p1);
			}

			/// <summary>
			/// Cached method ID for beginDelayedTransition on this invoker's object.
			/// </summary>
			IntPtr id_beginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_;
			/// <summary>
			/// Calls beginDelayedTransition(ViewGroup, Object) on the wrapped Java object; the ID
			/// is cached in this instance after the first lookup.
			/// </summary>
			public unsafe void BeginDelayedTransition (Android.Views.ViewGroup p0, Java.Lang.Object p1)
			{
				if (id_beginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_ == IntPtr.Zero)
					id_beginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "beginDelayedTransition", "(Landroid/view/ViewGroup;Ljava/lang/Object;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_beginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for createAutoTransition; its Func type ends in IntPtr because the
			/// callback returns a Java object handle.
			/// </summary>
			static Delegate cb_createAutoTransition;
			/// <summary>
			/// Wraps n_CreateAutoTransition once; the Func has only the environment and target as
			/// inputs.
			/// </summary>
			static Delegate GetCreateAutoTransitionHandler ()
			{
				if (cb_createAutoTransition == null)
					cb_createAutoTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateAutoTransition);
				return cb_createAutoTransition;
			}

			/// <summary>
			/// Asks the managed implementor for the transition, then converts the returned wrapper
			/// into a local JNI reference, which is what Java receives as the result.
			/// </summary>
			static IntPtr n_CreateAutoTransition (IntPtr jnienv, IntPtr native__this)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateAutoTransition ());
			}

			/// <summary>
			/// Zero until CreateAutoTransition first runs, then reused for every later call on this
			/// invoker.
			/// </summary>
			IntPtr id_createAutoTransition;
			/// <summary>
			/// Takes no arguments; the Java result's local reference is transferred to the returned
			/// wrapper with TransferLocalRef.
			/// </summary>
			public unsafe Java.Lang.Object CreateAutoTransition ()
			{
				if (id_createAutoTransition == IntPtr.Zero)
					id_createAutoTransition = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createAutoTransition", "()Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createAutoTransition), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The _Z suffix follows the JNI letter for the single boolean parameter in
			/// (Z)Ljava/lang/Object;.
			/// </summary>
			static Delegate cb_createChangeBounds_Z;
			/// <summary>
			/// The Func's third type argument is bool, matching the single boolean Java passes.
			/// </summary>
			static Delegate GetCreateChangeBounds_ZHandler ()
			{
				if (cb_createChangeBounds_Z == null)
					cb_createChangeBounds_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CreateChangeBounds_Z);
				return cb_createChangeBounds_Z;
			}

			/// <summary>
			/// The boolean arrives already as a C# bool, as declared by the delegate type, so it is
			/// passed straight to CreateChangeBounds; the result goes back as a new local
			/// reference.
			/// </summary>
			static IntPtr n_CreateChangeBounds_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateChangeBounds (p0));
			}

			/// <summary>
			/// Per-instance ID for createChangeBounds (Z)Ljava/lang/Object;.
			/// </summary>
			IntPtr id_createChangeBounds_Z;
			/// <summary>
			/// The bool goes into a JValue; for example, CreateChangeBounds(true) calls
			/// createChangeBounds with a Java true and wraps the object it returns.
			/// </summary>
			public unsafe Java.Lang.Object CreateChangeBounds (bool p0)
			{
				if (id_createChangeBounds_Z == IntPtr.Zero)
					id_createChangeBounds_Z = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createChangeBounds", "(Z)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createChangeBounds_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for createChangeTransform, built once and then reused.
			/// </summary>
			static Delegate cb_createChangeTransform;
			/// <summary>
			/// Returns the cached Func&lt;IntPtr, IntPtr, IntPtr&gt; for n_CreateChangeTransform,
			/// creating it when the field is still null.
			/// </summary>
			static Delegate GetCreateChangeTransformHandler ()
			{
				if (cb_createChangeTransform == null)
					cb_createChangeTransform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateChangeTransform);
				return cb_createChangeTransform;
			}

			/// <summary>
			/// Takes only the environment and target handles; the managed result is turned into a
			/// local reference for Java.
			/// </summary>
			static IntPtr n_CreateChangeTransform (IntPtr jnienv, IntPtr native__this)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateChangeTransform ());
			}

			IntPtr id_createChangeTransform;
			/// <summary>
			/// Calls createChangeTransform()Ljava/lang/Object; and wraps the result, taking over
			/// its local reference.
			/// </summary>
			public unsafe Java.Lang.Object CreateChangeTransform ()
			{
				if (id_createChangeTransform == IntPtr.Zero)
					id_createChangeTransform = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createChangeTransform", "()Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createChangeTransform), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Holds the createDefaultInterpolator callback delegate; Func&lt;IntPtr, IntPtr,
			/// IntPtr, IntPtr&gt; means the environment, target and one context handle go in, and
			/// one object handle comes out.
			/// </summary>
			static Delegate cb_createDefaultInterpolator_Landroid_content_Context_;
			/// <summary>
			/// Creates the delegate only when the field is null, so repeated requests reuse one
			/// object.
			/// </summary>
			static Delegate GetCreateDefaultInterpolator_Landroid_content_Context_Handler ()
			{
				if (cb_createDefaultInterpolator_Landroid_content_Context_ == null)
					cb_createDefaultInterpolator_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDefaultInterpolator_Landroid_content_Context_);
				return cb_createDefaultInterpolator_Landroid_content_Context_;
			}

			/// <summary>
			/// Wraps the handle as an Android Context without taking ownership and returns the
			/// managed interpolator as a new local reference.
			/// </summary>
			static IntPtr n_CreateDefaultInterpolator_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateDefaultInterpolator (p0));
			}

			/// <summary>
			/// Cached ID for createDefaultInterpolator, looked up with GetObjectClass on first use.
			/// </summary>
			IntPtr id_createDefaultInterpolator_Landroid_content_Context_;
			/// <summary>
			/// Passes the Context wrapper as the one object argument; the interpolator comes back
			/// typed only as Java.Lang.Object.
			/// </summary>
			public unsafe Java.Lang.Object CreateDefaultInterpolator (Android.Content.Context p0)
			{
				if (id_createDefaultInterpolator_Landroid_content_Context_ == IntPtr.Zero)
					id_createDefaultInterpolator_Landroid_content_Context_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createDefaultInterpolator", "(Landroid/content/Context;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createDefaultInterpolator_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the one-argument createFadeAndShortSlide overload, signature
			/// (I)Ljava/lang/Object;; the _I suffix keeps it apart from the (IF) overload below.
			/// </summary>
			static Delegate cb_createFadeAndShortSlide_I;
			/// <summary>
			/// Its Func carries an int before the IntPtr result, matching the (I) parameter list.
			/// </summary>
			static Delegate GetCreateFadeAndShortSlide_IHandler ()
			{
				if (cb_createFadeAndShortSlide_I == null)
					cb_createFadeAndShortSlide_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateFadeAndShortSlide_I);
				return cb_createFadeAndShortSlide_I;
			}

			/// <summary>
			/// The int is a JNI value, not a handle, so it passes through unchanged to
			/// CreateFadeAndShortSlide(int).
			/// </summary>
			static IntPtr n_CreateFadeAndShortSlide_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateFadeAndShortSlide (p0));
			}

			IntPtr id_createFadeAndShortSlide_I;
			/// <summary>
			/// Its method ID is kept separately from the two-argument overload, since JNI resolves
			/// each signature to its own ID.
			/// </summary>
			public unsafe Java.Lang.Object CreateFadeAndShortSlide (int p0)
			{
				if (id_createFadeAndShortSlide_I == IntPtr.Zero)
					id_createFadeAndShortSlide_I = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createFadeAndShortSlide", "(I)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createFadeAndShortSlide_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the (IF) overload, which takes an int and a float.
			/// </summary>
			static Delegate cb_createFadeAndShortSlide_IF;
			/// <summary>
			/// The Func adds a float after the int, so the two overloads get delegates of different
			/// shapes.
			/// </summary>
			static Delegate GetCreateFadeAndShortSlide_IFHandler ()
			{
				if (cb_createFadeAndShortSlide_IF == null)
					cb_createFadeAndShortSlide_IF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float, IntPtr>) n_CreateFadeAndShortSlide_IF);
				return cb_createFadeAndShortSlide_IF;
			}

			/// <summary>
			/// Forwards the int and the float unchanged to CreateFadeAndShortSlide(int, float) and
			/// returns the result as a local reference.
			/// </summary>
			static IntPtr n_CreateFadeAndShortSlide_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateFadeAndShortSlide (p0, p1));
			}

			/// <summary>
			/// ID for the (IF) overload, kept in its own field apart from the (I) one.
			/// </summary>
			IntPtr id_createFadeAndShortSlide_IF;
			/// <summary>
			/// For example, CreateFadeAndShortSlide(3, 0.5f) packs 3 as a JNI int and 0.5 as a JNI
			/// float and invokes createFadeAndShortSlide with signature (IF)Ljava/lang/Object;.
			/// </summary>
			public unsafe Java.Lang.Object CreateFadeAndShortSlide (int p0, float p1)
			{
				if (id_createFadeAndShortSlide_IF == IntPtr.Zero)
					id_createFadeAndShortSlide_IF = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createFadeAndShortSlide", "(IF)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createFadeAndShortSlide_IF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for createFadeTransition(int); the int reaches the managed method
			/// as is.
			/// </summary>
			static Delegate cb_createFadeTransition_I;
			/// <summary>
			/// Hands out one Func&lt;IntPtr, IntPtr, int, IntPtr&gt; for n_CreateFadeTransition_I,
			/// built on first use.
			/// </summary>
			static Delegate GetCreateFadeTransition_IHandler ()
			{
				if (cb_createFadeTransition_I == null)
					cb_createFadeTransition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateFadeTransition_I);
				return cb_createFadeTransition_I;
			}

			/// <summary>
			/// Converts only native__this; the int argument needs no wrapping, and the result is
			/// returned to Java as a local reference.
			/// </summary>
			static IntPtr n_CreateFadeTransition_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateFadeTransition (p0));
			}

			IntPtr id_createFadeTransition_I;
			/// <summary>
			/// One int goes in a JValue and one object comes out, with the returned local reference
			/// transferred to the wrapper.
			/// </summary>
			public unsafe Java.Lang.Object CreateFadeTransition (int p0)
			{
				if (id_createFadeTransition_I == IntPtr.Zero)
					id_createFadeTransition_I = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createFadeTransition", "(I)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createFadeTransition_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for createScale, which takes no parameters beyond the environment and
			/// target.
			/// </summary>
			static Delegate cb_createScale;
			/// <summary>
			/// Uses the same no-argument Func shape as the other create callbacks that take no
			/// parameters.
			/// </summary>
			static Delegate GetCreateScaleHandler ()
			{
				if (cb_createScale == null)
					cb_createScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateScale);
				return cb_createScale;
			}

			/// <summary>
			/// Returns the managed CreateScale result to Java by converting it to a local JNI
			/// handle.
			/// </summary>
			static IntPtr n_CreateScale (IntPtr jnienv, IntPtr native__this)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateScale ());
			}

			IntPtr id_createScale;
			/// <summary>
			/// Looks up createScale()Ljava/lang/Object; on first use and wraps the object Java
			/// returns.
			/// </summary>
			public unsafe Java.Lang.Object CreateScale ()
			{
				if (id_createScale == IntPtr.Zero)
					id_createScale = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createScale", "()Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createScale), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for createScene, with two argument handles and an object handle result.
			/// </summary>
			static Delegate cb_createScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_;
			/// <summary>
			/// The Func takes two argument handles, view group and runnable, and yields the scene
			/// handle.
			/// </summary>
			static Delegate GetCreateScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_Handler ()
			{
				if (cb_createScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_ == null)
					cb_createScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_);
				return cb_createScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_;
			}

			/// <summary>
			/// Wraps the scene root as a ViewGroup and the action as a Java.Lang.IRunnable before
			/// asking the implementor for the scene object.
			/// </summary>
			static IntPtr n_CreateScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateScene (p0, p1));
			}

			/// <summary>
			/// ID for createScene, resolved against the wrapped object's class.
			/// </summary>
			IntPtr id_createScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_;
			/// <summary>
			/// With signature (Landroid/view/ViewGroup;Ljava/lang/Runnable;)Ljava/lang/Object;, the
			/// ViewGroup and the IRunnable are passed as object references and the scene comes back
			/// as an owned wrapper.
			/// </summary>
			public unsafe Java.Lang.Object CreateScene (Android.Views.ViewGroup p0, Java.Lang.IRunnable p1)
			{
				if (id_createScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_ == IntPtr.Zero)
					id_createScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createScene", "(Landroid/view/ViewGroup;Ljava/lang/Runnable;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for createSlide(int), cached after its first creation.
			/// </summary>
			static Delegate cb_createSlide_I;
			/// <summary>
			/// Creates the int-taking Func for n_CreateSlide_I when the cache is empty.
			/// </summary>
			static Delegate GetCreateSlide_IHandler ()
			{
				if (cb_createSlide_I == null)
					cb_createSlide_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateSlide_I);
				return cb_createSlide_I;
			}

			/// <summary>
			/// Passes the int straight through and hands the managed slide back as a local
			/// reference.
			/// </summary>
			static IntPtr n_CreateSlide_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateSlide (p0));
			}

			IntPtr id_createSlide_I;
			/// <summary>
			/// Uses a per-instance ID for createSlide with signature (I)Ljava/lang/Object;; the int
			/// travels in one JValue.
			/// </summary>
			public unsafe Java.Lang.Object CreateSlide (int p0)
			{
				if (id_createSlide_I == IntPtr.Zero)
					id_createSlide_I = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createSlide", "(I)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createSlide_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for createTransitionSet(boolean), whose callback returns an object handle.
			/// </summary>
			static Delegate cb_createTransitionSet_Z;
			/// <summary>
			/// Builds a Func whose bool argument matches the boolean flag in (Z)Ljava/lang/Object;.
			/// </summary>
			static Delegate GetCreateTransitionSet_ZHandler ()
			{
				if (cb_createTransitionSet_Z == null)
					cb_createTransitionSet_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_CreateTransitionSet_Z);
				return cb_createTransitionSet_Z;
			}

			/// <summary>
			/// The bool parameter is forwarded unchanged, and the managed set is returned to Java
			/// through a fresh local reference.
			/// </summary>
			static IntPtr n_CreateTransitionSet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateTransitionSet (p0));
			}

			/// <summary>
			/// Per-instance cache for the createTransitionSet ID.
			/// </summary>
			IntPtr id_createTransitionSet_Z;
			/// <summary>
			/// CreateTransitionSet(false), for example, sends a Java false in a single JValue and
			/// wraps the returned object.
			/// </summary>
			public unsafe Java.Lang.Object CreateTransitionSet (bool p0)
			{
				if (id_createTransitionSet_Z == IntPtr.Zero)
					id_createTransitionSet_Z = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "createTransitionSet", "(Z)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createTransitionSet_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the exclude overload that takes a View; its Action type carries the
			/// object handle, the view handle and a bool.
			/// </summary>
			static Delegate cb_exclude_Ljava_lang_Object_Landroid_view_View_Z;
			/// <summary>
			/// The Action ends in bool for the trailing Z of the Java signature.
			/// </summary>
			static Delegate GetExclude_Ljava_lang_Object_Landroid_view_View_ZHandler ()
			{
				if (cb_exclude_Ljava_lang_Object_Landroid_view_View_Z == null)
					cb_exclude_Ljava_lang_Object_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Exclude_Ljava_lang_Object_Landroid_view_View_Z);
				return cb_exclude_Ljava_lang_Object_Landroid_view_View_Z;
			}

			/// <summary>
			/// Wraps the transition and the view with DoNotTransfer, keeps the bool as is, and
			/// calls the View overload of Exclude.
			/// </summary>
			static void n_Exclude_Ljava_lang_Object_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Exclude (p0, p1, p2);
			}

			IntPtr id_exclude_Ljava_lang_Object_Landroid_view_View_Z;
			/// <summary>
			/// The signature (Ljava/lang/Object;Landroid/view/View;Z)V selects the exclude that
			/// takes a view; the (Ljava/lang/Object;IZ)V overload below has its own ID field.
			/// </summary>
			public unsafe void Exclude (Java.Lang.Object p0, Android.Views.View p1, bool p2)
			{
				if (id_exclude_Ljava_lang_Object_Landroid_view_View_Z == IntPtr.Zero)
					id_exclude_Ljava_lang_Object_Landroid_view_View_Z = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "exclude", "(Ljava/lang/Object;Landroid/view/View;Z)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_exclude_Ljava_lang_Object_Landroid_view_View_Z, new JValue (p0), new JValue (p1), new JValue (p2));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the exclude overload whose middle argument is an int instead of a view.
			/// </summary>
			static Delegate cb_exclude_Ljava_lang_Object_IZ;
			/// <summary>
			/// Its Action has an int where the view overload has an IntPtr, which is what keeps the
			/// two callbacks apart.
			/// </summary>
			static Delegate GetExclude_Ljava_lang_Object_IZHandler ()
			{
				if (cb_exclude_Ljava_lang_Object_IZ == null)
					cb_exclude_Ljava_lang_Object_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_Exclude_Ljava_lang_Object_IZ);
				return cb_exclude_Ljava_lang_Object_IZ;
			}

			/// <summary>
			/// Only the first handle needs wrapping; the int and the bool are plain values, so C#
			/// overload resolution picks Exclude(Object, int, bool).
			/// </summary>
			static void n_Exclude_Ljava_lang_Object_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Exclude (p0, p1, p2);
			}

			/// <summary>
			/// Holds the ID of the int overload of exclude; the view overload uses the field above.
			/// </summary>
			IntPtr id_exclude_Ljava_lang_Object_IZ;
			/// <summary>
			/// Exclude(transition, 7, true) would send the object, a JNI int 7 and a JNI true as
			/// three JValues to exclude (Ljava/lang/Object;IZ)V.
			/// </summary>
			public unsafe void Exclude (Java.Lang.Object p0, int p1, bool p2)
			{
				if (id_exclude_Ljava_lang_Object_IZ == IntPtr.Zero)
					id_exclude_Ljava_lang_Object_IZ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "exclude", "(Ljava/lang/Object;IZ)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_exclude_Ljava_lang_Object_IZ, new JValue (p0), new JValue (p1), new JValue (p2));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for excludeChildren with a view target, created the first time its getter
			/// runs.
			/// </summary>
			static Delegate cb_excludeChildren_Ljava_lang_Object_Landroid_view_View_Z;
			/// <summary>
			/// An Action of the environment, target, object and view handles plus a bool, mirroring
			/// the Java parameter list.
			/// </summary>
			static Delegate GetExcludeChildren_Ljava_lang_Object_Landroid_view_View_ZHandler ()
			{
				if (cb_excludeChildren_Ljava_lang_Object_Landroid_view_View_Z == null)
					cb_excludeChildren_Ljava_lang_Object_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ExcludeChildren_Ljava_lang_Object_Landroid_view_View_Z);
				return cb_excludeChildren_Ljava_lang_Object_Landroid_view_View_Z;
			}

			/// <summary>
			/// Turns the two handles into Java.Lang.Object and View wrappers, leaving ownership
			/// with Java, and forwards them with the bool.
			/// </summary>
			static void n_ExcludeChildren_Ljava_lang_Object_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ExcludeChildren (p0, p1, p2);
			}

			IntPtr id_excludeChildren_Ljava_lang_Object_Landroid_view_View_Z;
			/// <summary>
			/// Makes a virtual call to excludeChildren (Ljava/lang/Object;Landroid/view/View;Z)V
			/// using the ID cached for this instance.
			/// </summary>
			public unsafe void ExcludeChildren (Java.Lang.Object p0, Android.Views.View p1, bool p2)
			{
				if (id_excludeChildren_Ljava_lang_Object_Landroid_view_View_Z == IntPtr.Zero)
					id_excludeChildren_Ljava_lang_Object_Landroid_view_View_Z = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "excludeChildren", "(Ljava/lang/Object;Landroid/view/View;Z)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_excludeChildren_Ljava_lang_Object_Landroid_view_View_Z, new JValue (p0), new JValue (p1), new JValue (p2));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the int-based excludeChildren overload, separate from the view-based
			/// one above.
			/// </summary>
			static Delegate cb_excludeChildren_Ljava_lang_Object_IZ;
			/// <summary>
			/// Builds an Action with an int and a bool after the object handle for the int
			/// overload.
			/// </summary>
			static Delegate GetExcludeChildren_Ljava_lang_Object_IZHandler ()
			{
				if (cb_excludeChildren_Ljava_lang_Object_IZ == null)
					cb_excludeChildren_Ljava_lang_Object_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_ExcludeChildren_Ljava_lang_Object_IZ);
				return cb_excludeChildren_Ljava_lang_Object_IZ;
			}

			/// <summary>
			/// Wraps only the transition; the int and the bool select the ExcludeChildren(Object,
			/// int, bool) overload.
			/// </summary>
			static void n_ExcludeChildren_Ljava_lang_Object_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ExcludeChildren (p0, p1, p2);
			}

			IntPtr id_excludeChildren_Ljava_lang_Object_IZ;
			/// <summary>
			/// Uses the (Ljava/lang/Object;IZ)V ID, which differs from the view overload's ID even
			/// though both share the Java name excludeChildren.
			/// </summary>
			public unsafe void ExcludeChildren (Java.Lang.Object p0, int p1, bool p2)
			{
				if (id_excludeChildren_Ljava_lang_Object_IZ == IntPtr.Zero)
					id_excludeChildren_Ljava_lang_Object_IZ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "excludeChildren", "(Ljava/lang/Object;IZ)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_excludeChildren_Ljava_lang_Object_IZ, new JValue (p0), new JValue (p1), new JValue (p2));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getEnterTransition; the callback takes a window handle and returns an
			/// object handle.
			/// </summary>
			static Delegate cb_getEnterTransition_Landroid_view_Window_;
			/// <summary>
			/// Creates a Func that takes one window handle and returns an object handle.
			/// </summary>
			static Delegate GetGetEnterTransition_Landroid_view_Window_Handler ()
			{
				if (cb_getEnterTransition_Landroid_view_Window_ == null)
					cb_getEnterTransition_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEnterTransition_Landroid_view_Window_);
				return cb_getEnterTransition_Landroid_view_Window_;
			}

			/// <summary>
			/// Wraps the handle as an Android Window, asks the implementor for its enter
			/// transition, and returns it as a local reference.
			/// </summary>
			static IntPtr n_GetEnterTransition_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.Window p0 = global::Java.Lang.Object.GetObject<Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetEnterTransition (p0));
			}

			/// <summary>
			/// Cached ID for getEnterTransition; each invoker resolves its own.
			/// </summary>
			IntPtr id_getEnterTransition_Landroid_view_Window_;
			/// <summary>
			/// Reads the window's enter transition through the Java implementation and wraps the
			/// returned reference as Java.Lang.Object.
			/// </summary>
			public unsafe Java.Lang.Object GetEnterTransition (Android.Views.Window p0)
			{
				if (id_getEnterTransition_Landroid_view_Window_ == IntPtr.Zero)
					id_getEnterTransition_Landroid_view_Window_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getEnterTransition", "(Landroid/view/Window;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getEnterTransition_Landroid_view_Window_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getExitTransition(Window), kept in a static field after it is first
			/// built.
			/// </summary>
			static Delegate cb_getExitTransition_Landroid_view_Window_;
			/// <summary>
			/// Reuses the cached delegate on every request after the first.
			/// </summary>
			static Delegate GetGetExitTransition_Landroid_view_Window_Handler ()
			{
				if (cb_getExitTransition_Landroid_view_Window_ == null)
					cb_getExitTransition_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExitTransition_Landroid_view_Window_);
				return cb_getExitTransition_Landroid_view_Window_;
			}

			/// <summary>
			/// Has the same window-in, object-out shape as the enter case, but forwards to
			/// GetExitTransition.
			/// </summary>
			static IntPtr n_GetExitTransition_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.Window p0 = global::Java.Lang.Object.GetObject<Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetExitTransition (p0));
			}

			IntPtr id_getExitTransition_Landroid_view_Window_;
			/// <summary>
			/// Looks up getExitTransition on the wrapped object's class once, then returns an owned
			/// wrapper for the result.
			/// </summary>
			public unsafe Java.Lang.Object GetExitTransition (Android.Views.Window p0)
			{
				if (id_getExitTransition_Landroid_view_Window_ == IntPtr.Zero)
					id_getExitTransition_Landroid_view_Window_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getExitTransition", "(Landroid/view/Window;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getExitTransition_Landroid_view_Window_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getReenterTransition(Window).
			/// </summary>
			static Delegate cb_getReenterTransition_Landroid_view_Window_;
			/// <summary>
			/// Builds the Func for n_GetReenterTransition_Landroid_view_Window_ when its field is
			/// still null.
			/// </summary>
			static Delegate GetGetReenterTransition_Landroid_view_Window_Handler ()
			{
				if (cb_getReenterTransition_Landroid_view_Window_ == null)
					cb_getReenterTransition_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReenterTransition_Landroid_view_Window_);
				return cb_getReenterTransition_Landroid_view_Window_;
			}

			/// <summary>
			/// Wraps the Window without owning it and hands the implementor's reenter transition
			/// back as a new local reference.
			/// </summary>
			static IntPtr n_GetReenterTransition_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.Window p0 = global::Java.Lang.Object.GetObject<Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetReenterTransition (p0));
			}

			IntPtr id_getReenterTransition_Landroid_view_Window_;
			/// <summary>
			/// The ID field stays zero until the first call; afterwards the cached value skips the
			/// lookup.
			/// </summary>
			public unsafe Java.Lang.Object GetReenterTransition (Android.Views.Window p0)
			{
				if (id_getReenterTransition_Landroid_view_Window_ == IntPtr.Zero)
					id_getReenterTransition_Landroid_view_Window_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getReenterTransition", "(Landroid/view/Window;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getReenterTransition_Landroid_view_Window_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getReturnTransition, whose Func type maps the environment, target and
			/// window handle to a result handle.
			/// </summary>
			static Delegate cb_getReturnTransition_Landroid_view_Window_;
			/// <summary>
			/// Returns the one delegate for n_GetReturnTransition_Landroid_view_Window_, creating
			/// it if needed.
			/// </summary>
			static Delegate GetGetReturnTransition_Landroid_view_Window_Handler ()
			{
				if (cb_getReturnTransition_Landroid_view_Window_ == null)
					cb_getReturnTransition_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReturnTransition_Landroid_view_Window_);
				return cb_getReturnTransition_Landroid_view_Window_;
			}

			/// <summary>
			/// Forwards the wrapped Window to GetReturnTransition and returns the result to Java as
			/// a local JNI handle.
			/// </summary>
			static IntPtr n_GetReturnTransition_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.Window p0 = global::Java.Lang.Object.GetObject<Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetReturnTransition (p0));
			}

			IntPtr id_getReturnTransition_Landroid_view_Window_;
			/// <summary>
			/// Passes the Window wrapper as a JValue and transfers the returned local reference to
			/// the wrapper.
			/// </summary>
			public unsafe Java.Lang.Object GetReturnTransition (Android.Views.Window p0)
			{
				if (id_getReturnTransition_Landroid_view_Window_ == IntPtr.Zero)
					id_getReturnTransition_Landroid_view_Window_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getReturnTransition", "(Landroid/view/Window;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getReturnTransition_Landroid_view_Window_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getSharedElementEnterTransition, one of four shared-element getters
			/// with the same window-in, object-out shape.
			/// </summary>
			static Delegate cb_getSharedElementEnterTransition_Landroid_view_Window_;
			/// <summary>
			/// Wraps n_GetSharedElementEnterTransition_Landroid_view_Window_ in a Func that maps
			/// the environment, target and window handles to a result handle.
			/// </summary>
			static Delegate GetGetSharedElementEnterTransition_Landroid_view_Window_Handler ()
			{
				if (cb_getSharedElementEnterTransition_Landroid_view_Window_ == null)
					cb_getSharedElementEnterTransition_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharedElementEnterTransition_Landroid_view_Window_);
				return cb_getSharedElementEnterTransition_Landroid_view_Window_;
			}

			/// <summary>
			/// Converts the window handle, calls GetSharedElementEnterTransition, and returns the
			/// answer as a local reference.
			/// </summary>
			static IntPtr n_GetSharedElementEnterTransition_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.Window p0 = global::Java.Lang.Object.GetObject<Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetSharedElementEnterTransition (p0));
			}

			IntPtr id_getSharedElementEnterTransition_Landroid_view_Window_;
			/// <summary>
			/// Each of these getters caches its own ID; this one is resolved from the signature
			/// (Landroid/view/Window;)Ljava/lang/Object;.
			/// </summary>
			public unsafe Java.Lang.Object GetSharedElementEnterTransition (Android.Views.Window p0)
			{
				if (id_getSharedElementEnterTransition_Landroid_view_Window_ == IntPtr.Zero)
					id_getSharedElementEnterTransition_Landroid_view_Window_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getSharedElementEnterTransition", "(Landroid/view/Window;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSharedElementEnterTransition_Landroid_view_Window_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getSharedElementExitTransition.
			/// </summary>
			static Delegate cb_getSharedElementExitTransition_Landroid_view_Window_;
			/// <summary>
			/// Window handle in, object handle out, like the other getters' delegates.
			/// </summary>
			static Delegate GetGetSharedElementExitTransition_Landroid_view_Window_Handler ()
			{
				if (cb_getSharedElementExitTransition_Landroid_view_Window_ == null)
					cb_getSharedElementExitTransition_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharedElementExitTransition_Landroid_view_Window_);
				return cb_getSharedElementExitTransition_Landroid_view_Window_;
			}

			/// <summary>
			/// Wraps the Window with DoNotTransfer so the Java caller keeps its reference, then
			/// returns the managed result as a local handle.
			/// </summary>
			static IntPtr n_GetSharedElementExitTransition_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.Window p0 = global::Java.Lang.Object.GetObject<Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetSharedElementExitTransition (p0));
			}

			IntPtr id_getSharedElementExitTransition_Landroid_view_Window_;
			/// <summary>
			/// Calls getSharedElementExitTransition virtually on the wrapped object and wraps what
			/// it returns.
			/// </summary>
			public unsafe Java.Lang.Object GetSharedElementExitTransition (Android.Views.Window p0)
			{
				if (id_getSharedElementExitTransition_Landroid_view_Window_ == IntPtr.Zero)
					id_getSharedElementExitTransition_Landroid_view_Window_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getSharedElementExitTransition", "(Landroid/view/Window;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSharedElementExitTransition_Landroid_view_Window_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getSharedElementReenterTransition, built by JNINativeWrapper on first
			/// use.
			/// </summary>
			static Delegate cb_getSharedElementReenterTransition_Landroid_view_Window_;
			/// <summary>
			/// Creates the delegate when the static field is null and otherwise returns the stored
			/// one.
			/// </summary>
			static Delegate GetGetSharedElementReenterTransition_Landroid_view_Window_Handler ()
			{
				if (cb_getSharedElementReenterTransition_Landroid_view_Window_ == null)
					cb_getSharedElementReenterTransition_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharedElementReenterTransition_Landroid_view_Window_);
				return cb_getSharedElementReenterTransition_Landroid_view_Window_;
			}

			/// <summary>
			/// Resolves the managed implementor for native__this and returns its shared-element
			/// reenter transition for the given window.
			/// </summary>
			static IntPtr n_GetSharedElementReenterTransition_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.Window p0 = global::Java.Lang.Object.GetObject<Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetSharedElementReenterTransition (p0));
			}

			IntPtr id_getSharedElementReenterTransition_Landroid_view_Window_;
			/// <summary>
			/// Returns a wrapper that owns the local reference produced by
			/// getSharedElementReenterTransition.
			/// </summary>
			public unsafe Java.Lang.Object GetSharedElementReenterTransition (Android.Views.Window p0)
			{
				if (id_getSharedElementReenterTransition_Landroid_view_Window_ == IntPtr.Zero)
					id_getSharedElementReenterTransition_Landroid_view_Window_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getSharedElementReenterTransition", "(Landroid/view/Window;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSharedElementReenterTransition_Landroid_view_Window_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for getSharedElementReturnTransition, cached statically like the other
			/// callback delegates.
			/// </summary>
			static Delegate cb_getSharedElementReturnTransition_Landroid_view_Window_;
			/// <summary>
			/// Uses the same Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; shape as the three other
			/// shared-element getters.
			/// </summary>
			static Delegate GetGetSharedElementReturnTransition_Landroid_view_Window_Handler ()
			{
				if (cb_getSharedElementReturnTransition_Landroid_view_Window_ == null)
					cb_getSharedElementReturnTransition_Landroid_view_Window_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSharedElementReturnTransition_Landroid_view_Window_);
				return cb_getSharedElementReturnTransition_Landroid_view_Window_;
			}

			/// <summary>
			/// Window handle in, local reference to the managed shared-element return transition
			/// out.
			/// </summary>
			static IntPtr n_GetSharedElementReturnTransition_Landroid_view_Window_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.Window p0 = global::Java.Lang.Object.GetObject<Android.Views.Window> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetSharedElementReturnTransition (p0));
			}

			IntPtr id_getSharedElementReturnTransition_Landroid_view_Window_;
			/// <summary>
			/// Looks up getSharedElementReturnTransition once per invoker and calls it with the
			/// Window wrapper.
			/// </summary>
			public unsafe Java.Lang.Object GetSharedElementReturnTransition (Android.Views.Window p0)
			{
				if (id_getSharedElementReturnTransition_Landroid_view_Window_ == IntPtr.Zero)
					id_getSharedElementReturnTransition_Landroid_view_Window_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "getSharedElementReturnTransition", "(Landroid/view/Window;)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSharedElementReturnTransition_Landroid_view_Window_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the include overload that names a target view.
			/// </summary>
			static Delegate cb_include_Ljava_lang_Object_Landroid_view_View_;
			/// <summary>
			/// An Action over the environment, target, transition and view handles.
			/// </summary>
			static Delegate GetInclude_Ljava_lang_Object_Landroid_view_View_Handler ()
			{
				if (cb_include_Ljava_lang_Object_Landroid_view_View_ == null)
					cb_include_Ljava_lang_Object_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Include_Ljava_lang_Object_Landroid_view_View_);
				return cb_include_Ljava_lang_Object_Landroid_view_View_;
			}

			/// <summary>
			/// Wraps the transition and the view without taking ownership and calls the
			/// Include(Object, View) overload.
			/// </summary>
			static void n_Include_Ljava_lang_Object_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Include (p0, p1);
			}

			IntPtr id_include_Ljava_lang_Object_Landroid_view_View_;
			/// <summary>
			/// Two object references go in and nothing comes back; the ID is specific to
			/// (Ljava/lang/Object;Landroid/view/View;)V.
			/// </summary>
			public unsafe void Include (Java.Lang.Object p0, Android.Views.View p1)
			{
				if (id_include_Ljava_lang_Object_Landroid_view_View_ == IntPtr.Zero)
					id_include_Ljava_lang_Object_Landroid_view_View_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "include", "(Ljava/lang/Object;Landroid/view/View;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_include_Ljava_lang_Object_Landroid_view_View_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for include(Object, int), kept apart from the view overload.
			/// </summary>
			static Delegate cb_include_Ljava_lang_Object_I;
			/// <summary>
			/// The Action ends in int, not IntPtr, since the second Java parameter is a primitive.
			/// </summary>
			static Delegate GetInclude_Ljava_lang_Object_IHandler ()
			{
				if (cb_include_Ljava_lang_Object_I == null)
					cb_include_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Include_Ljava_lang_Object_I);
				return cb_include_Ljava_lang_Object_I;
			}

			/// <summary>
			/// The int is forwarded untouched, so the managed Include(Object, int) overload is
			/// chosen.
			/// </summary>
			static void n_Include_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Include (p0, p1);
			}

			/// <summary>
			/// ID of the int overload of include, separate from the view overload's field.
			/// </summary>
			IntPtr id_include_Ljava_lang_Object_I;
			/// <summary>
			/// Include(transition, 12) sends the object and a JNI int 12 to include
			/// (Ljava/lang/Object;I)V.
			/// </summary>
			public unsafe void Include (Java.Lang.Object p0, int p1)
			{
				if (id_include_Ljava_lang_Object_I == IntPtr.Zero)
					id_include_Ljava_lang_Object_I = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "include", "(Ljava/lang/Object;I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_include_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for loadTransition; its Func type takes a context handle and an int and
			/// returns an object handle.
			/// </summary>
			static Delegate cb_loadTransition_Landroid_content_Context_I;
			/// <summary>
			/// Builds the Func over n_LoadTransition_Landroid_content_Context_I on first request.
			/// </summary>
			static Delegate GetLoadTransition_Landroid_content_Context_IHandler ()
			{
				if (cb_loadTransition_Landroid_content_Context_I == null)
					cb_loadTransition_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LoadTransition_Landroid_content_Context_I);
				return cb_loadTransition_Landroid_content_Context_I;
			}

			/// <summary>
			/// Wraps the Context, passes the int as is, and returns the managed result to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_LoadTransition_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LoadTransition (p0, p1));
			}

			/// <summary>
			/// Cached ID for loadTransition(Context, int).
			/// </summary>
			IntPtr id_loadTransition_Landroid_content_Context_I;
			/// <summary>
			/// Calls loadTransition (Landroid/content/Context;I)Ljava/lang/Object; with the context
			/// and the int, and wraps the loaded transition.
			/// </summary>
			public unsafe Java.Lang.Object LoadTransition (Android.Content.Context p0, int p1)
			{
				if (id_loadTransition_Landroid_content_Context_I == IntPtr.Zero)
					id_loadTransition_Landroid_content_Context_I = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "loadTransition", "(Landroid/content/Context;I)Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_loadTransition_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for removeTransitionListener, the counterpart of the add-listener callback.
			/// </summary>
			static Delegate cb_removeTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_;
			/// <summary>
			/// Uses the same four-handle Action shape as the add-listener delegate.
			/// </summary>
			static Delegate GetRemoveTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_Handler ()
			{
				if (cb_removeTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ == null)
					cb_removeTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_);
				return cb_removeTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_;
			}

			/// <summary>
			/// Wraps the listener handle as the library's TransitionListener type, as the add path
			/// does, before calling RemoveTransitionListener.
			/// </summary>
			static void n_RemoveTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Support.V17.Leanback.Transition.TransitionListener p1 = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Transition.TransitionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RemoveTransitionListener (p0, p1);
			}

			/// <summary>
			/// Per-instance ID for removeTransitionListener.
			/// </summary>
			IntPtr id_removeTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_;
			/// <summary>
			/// Sends the transition and the listener wrapper to removeTransitionListener; the call
			/// returns nothing.
			/// </summary>
			public unsafe void RemoveTransitionListener (Java.Lang.Object p0, Android.Support.V17.Leanback.Transition.TransitionListener p1)
			{
				if (id_removeTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ == IntPtr.Zero)
					id_removeTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "removeTransitionListener", "(Ljava/lang/Object;Landroid/support/v17/leanback/transition/TransitionListener;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_removeTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for runTransition(Object, Object).
			/// </summary>
			static Delegate cb_runTransition_Ljava_lang_Object_Ljava_lang_Object_;
			/// <summary>
			/// An Action of the environment, target and two object handles.
			/// </summary>
			static Delegate GetRunTransition_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_runTransition_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_runTransition_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RunTransition_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_runTransition_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Both handles are wrapped as plain Java objects and handed to the managed
			/// RunTransition.
			/// </summary>
			static void n_RunTransition_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RunTransition (p0, p1);
			}

			IntPtr id_runTransition_Ljava_lang_Object_Ljava_lang_Object_;
			/// <summary>
			/// Makes a virtual call to runTransition with the two object references; its ID is
			/// cached per invoker.
			/// </summary>
			public unsafe void RunTransition (Java.Lang.Object p0, Java.Lang.Object p1)
			{
				if (id_runTransition_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_runTransition_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "runTransition", "(Ljava/lang/Object;Ljava/lang/Object;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_runTransition_Ljava_lang_Object_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setChangeBoundsDefaultStartDelay(Object, int).
			/// </summary>
			static Delegate cb_setChangeBoundsDefaultStartDelay_Ljava_lang_Object_I;
			/// <summary>
			/// Its Action ends in int for the delay argument.
			/// </summary>
			static Delegate GetSetChangeBoundsDefaultStartDelay_Ljava_lang_Object_IHandler ()
			{
				if (cb_setChangeBoundsDefaultStartDelay_Ljava_lang_Object_I == null)
					cb_setChangeBoundsDefaultStartDelay_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetChangeBoundsDefaultStartDelay_Ljava_lang_Object_I);
				return cb_setChangeBoundsDefaultStartDelay_Ljava_lang_Object_I;
			}

			/// <summary>
			/// Wraps the transition and forwards the int unchanged to
			/// SetChangeBoundsDefaultStartDelay.
			/// </summary>
			static void n_SetChangeBoundsDefaultStartDelay_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetChangeBoundsDefaultStartDelay (p0, p1);
			}

			/// <summary>
			/// Per-instance ID, zero until SetChangeBoundsDefaultStartDelay first runs.
			/// </summary>
			IntPtr id_setChangeBoundsDefaultStartDelay_Ljava_lang_Object_I;
			/// <summary>
			/// The int rides in the second JValue; the method ID comes from (Ljava/lang/Object;I)V.
			/// </summary>
			public unsafe void SetChangeBoundsDefaultStartDelay (Java.Lang.Object p0, int p1)
			{
				if (id_setChangeBoundsDefaultStartDelay_Ljava_lang_Object_I == IntPtr.Zero)
					id_setChangeBoundsDefaultStartDelay_Ljava_lang_Object_I = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setChangeBoundsDefaultStartDelay", "(Ljava/lang/Object;I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setChangeBoundsDefaultStartDelay_Ljava_lang_Object_I, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the view variant of setChangeBoundsStartDelay, one of three overloads
			/// told apart by their middle parameter.
			/// </summary>
			static Delegate cb_setChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I;
			/// <summary>
			/// An Action with two handles and an int after the environment and target.
			/// </summary>
			static Delegate GetSetChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_IHandler ()
			{
				if (cb_setChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I == null)
					cb_setChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I);
				return cb_setChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I;
			}

			/// <summary>
			/// Wraps the transition and the view, then calls the SetChangeBoundsStartDelay overload
			/// that takes a View and an int.
			/// </summary>
			static void n_SetChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Android.Views.View p1 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetChangeBoundsStartDelay (p0, p1, p2);
			}

			IntPtr id_setChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I;
			/// <summary>
			/// Uses the ID for (Ljava/lang/Object;Landroid/view/View;I)V, separate from the int and
			/// string variants.
			/// </summary>
			public unsafe void SetChangeBoundsStartDelay (Java.Lang.Object p0, Android.Views.View p1, int p2)
			{
				if (id_setChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I == IntPtr.Zero)
					id_setChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setChangeBoundsStartDelay", "(Ljava/lang/Object;Landroid/view/View;I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_I, new JValue (p0), new JValue (p1), new JValue (p2));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the overload whose middle argument is an int.
			/// </summary>
			static Delegate cb_setChangeBoundsStartDelay_Ljava_lang_Object_II;
			/// <summary>
			/// Two ints after the object handle give this delegate a shape distinct from the view
			/// and string variants.
			/// </summary>
			static Delegate GetSetChangeBoundsStartDelay_Ljava_lang_Object_IIHandler ()
			{
				if (cb_setChangeBoundsStartDelay_Ljava_lang_Object_II == null)
					cb_setChangeBoundsStartDelay_Ljava_lang_Object_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetChangeBoundsStartDelay_Ljava_lang_Object_II);
				return cb_setChangeBoundsStartDelay_Ljava_lang_Object_II;
			}

			/// <summary>
			/// Two plain ints follow the transition, so the call resolves to
			/// SetChangeBoundsStartDelay(Object, int, int).
			/// </summary>
			static void n_SetChangeBoundsStartDelay_Ljava_lang_Object_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetChangeBoundsStartDelay (p0, p1, p2);
			}

			IntPtr id_setChangeBoundsStartDelay_Ljava_lang_Object_II;
			/// <summary>
			/// SetChangeBoundsStartDelay(transition, 4, 100) sends the object, 4 and 100 as three
			/// JValues to the (Ljava/lang/Object;II)V method.
			/// </summary>
			public unsafe void SetChangeBoundsStartDelay (Java.Lang.Object p0, int p1, int p2)
			{
				if (id_setChangeBoundsStartDelay_Ljava_lang_Object_II == IntPtr.Zero)
					id_setChangeBoundsStartDelay_Ljava_lang_Object_II = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setChangeBoundsStartDelay", "(Ljava/lang/Object;II)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setChangeBoundsStartDelay_Ljava_lang_Object_II, new JValue (p0), new JValue (p1), new JValue (p2));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the string variant of setChangeBoundsStartDelay.
			/// </summary>
			static Delegate cb_setChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I;
			/// <summary>
			/// The string arrives as a handle, so this Action has the same shape as the view
			/// variant's; they differ only in how the n_ method converts it.
			/// </summary>
			static Delegate GetSetChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_IHandler ()
			{
				if (cb_setChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I == null)
					cb_setChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I);
				return cb_setChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I;
			}

			/// <summary>
			/// Copies the Java string argument into a C# string with JNIEnv.GetString, leaving the
			/// Java reference with the caller, and forwards it with the int.
			/// </summary>
			static void n_SetChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetChangeBoundsStartDelay (p0, p1, p2);
			}

			/// <summary>
			/// ID for the string overload of setChangeBoundsStartDelay, distinct from the view and
			/// int overloads.
			/// </summary>
			IntPtr id_setChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I;
			public unsafe void SetChangeBoundsStartDelay (Java.Lang.Object p0, string p1, int p2)
			{
				if (id_setChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I == IntPtr.Zero)
					id_setChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setChangeBoundsStartDelay", "(Ljava/lang/Object;Ljava/lang/String;I)V");
				// The C# string is turned into a new Java string local reference, which finally
				// deletes after the call whether or not it throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_I, new JValue (p0), new JValue (native_p1), new JValue (p2));
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Delegate for setDuration; J is the JNI letter for long, so the callback's last
			/// argument is a 64-bit long.
			/// </summary>
			static Delegate cb_setDuration_Ljava_lang_Object_J;
			/// <summary>
			/// An Action ending in long for the JNI long parameter.
			/// </summary>
			static Delegate GetSetDuration_Ljava_lang_Object_JHandler ()
			{
				if (cb_setDuration_Ljava_lang_Object_J == null)
					cb_setDuration_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetDuration_Ljava_lang_Object_J);
				return cb_setDuration_Ljava_lang_Object_J;
			}

			/// <summary>
			/// Wraps the transition and forwards the long unchanged to SetDuration.
			/// </summary>
			static void n_SetDuration_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetDuration (p0, p1);
			}

			/// <summary>
			/// Cached ID for setDuration (Ljava/lang/Object;J)V.
			/// </summary>
			IntPtr id_setDuration_Ljava_lang_Object_J;
			/// <summary>
			/// The long goes into a JValue as a JNI long, so values beyond the int range, such as
			/// 5000000000, pass intact.
			/// </summary>
			public unsafe void SetDuration (Java.Lang.Object p0, long p1)
			{
				if (id_setDuration_Ljava_lang_Object_J == IntPtr.Zero)
					id_setDuration_Ljava_lang_Object_J = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setDuration", "(Ljava/lang/Object;J)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setDuration_Ljava_lang_Object_J, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setEnterTransition(Fragment, Object).
			/// </summary>
			static Delegate cb_setEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			/// <summary>
			/// An Action over the environment, target, fragment and transition handles.
			/// </summary>
			static Delegate GetSetEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_Handler ()
			{
				if (cb_setEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ == null)
					cb_setEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_);
				return cb_setEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the first handle as an android.app Fragment and the second as a Java object,
			/// then calls SetEnterTransition.
			/// </summary>
			static void n_SetEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.App.Fragment p0 = global::Java.Lang.Object.GetObject<Android.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetEnterTransition (p0, p1);
			}

			/// <summary>
			/// Cached ID for setEnterTransition(Fragment, Object).
			/// </summary>
			IntPtr id_setEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			/// <summary>
			/// Calls setEnterTransition on the wrapped object with the fragment and transition
			/// references.
			/// </summary>
			public unsafe void SetEnterTransition (Android.App.Fragment p0, Java.Lang.Object p1)
			{
				if (id_setEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ == IntPtr.Zero)
					id_setEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setEnterTransition", "(Landroid/app/Fragment;Ljava/lang/Object;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setExitTransition, the exit counterpart of the enter setter above.
			/// </summary>
			static Delegate cb_setExitTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			/// <summary>
			/// Creates the setExitTransition delegate once and returns the cached one afterwards.
			/// </summary>
			static Delegate GetSetExitTransition_Landroid_app_Fragment_Ljava_lang_Object_Handler ()
			{
				if (cb_setExitTransition_Landroid_app_Fragment_Ljava_lang_Object_ == null)
					cb_setExitTransition_Landroid_app_Fragment_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExitTransition_Landroid_app_Fragment_Ljava_lang_Object_);
				return cb_setExitTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			}

			/// <summary>
			/// Applies the same fragment-and-transition conversion as the enter callback and
			/// forwards to SetExitTransition.
			/// </summary>
			static void n_SetExitTransition_Landroid_app_Fragment_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.App.Fragment p0 = global::Java.Lang.Object.GetObject<Android.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetExitTransition (p0, p1);
			}

			IntPtr id_setExitTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			/// <summary>
			/// Looks up (Landroid/app/Fragment;Ljava/lang/Object;)V under the name
			/// setExitTransition on first use.
			/// </summary>
			public unsafe void SetExitTransition (Android.App.Fragment p0, Java.Lang.Object p1)
			{
				if (id_setExitTransition_Landroid_app_Fragment_Ljava_lang_Object_ == IntPtr.Zero)
					id_setExitTransition_Landroid_app_Fragment_Ljava_lang_Object_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setExitTransition", "(Landroid/app/Fragment;Ljava/lang/Object;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setExitTransition_Landroid_app_Fragment_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setInterpolator(Object, Object).
			/// </summary>
			static Delegate cb_setInterpolator_Ljava_lang_Object_Ljava_lang_Object_;
			/// <summary>
			/// Two object handles follow the environment and target, and there is no result.
			/// </summary>
			static Delegate GetSetInterpolator_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_setInterpolator_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_setInterpolator_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInterpolator_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_setInterpolator_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// The transition and the interpolator both arrive as untyped Java objects and are
			/// wrapped as Java.Lang.Object before SetInterpolator is called.
			/// </summary>
			static void n_SetInterpolator_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetInterpolator (p0, p1);
			}

			/// <summary>
			/// Per-instance ID for setInterpolator.
			/// </summary>
			IntPtr id_setInterpolator_Ljava_lang_Object_Ljava_lang_Object_;
			/// <summary>
			/// Both arguments travel as object references in JValues to setInterpolator.
			/// </summary>
			public unsafe void SetInterpolator (Java.Lang.Object p0, Java.Lang.Object p1)
			{
				if (id_setInterpolator_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_setInterpolator_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setInterpolator", "(Ljava/lang/Object;Ljava/lang/Object;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setInterpolator_Ljava_lang_Object_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setSharedElementEnterTransition.
			/// </summary>
			static Delegate cb_setSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			/// <summary>
			/// Builds the delegate over
			/// n_SetSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ on first
			/// use.
			/// </summary>
			static Delegate GetSetSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_Handler ()
			{
				if (cb_setSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ == null)
					cb_setSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_);
				return cb_setSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the Fragment and transition handles with DoNotTransfer and forwards them to
			/// SetSharedElementEnterTransition.
			/// </summary>
			static void n_SetSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.App.Fragment p0 = global::Java.Lang.Object.GetObject<Android.App.Fragment> (native_p0, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetSharedElementEnterTransition (p0, p1);
			}

			IntPtr id_setSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_;
			/// <summary>
			/// Makes a virtual call with the fragment and transition references, using the ID
			/// cached in this invoker.
			/// </summary>
			public unsafe void SetSharedElementEnterTransition (Android.App.Fragment p0, Java.Lang.Object p1)
			{
				if (id_setSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ == IntPtr.Zero)
					id_setSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setSharedElementEnterTransition", "(Landroid/app/Fragment;Ljava/lang/Object;)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setStartDelay(Object, long); like setDuration, its delay parameter is a
			/// JNI long.
			/// </summary>
			static Delegate cb_setStartDelay_Ljava_lang_Object_J;
			/// <summary>
			/// The Action's last type is long, matching the J in the Java signature.
			/// </summary>
			static Delegate GetSetStartDelay_Ljava_lang_Object_JHandler ()
			{
				if (cb_setStartDelay_Ljava_lang_Object_J == null)
					cb_setStartDelay_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetStartDelay_Ljava_lang_Object_J);
				return cb_setStartDelay_Ljava_lang_Object_J;
			}

			/// <summary>
			/// Wraps the transition and passes the long through to SetStartDelay.
			/// </summary>
			static void n_SetStartDelay_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetStartDelay (p0, p1);
			}

			/// <summary>
			/// Cached ID for setStartDelay, looked up on this object's class.
			/// </summary>
			IntPtr id_setStartDelay_Ljava_lang_Object_J;
			/// <summary>
			/// Sends the object and the long as two JValues to the (Ljava/lang/Object;J)V method.
			/// </summary>
			public unsafe void SetStartDelay (Java.Lang.Object p0, long p1)
			{
				if (id_setStartDelay_Ljava_lang_Object_J == IntPtr.Zero)
					id_setStartDelay_Ljava_lang_Object_J = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setStartDelay", "(Ljava/lang/Object;J)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setStartDelay_Ljava_lang_Object_J, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setTransitionGroup, which takes a view group handle and a bool.
			/// </summary>
			static Delegate cb_setTransitionGroup_Landroid_view_ViewGroup_Z;
			/// <summary>
			/// An Action ending in bool for the Z flag of setTransitionGroup.
			/// </summary>
			static Delegate GetSetTransitionGroup_Landroid_view_ViewGroup_ZHandler ()
			{
				if (cb_setTransitionGroup_Landroid_view_ViewGroup_Z == null)
					cb_setTransitionGroup_Landroid_view_ViewGroup_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetTransitionGroup_Landroid_view_ViewGroup_Z);
				return cb_setTransitionGroup_Landroid_view_ViewGroup_Z;
			}

			/// <summary>
			/// Wraps the ViewGroup, keeps the bool as given, and calls SetTransitionGroup on the
			/// implementor.
			/// </summary>
			static void n_SetTransitionGroup_Landroid_view_ViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				ITransitionHelperVersionImpl __this = global::Java.Lang.Object.GetObject<ITransitionHelperVersionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetTransitionGroup (p0, p1);
			}

			/// <summary>
			/// Per-instance ID for setTransitionGroup, filled by the first call.
			/// </summary>
			IntPtr id_setTransitionGroup_Landroid_view_ViewGroup_Z;
			/// <summary>
			/// SetTransitionGroup(root, true) sends the ViewGroup reference and a JNI true to
			/// setTransitionGroup (Landroid/view/ViewGroup;Z)V.
			/// </summary>
			public unsafe void SetTransitionGroup (Android.Views.ViewGroup p0, bool p1)
			{
				if (id_setTransitionGroup_Landroid_view_ViewGroup_Z == IntPtr.Zero)
					id_setTransitionGroup_Landroid_view_ViewGroup_Z = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "setTransitionGroup", "(Landroid/view/ViewGroup;Z)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setTransitionGroup_Landroid_view_ViewGroup_Z, new JValue (p0), new JValue (p1));
				} finally {
				}
			}
		}
	}
}
#pragma warning restore 1591
