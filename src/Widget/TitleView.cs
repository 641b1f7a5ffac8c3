/*
 * Wraps a Java title view, a FrameLayout, for .NET code; it holds only the cached Java class
 * lookup and a constructor that attaches an existing Java object.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/TitleView", DoNotGenerateAcw=true)]
	public partial class TitleView : global::Android.Widget.FrameLayout {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/TitleView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TitleView); }
		}

		/// <summary>
		/// Whether the wrapper takes over the given Java reference depends on transfer.
		/// </summary>
		protected TitleView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
