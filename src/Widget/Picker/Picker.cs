/*
 * Wraps a Java picker, a FrameLayout, for .NET code; it holds only the cached Java class lookup
 * and a constructor that attaches an existing Java object.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget.Picker {
	/// <summary>
	/// Wraps the Java Picker, the frame of picker columns that DatePicker builds on.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/picker/Picker", DoNotGenerateAcw=true)]
	public partial class Picker : global::Android.Widget.FrameLayout {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/picker/Picker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Picker); }
		}

		/// <summary>
		/// The transfer value decides whether this wrapper takes over the given reference.
		/// </summary>
		protected Picker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
