/*
 * Binds the Java FragmentAnimationProvider interface, whose two callbacks each take a list of
 * animators, for calls in both directions. The invoker wraps a Java implementation and forwards
 * OnImeAppearing and OnImeDisappearing through JNI. Before each call it turns the C# list into a
 * Java list reference, and after the call it deletes that reference. The static handlers and n_
 * callbacks carry Java calls into a C# implementation and wrap the Java list as a JavaList without
 * taking ownership. Method IDs and delegates are each resolved once and cached.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='FragmentAnimationProvider']"
	/// <summary>
	/// <para>Animations for semi-fragments such as settings/account/help and search fragment. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/FragmentAnimationProvider
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/FragmentAnimationProvider", "", "Android.Support.V17.Leanback.Widget.IFragmentAnimationProviderInvoker")]
	public partial interface IFragmentAnimationProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='FragmentAnimationProvider']/method[@name='onImeAppearing' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.animation.Animator&gt;']]"
		/// <summary>
		/// <para>Callback when a GuidedStepFragment is going to appear if IME is opening. </para>
		/// </summary>
		/// <java-name>
		/// onImeAppearing
		/// </java-name>
		[Register ("onImeAppearing", "(Ljava/util/List;)V", "GetOnImeAppearing_Ljava_util_List_Handler:Android.Support.V17.Leanback.Widget.IFragmentAnimationProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnImeAppearing (global::System.Collections.Generic.IList<global::Android.Animation.Animator> animators);

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='FragmentAnimationProvider']/method[@name='onImeDisappearing' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.animation.Animator&gt;']]"
		/// <summary>
		/// <para>Callback when a GuidedStepFragment is going to disappear if IME is closing. </para>
		/// </summary>
		/// <java-name>
		/// onImeDisappearing
		/// </java-name>
		[Register ("onImeDisappearing", "(Ljava/util/List;)V", "GetOnImeDisappearing_Ljava_util_List_Handler:Android.Support.V17.Leanback.Widget.IFragmentAnimationProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnImeDisappearing (global::System.Collections.Generic.IList<global::Android.Animation.Animator> animators);

	}

	/// <summary>
	/// Lets C# code call a Java FragmentAnimationProvider through the IFragmentAnimationProvider
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/FragmentAnimationProvider", DoNotGenerateAcw=true)]
	internal class IFragmentAnimationProviderInvoker : global::Java.Lang.Object, IFragmentAnimationProvider {
		/// <summary>
		/// Holds the interface class reference, found once per type load and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/FragmentAnimationProvider");
		IntPtr class_ref;

		/// <summary>
		/// The handle is checked before the base constructor takes it. The object's class is then
		/// held as a global reference because the local reference is freed at once.
		/// </summary>
		public IFragmentAnimationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __javaClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__javaClass);
			JNIEnv.DeleteLocalRef (__javaClass);
		}

		public static IFragmentAnimationProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFragmentAnimationProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, for any handle that is not a
		/// FragmentAnimationProvider.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.FragmentAnimationProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once; the zeroed field makes a repeated Dispose skip
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFragmentAnimationProviderInvoker); }
		}

		static Delegate cb_onImeAppearing_Ljava_util_List_;
		/// <summary>
		/// Creates the delegate for onImeAppearing on the first request, then reuses it.
		/// </summary>
		static Delegate GetOnImeAppearing_Ljava_util_List_Handler ()
		{
			if (cb_onImeAppearing_Ljava_util_List_ == null)
				cb_onImeAppearing_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImeAppearing_Ljava_util_List_);
			return cb_onImeAppearing_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the this-handle and the Java list without taking ownership, so the Java caller
		/// keeps both references. The C# implementation works on that same Java list through the
		/// JavaList wrapper.
		/// </summary>
		static void n_OnImeAppearing_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animators)
		{
			global::Android.Support.V17.Leanback.Widget.IFragmentAnimationProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IFragmentAnimationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Animation.Animator> animators = global::Android.Runtime.JavaList<global::Android.Animation.Animator>.FromJniHandle (native_animators, JniHandleOwnership.DoNotTransfer);
			__this.OnImeAppearing (animators);
		}

		IntPtr id_onImeAppearing_Ljava_util_List_;
		/// <summary>
		/// The method ID is looked up on the first call and cached on this instance.
		/// </summary>
		public unsafe void OnImeAppearing (global::System.Collections.Generic.IList<global::Android.Animation.Animator> animators)
		{
			if (id_onImeAppearing_Ljava_util_List_ == IntPtr.Zero)
				id_onImeAppearing_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onImeAppearing", "(Ljava/util/List;)V");
			// Makes a Java list reference from the C# animators to pass as the single argument.
			IntPtr native_animators = global::Android.Runtime.JavaList<global::Android.Animation.Animator>.ToLocalJniHandle (animators);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_animators);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImeAppearing_Ljava_util_List_, __args);
			// Deletes the list's local reference after the call so that repeated calls do not pile
			// up local references.
			JNIEnv.DeleteLocalRef (native_animators);
		}

		static Delegate cb_onImeDisappearing_Ljava_util_List_;
		/// <summary>
		/// Creates the delegate for onImeDisappearing on the first request, then reuses it.
		/// </summary>
		static Delegate GetOnImeDisappearing_Ljava_util_List_Handler ()
		{
			if (cb_onImeDisappearing_Ljava_util_List_ == null)
				cb_onImeDisappearing_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImeDisappearing_Ljava_util_List_);
			return cb_onImeDisappearing_Ljava_util_List_;
		}

		/// <summary>
		/// Follows the same path as the appearing callback: both handles are wrapped without
		/// ownership, and the call is passed to the C# OnImeDisappearing.
		/// </summary>
		static void n_OnImeDisappearing_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animators)
		{
			global::Android.Support.V17.Leanback.Widget.IFragmentAnimationProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IFragmentAnimationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Animation.Animator> animators = global::Android.Runtime.JavaList<global::Android.Animation.Animator>.FromJniHandle (native_animators, JniHandleOwnership.DoNotTransfer);
			__this.OnImeDisappearing (animators);
		}

		IntPtr id_onImeDisappearing_Ljava_util_List_;
		/// <summary>
		/// Resolves the method ID on the first call and keeps it on this instance.
		/// </summary>
		public unsafe void OnImeDisappearing (global::System.Collections.Generic.IList<global::Android.Animation.Animator> animators)
		{
			if (id_onImeDisappearing_Ljava_util_List_ == IntPtr.Zero)
				id_onImeDisappearing_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onImeDisappearing", "(Ljava/util/List;)V");
			// The list conversion and the local-reference cleanup after the call match
			// OnImeAppearing.
			IntPtr native_animators = global::Android.Runtime.JavaList<global::Android.Animation.Animator>.ToLocalJniHandle (animators);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_animators);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImeDisappearing_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_animators);
		}

	}

}
