/*
 * Wraps a Java horizontal grid view, a BaseGridView, for .NET code; it adds only the cached class
 * lookup and a constructor that attaches an existing Java object.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='HorizontalGridView']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/HorizontalGridView", DoNotGenerateAcw=true)]
	public partial class HorizontalGridView : global::Android.Support.V17.Leanback.Widget.BaseGridView {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/HorizontalGridView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalGridView); }
		}

		/// <summary>
		/// Whether this wrapper owns or borrows the given Java reference depends on transfer.
		/// </summary>
		protected HorizontalGridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
