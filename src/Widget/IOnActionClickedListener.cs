/*
 * Binds the Java OnActionClickedListener interface, which has one void callback taking an Action,
 * for calls in both directions. The invoker checks a Java handle, keeps a global reference to its
 * class and forwards OnActionClicked through JNI. The static handler and the n_ callback route a
 * Java click onto a C# implementation, wrapping the Action handle without taking ownership. The
 * method ID and the delegate are each resolved once and then reused.
 */
using System;
using Android.Runtime;

using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='OnActionClickedListener']"
	/// <summary>
	/// <para>Interface to implement when handling <c> Action</c> being clicked. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/OnActionClickedListener
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/OnActionClickedListener", "", "Android.Support.V17.Leanback.Widget.IOnActionClickedListenerInvoker")]
	public partial interface IOnActionClickedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='OnActionClickedListener']/method[@name='onActionClicked' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.Action']]"
		/// <java-name>
		/// onActionClicked
		/// </java-name>
		[Register ("onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V", "GetOnActionClicked_Landroid_support_v17_leanback_widget_Action_Handler:Android.Support.V17.Leanback.Widget.IOnActionClickedListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnActionClicked (global::Android.Support.V17.Leanback.Widget.Action action);

	}

	/// <summary>
	/// Lets C# code call a Java OnActionClickedListener through the IOnActionClickedListener
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/OnActionClickedListener", DoNotGenerateAcw=true)]
	internal class IOnActionClickedListenerInvoker : global::Java.Lang.Object, IOnActionClickedListener {
		/// <summary>
		/// Holds the interface class reference, looked up once when the type is first used;
		/// Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/OnActionClickedListener");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a wrong handle is never wrapped. The
		/// object's class is promoted from a local to a global reference.
		/// </summary>
		public IOnActionClickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __javaClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__javaClass);
			JNIEnv.DeleteLocalRef (__javaClass);
		}

		public static IOnActionClickedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnActionClickedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement OnActionClickedListener; otherwise returns it unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.OnActionClickedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a repeated Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		/// <summary>
		/// Reports the wrapped object's class and this invoker's type as the binding thresholds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnActionClickedListenerInvoker); }
		}

		static Delegate cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_;
		/// <summary>
		/// Builds the callback delegate on the first request and hands back the cached one after
		/// that.
		/// </summary>
		static Delegate GetOnActionClicked_Landroid_support_v17_leanback_widget_Action_Handler ()
		{
			if (cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_ == null)
				cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnActionClicked_Landroid_support_v17_leanback_widget_Action_);
			return cb_onActionClicked_Landroid_support_v17_leanback_widget_Action_;
		}

		/// <summary>
		/// Wraps the listener and the clicked Action without taking ownership, so the Java caller
		/// keeps its references, then calls the C# OnActionClicked.
		/// </summary>
		static void n_OnActionClicked_Landroid_support_v17_leanback_widget_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Action action = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnActionClicked (action);
		}

		IntPtr id_onActionClicked_Landroid_support_v17_leanback_widget_Action_;
		/// <summary>
		/// The method ID is looked up against the object's class on the first call and kept per
		/// instance.
		/// </summary>
		public unsafe void OnActionClicked (global::Android.Support.V17.Leanback.Widget.Action action)
		{
			if (id_onActionClicked_Landroid_support_v17_leanback_widget_Action_ == IntPtr.Zero)
				id_onActionClicked_Landroid_support_v17_leanback_widget_Action_ = JNIEnv.GetMethodID (class_ref, "onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V");
			// Uses a one-slot argument array that holds the Action's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (action);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onActionClicked_Landroid_support_v17_leanback_widget_Action_, __args);
		}

	}

}
