using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// <para>Listener for monitoring events about when children are laid out by <c> GridLayoutManager</c> . </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/OnChildLaidOutListener
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/OnChildLaidOutListener", "", "Android.Support.V17.Leanback.Widget.IOnChildLaidOutListenerInvoker")]
	public interface IOnChildLaidOutListener : IJavaObject {

		/// <java-name>
		/// onChildLaidOut
		/// </java-name>
		[Register ("onChildLaidOut", "(Landroid/view/ViewGroup;Landroid/view/View;IJ)V", "GetOnChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJHandler:Android.Support.V17.Leanback.Widget.IOnChildLaidOutListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnChildLaidOut (global::Android.Views.ViewGroup parent, global::Android.Views.View view, int position, long id);

	}

	/// <summary>
	/// <para>An interface that listens for some <c> View</c> to be 'currently selected' by a LayoutManager. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/OnChildSelectedListener
	/// </java-name>
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[Register ("android/support/v17/leanback/widget/OnChildSelectedListener", "", "Android.Support.V17.Leanback.Widget.IOnChildSelectedListenerInvoker")]
	public interface IOnChildSelectedListener : IJavaObject {

		/// <summary>
		/// <para>Callback when a child view has been selected by the LayoutManager. </para>
		/// </summary>
		/// <java-name>
		/// onChildSelected
		/// </java-name>
		[Register ("onChildSelected", "(Landroid/view/ViewGroup;Landroid/view/View;IJ)V", "GetOnChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJHandler:Android.Support.V17.Leanback.Widget.IOnChildSelectedListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
		void OnChildSelected (global::Android.Views.ViewGroup parent, global::Android.Views.View view, int position, long id);

	}
}
