/*
 * Wraps the Java HeadersFragment, a BaseRowFragment subclass, so it inherits the selected-position
 * and adapter properties; the code here supplies the class lookup and the threshold values that
 * steer those inherited calls.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/HeadersFragment", DoNotGenerateAcw=true)]
	public partial class HeadersFragment : global::Android.Support.V17.Leanback.App.BaseRowFragment {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/HeadersFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeadersFragment); }
		}

		protected HeadersFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
