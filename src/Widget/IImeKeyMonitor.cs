/*
 * Binds the Java ImeKeyMonitor interface, which has one method for installing an IME key listener,
 * for calls in both directions. The invoker checks the handle, keeps a global reference to its
 * class and forwards SetImeKeyListener through JNI. The static handler and the n_ callback let
 * Java set a listener on a C# implementation, wrapping the Java listener as an
 * IImeKeyMonitorImeKeyListener.
 */
using System;

using Android.Runtime;
using Android.Views;

using Java.IO;

using Java.Nio;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='ImeKeyMonitor']"
	/// <summary>
	/// <para>A view that interfaces with InputMethodManager and monitor onKeyPreIme events that hides IME. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/ImeKeyMonitor
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/ImeKeyMonitor", "", "Android.Support.V17.Leanback.Widget.IImeKeyMonitorInvoker")]
	public partial interface IImeKeyMonitor : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='ImeKeyMonitor']/method[@name='setImeKeyListener' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.ImeKeyMonitor.ImeKeyListener']]"
		/// <summary>
		/// <para>set IME key listener on the view. The key listener is called before IME. </para>
		/// </summary>
		/// <java-name>
		/// setImeKeyListener
		/// </java-name>
		[Register ("setImeKeyListener", "(Landroid/support/v17/leanback/widget/ImeKeyMonitor$ImeKeyListener;)V", "GetSetImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_Handler:Android.Support.V17.Leanback.Widget.IImeKeyMonitorInvoker, Xamarin.Android.Support.v17.Leanback")]
		void SetImeKeyListener (global::Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListener listener);

	}

	/// <summary>
	/// Lets C# code call a Java ImeKeyMonitor through the IImeKeyMonitor interface.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ImeKeyMonitor", DoNotGenerateAcw=true)]
	internal class IImeKeyMonitorInvoker : global::Java.Lang.Object, IImeKeyMonitor {
		/// <summary>
		/// Holds the interface class reference, looked up once and used by Validate to check
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/ImeKeyMonitor");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs first, so a handle of the wrong type throws before it is wrapped. The
		/// object's class is promoted to a global reference so it outlives this call.
		/// </summary>
		public IImeKeyMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __javaClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__javaClass);
			JNIEnv.DeleteLocalRef (__javaClass);
		}

		public static IImeKeyMonitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImeKeyMonitor> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual class, when the handle does not implement
		/// ImeKeyMonitor; otherwise returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.ImeKeyMonitor"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once and zeroes the field, so later calls skip the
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
		/// Reports the wrapped object's own class and this invoker's C# type as the binding
		/// thresholds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImeKeyMonitorInvoker); }
		}

		static Delegate cb_setImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_;
		/// <summary>
		/// Builds the callback delegate for setImeKeyListener the first time it is asked for and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetSetImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_Handler ()
		{
			if (cb_setImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_ == null)
				cb_setImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_);
			return cb_setImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_;
		}

		/// <summary>
		/// Handles a Java call on a C# implementation. The monitor and the listener handles are
		/// wrapped without taking ownership, and the listener is passed unchanged to
		/// SetImeKeyListener.
		/// </summary>
		static void n_SetImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.Widget.IImeKeyMonitor __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IImeKeyMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetImeKeyListener (listener);
		}

		IntPtr id_setImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_;
		/// <summary>
		/// The method ID is resolved against the object's class on the first call and cached per
		/// instance.
		/// </summary>
		public unsafe void SetImeKeyListener (global::Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListener listener)
		{
			if (id_setImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_ == IntPtr.Zero)
				id_setImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_ = JNIEnv.GetMethodID (class_ref, "setImeKeyListener", "(Landroid/support/v17/leanback/widget/ImeKeyMonitor$ImeKeyListener;)V");
			// Uses a one-slot argument array that holds the listener's reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImeKeyListener_Landroid_support_v17_leanback_widget_ImeKeyMonitor_ImeKeyListener_, __args);
		}

	}

}
