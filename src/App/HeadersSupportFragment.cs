/*
 * Wraps the Java HeadersSupportFragment on top of the support-library Fragment; the code here
 * resolves its Java class once through class_ref and reports that class and the C# type as the
 * thresholds for JNI dispatch.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/HeadersSupportFragment", DoNotGenerateAcw=true)]
	public partial class HeadersSupportFragment : global::Android.Support.V4.App.Fragment {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/HeadersSupportFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeadersSupportFragment); }
		}

		protected HeadersSupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
