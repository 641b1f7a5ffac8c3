using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// <para>A <c> ViewHolderTask</c> is used for asynchronously looking up a row <c> ViewHolder</c> by position. Pass the <c> ViewHolderTask</c> to <c> setSelectedPosition(int, ViewHolderTask)</c> , then the task will be executed when the <c> ViewHolder</c> is available. If the <c> ViewHolder</c> is not created yet, it will wait for inflation. A task will also be executed if it does not change row selection. <c> setSelectedPosition(int, ViewHolderTask)</c> may be called multiple times with different <c> ViewHolderTask</c> and only last <c> ViewHolderTask</c> will be called when inflated. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/ViewHolderTask
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/ViewHolderTask", "", "Android.Support.V17.Leanback.Widget.IViewHolderTaskInvoker")]
	public interface IViewHolderTask : IJavaObject {

		/// <java-name>
		/// run
		/// </java-name>
		[Register ("run", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V", "GetRun_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler:Android.Support.V17.Leanback.Widget.IViewHolderTaskInvoker, Xamarin.Android.Support.v17.Leanback")]
		void Run (global::Android.Support.V7.Widget.RecyclerView.ViewHolder rvh);

	}
}
