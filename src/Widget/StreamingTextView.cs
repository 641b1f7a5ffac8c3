/*
 * Wraps a Java streaming text view, an EditText, so .NET code can call its reset method. Whether
 * the call is virtual or nonvirtual depends on whether the object is exactly this type.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java StreamingTextView, the edit text that shows recognized speech as it streams
	/// in; SearchEditText builds on it.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/StreamingTextView", DoNotGenerateAcw=true)]
	public partial class StreamingTextView : global::Android.Widget.EditText {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/StreamingTextView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreamingTextView); }
		}

		protected StreamingTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_reset;
		[Register ("reset", "()V", "")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// For a .NET subclass the Java method is called nonvirtually on StreamingTextView's
			// class, and its ID is looked up again on each call rather than taken from id_reset.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}
	}
}
