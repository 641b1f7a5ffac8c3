/*
 * Wraps a Java guided-actions stylist. The public constructor creates a new Java stylist, or an
 * instance of the Java class registered for a .NET subclass, and attaches it. The protected
 * constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java GuidedActionsStylist, which shows the actions of a guided step.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedActionsStylist", DoNotGenerateAcw=true)]
	public partial class GuidedActionsStylist : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedActionsStylist", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuidedActionsStylist); }
		}

		protected GuidedActionsStylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public GuidedActionsStylist () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass is created through its own registered Java class rather than through
			// class_ref and the cached constructor ID.
			if (GetType () != typeof (GuidedActionsStylist)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The no-argument constructor ID is looked up once and shared by all later instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}
	}
}
