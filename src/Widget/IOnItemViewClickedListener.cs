using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// <para>Interface to implement when handling <c> ListRow</c> or <c> Presenter.Item</c> clicked. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/OnItemViewClickedListener
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/OnItemViewClickedListener", "", "Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerInvoker")]
	public interface IOnItemViewClickedListener : IJavaObject {

		/// <java-name>
		/// onItemClicked
		/// </java-name>
		[Register ("onItemClicked", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/Row;)V", "GetOnItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_Handler:Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnItemClicked (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder, global::Java.Lang.Object item, global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder, global::Android.Support.V17.Leanback.Widget.Row row);

	}

	/// <summary>
	/// <para>Interface to implement when handling <c> ListRow</c> or <c> Presenter.Item</c> selected. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/OnItemViewSelectedListener
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/OnItemViewSelectedListener", "", "Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerInvoker")]
	public interface IOnItemViewSelectedListener : IJavaObject {

		/// <java-name>
		/// onItemSelected
		/// </java-name>
		[Register ("onItemSelected", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/Row;)V", "GetOnItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_Handler:Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnItemSelected (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder, global::Java.Lang.Object item, global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder, global::Android.Support.V17.Leanback.Widget.Row row);

	}
}
