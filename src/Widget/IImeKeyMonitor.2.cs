using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// <para>A view that interfaces with InputMethodManager and monitor onKeyPreIme events that hides IME. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/ImeKeyMonitor
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/ImeKeyMonitor", "", "Android.Support.V17.Leanback.Widget.IImeKeyMonitorInvoker")]
	public interface IImeKeyMonitor : IJavaObject {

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
	/// <para>An interface for listening onKeyPreIme event sent to an EditText. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/ImeKeyMonitor$ImeKeyListener
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/ImeKeyMonitor$ImeKeyListener", "", "Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListenerInvoker")]
	public interface IImeKeyMonitorImeKeyListener : IJavaObject {

		/// <java-name>
		/// onKeyPreIme
		/// </java-name>
		[Register ("onKeyPreIme", "(Landroid/widget/EditText;ILandroid/view/KeyEvent;)Z", "GetOnKeyPreIme_Landroid_widget_EditText_ILandroid_view_KeyEvent_Handler:Android.Support.V17.Leanback.Widget.IImeKeyMonitorImeKeyListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
		bool OnKeyPreIme (global::Android.Widget.EditText editText, int keyCode, global::Android.Views.KeyEvent evt);

	}
}
