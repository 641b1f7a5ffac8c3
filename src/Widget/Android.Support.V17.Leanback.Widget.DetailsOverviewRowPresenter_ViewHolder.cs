/*
 * Wraps the Java view holder nested in the presenter and gives managed code read and write access
 * to one Java field, mDetailsDescriptionViewHolder. Access goes through JNI field calls, using a
 * field ID that is fetched once. The public constructor creates the Java object from a presenter,
 * a view and a second presenter, while the internal one wraps a Java object that already exists.
 * Being sealed, the class cannot be subclassed in managed code.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	public partial class DetailsOverviewRowPresenter {
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter.ViewHolder']"
		[Register ("android/support/v17/leanback/widget/DetailsOverviewRowPresenter$ViewHolder", DoNotGenerateAcw=true)]
		public sealed class ViewHolder : global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder {
			/// <summary>
			/// Java field ID, zero until the first get or set looks it up; both accessors share it.
			/// </summary>
			static IntPtr mDetailsDescriptionViewHolder_jfieldId;

			[Register ("mDetailsDescriptionViewHolder")]
			public global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder MDetailsDescriptionViewHolder {
				get {
					if (mDetailsDescriptionViewHolder_jfieldId == IntPtr.Zero)
						mDetailsDescriptionViewHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "mDetailsDescriptionViewHolder", "Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
					// GetObjectField returns a new local reference, which TransferLocalRef hands
					// to the returned wrapper.
					IntPtr __ret = JNIEnv.GetObjectField (((global::Java.Lang.Object) this).Handle, mDetailsDescriptionViewHolder_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mDetailsDescriptionViewHolder_jfieldId == IntPtr.Zero)
						mDetailsDescriptionViewHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "mDetailsDescriptionViewHolder", "Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
					// A local reference to the value is made for the call and deleted in finally
					// once the field holds the object, so repeated sets do not fill the local
					// reference table.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, mDetailsDescriptionViewHolder_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/DetailsOverviewRowPresenter$ViewHolder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps a Java view holder that already exists, such as one handed over from Java.
			/// </summary>
			internal ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Nonvirtual dispatch for this type targets the nested Java view holder class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DetailsOverviewRowPresenter.ViewHolder); }
			}

			static IntPtr id_ctor_Landroid_support_v17_leanback_widget_DetailsOverviewRowPresenter_Landroid_view_View_Landroid_support_v17_leanback_widget_Presenter_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter.ViewHolder']/constructor[@name='DetailsOverviewRowPresenter.ViewHolder' and count(parameter)=3 and parameter[1][@type='android.support.v17.leanback.widget.DetailsOverviewRowPresenter'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.support.v17.leanback.widget.Presenter']]"
			[Register (".ctor", "(Landroid/support/v17/leanback/widget/DetailsOverviewRowPresenter;Landroid/view/View;Landroid/support/v17/leanback/widget/Presenter;)V", "")]
			[Obsolete ("This class is obsoleted in this android platform")]
			public unsafe ViewHolder (global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter p0, global::Android.Views.View p1, global::Android.Support.V17.Leanback.Widget.Presenter p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// One signature string serves both creation paths below and the constructor ID
				// lookup.
				const string __id = "(Landroid/support/v17/leanback/widget/DetailsOverviewRowPresenter;Landroid/view/View;Landroid/support/v17/leanback/widget/Presenter;)V";
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// The subclass path creates the Java object from the runtime type. Otherwise the
				// cached constructor ID on class_ref is used, and in both cases the Java
				// constructor then runs with the same three arguments.
				if (GetType () != typeof (DetailsOverviewRowPresenter.ViewHolder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_support_v17_leanback_widget_DetailsOverviewRowPresenter_Landroid_view_View_Landroid_support_v17_leanback_widget_Presenter_ == IntPtr.Zero)
					id_ctor_Landroid_support_v17_leanback_widget_DetailsOverviewRowPresenter_Landroid_view_View_Landroid_support_v17_leanback_widget_Presenter_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v17_leanback_widget_DetailsOverviewRowPresenter_Landroid_view_View_Landroid_support_v17_leanback_widget_Presenter_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_support_v17_leanback_widget_DetailsOverviewRowPresenter_Landroid_view_View_Landroid_support_v17_leanback_widget_Presenter_, __args);
			}
		}
	}
}
