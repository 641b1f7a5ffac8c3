/*
 * Binds the Java ImeKeyListener interface, whose onKeyPreIme returns a boolean, for calls in both
 * directions. The invoker checks a Java handle, keeps a global reference to its class and calls
 * onKeyPreIme through JNI, returning the Java result. The static handler and the n_ callback route
 * Java calls into a C# implementation. They wrap the edit text and the key event, pass the key
 * code through unchanged and send the C# result back to Java.
 */
using System;
using Android.Runtime;
using Android.Views;

using Java.IO;

using Java.Nio;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='ImeKeyMonitor.ImeKeyListener']"
	/// <summary>
	/// <para>An interface for listening onKeyPreIme event sent to an EditText. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/ImeKeyMonitor$ImeKeyListener
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/ImeKeyMonitor$ImeKeyListener", "", "Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListenerInvoker")]
	public partial interface IImeKeyMonitorImeKeyListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='ImeKeyMonitor.ImeKeyListener']/method[@name='onKeyPreIme' and count(parameter)=3 and parameter[1][@type='android.widget.EditText'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
		/// <java-name>
		/// onKeyPreIme
		/// </java-name>
		[Register ("onKeyPreIme", "(Landroid/widget/EditText;ILandroid/view/KeyEvent;)Z", "GetOnKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_Handler:Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
		bool OnKeyPreIme (global::Android.Widget.EditText editText, int keyCode, global::Android.Views.KeyEvent evt);

	}

	/// <summary>
	/// Lets C# code call a Java ImeKeyListener through the IImeKeyMonitorImeKeyListener interface.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ImeKeyMonitor$ImeKeyListener", DoNotGenerateAcw=true)]
	internal class IImeKeyMonitorImeKeyListenerInvoker : global::Java.Lang.Object, IImeKeyMonitorImeKeyListener {
		/// <summary>
		/// Holds the nested interface's class reference, found once when the type is first used.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/ImeKeyMonitor$ImeKeyListener");
		IntPtr class_ref;

		/// <summary>
		/// The handle is validated before the base constructor wraps it, and the object's class is
		/// held as a global reference until Dispose.
		/// </summary>
		public IImeKeyMonitorImeKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __javaClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__javaClass);
			JNIEnv.DeleteLocalRef (__javaClass);
		}

		public static IImeKeyMonitorImeKeyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImeKeyMonitorImeKeyListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual class, when the handle is not an
		/// ImeKeyListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.ImeKeyMonitor.ImeKeyListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once; the zeroed field turns a second Dispose into a
		/// no-op for this step.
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
			get { return typeof (IImeKeyMonitorImeKeyListenerInvoker); }
		}

		static Delegate cb_onKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_;
		/// <summary>
		/// Creates the onKeyPreIme delegate on the first request and reuses it on later requests.
		/// </summary>
		static Delegate GetOnKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_ == null)
				cb_onKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_);
			return cb_onKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Wraps the listener, the edit text and the key event without taking ownership. The key
		/// code is a plain int and passes through as it is.
		/// </summary>
		static bool n_OnKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editText, int keyCode, IntPtr native_evt)
		{
			global::Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.EditText editText = global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (native_editText, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent evt = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_evt, JniHandleOwnership.DoNotTransfer);
			// The C# implementation's boolean goes straight back to Java as the return value of
			// onKeyPreIme.
			bool __ret = __this.OnKeyPreIme (editText, keyCode, evt);
			return __ret;
		}

		IntPtr id_onKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_;
		/// <summary>
		/// The method ID is resolved on the first call and cached on this instance.
		/// </summary>
		public unsafe bool OnKeyPreIme (global::Android.Widget.EditText editText, int keyCode, global::Android.Views.KeyEvent evt)
		{
			if (id_onKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_ == IntPtr.Zero)
				id_onKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_ = JNIEnv.GetMethodID (class_ref, "onKeyPreIme", "(Landroid/widget/EditText;ILandroid/view/KeyEvent;)Z");
			// Holds three argument slots in signature order: edit text, key code, then key event.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (editText);
			__args [1] = new JValue (keyCode);
			__args [2] = new JValue (evt);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_, __args);
			return __ret;
		}

	}

}
