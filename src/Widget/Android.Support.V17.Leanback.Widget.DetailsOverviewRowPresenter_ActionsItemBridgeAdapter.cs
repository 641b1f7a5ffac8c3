/*
 * Wraps the Java nested adapter class used for the presenter's actions, exposing only the path
 * from Java into managed code. Four lifecycle hooks (attached to window, bind, detached from
 * window and unbind) each have a cached delegate built on first request and a static n_ method
 * that Java calls. Every n_ method resolves the managed adapter and the
 * ItemBridgeAdapter.ViewHolder it was given, without taking over either Java reference. It then
 * forwards to the managed method of the same name, so managed overrides run. Class lookup and
 * threshold members mirror the outer class but point at the nested Java class.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	public partial class DetailsOverviewRowPresenter {
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter.ActionsItemBridgeAdapter']"
		[Register ("android/support/v17/leanback/widget/DetailsOverviewRowPresenter$ActionsItemBridgeAdapter", DoNotGenerateAcw=true)]
		public class ActionsItemBridgeAdapter : global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter {
			/// <summary>
			/// Handle for the nested Java class, whose JNI name joins the outer and inner names
			/// with a dollar sign; it is kept apart from the outer class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/DetailsOverviewRowPresenter$ActionsItemBridgeAdapter", ref java_class_handle);
				}
			}

			/// <summary>
			/// Method IDs for the four Java hooks, zero until looked up.
			/// </summary>
			static IntPtr id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static IntPtr id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static IntPtr id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static IntPtr id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;

			/// <summary>
			/// Wraps an existing Java adapter; no constructor here creates one from managed code.
			/// </summary>
			protected ActionsItemBridgeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Points nonvirtual dispatch at the nested Java class rather than at the outer
			/// presenter's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to tell this exact class from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DetailsOverviewRowPresenter.ActionsItemBridgeAdapter); }
			}

			/// <summary>
			/// Cached delegate for the attach callback, built once so repeated Java calls share it.
			/// </summary>
			static Delegate cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			#pragma warning disable 0169
			static Delegate GetOnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Java passes the adapter and its view holder. DoNotTransfer leaves both references
			/// with the caller, and the holder is handed to OnAttachedToWindow.
			/// </summary>
			static void n_OnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter.ActionsItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter.ActionsItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachedToWindow (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Same pattern, for the bind callback.
			/// </summary>
			static Delegate cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			#pragma warning disable 0169
			static Delegate GetOnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Forwards the wrapped holder to OnBind on the managed adapter.
			/// </summary>
			static void n_OnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter.ActionsItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter.ActionsItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBind (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Same pattern, for the detach callback.
			/// </summary>
			static Delegate cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			#pragma warning disable 0169
			static Delegate GetOnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Forwards to OnDetachedFromWindow, the counterpart of the attach callback.
			/// </summary>
			static void n_OnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter.ActionsItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter.ActionsItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDetachedFromWindow (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Same pattern, for the unbind callback.
			/// </summary>
			static Delegate cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			#pragma warning disable 0169
			static Delegate GetOnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Forwards to OnUnbind, the counterpart of OnBind.
			/// </summary>
			static void n_OnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter.ActionsItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter.ActionsItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUnbind (p0);
			}
			#pragma warning restore 0169

		}
	}
}
