using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// <para>Interface to implement when handling <c> Action</c> being clicked. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/OnActionClickedListener
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/OnActionClickedListener", "", "Android.Support.V17.Leanback.Widget.IOnActionClickedListenerInvoker")]
	public interface IOnActionClickedListener : IJavaObject {

		/// <java-name>
		/// onActionClicked
		/// </java-name>
		[Register ("onActionClicked", "(Landroid/support/v17/leanback/widget/Action;)V", "GetOnActionClicked_Landroid_support_v17_leanback_widget_Action_Handler:Android.Support.V17.Leanback.Widget.IOnActionClickedListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnActionClicked (global::Android.Support.V17.Leanback.Widget.Action action);

	}
}
