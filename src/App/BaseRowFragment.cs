using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/BaseRowFragment", DoNotGenerateAcw=true)]
	public abstract partial class BaseRowFragment : global::Android.App.Fragment {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/BaseRowFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseRowFragment); }
		}

		protected BaseRowFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getSelectedPosition;
		static IntPtr id_setSelectedPosition_I;
		public virtual unsafe int SelectedPosition {
			[Register ("getSelectedPosition", "()I", "")]
			get {
				if (id_getSelectedPosition == IntPtr.Zero)
					id_getSelectedPosition = JNIEnv.GetMethodID (class_ref, "getSelectedPosition", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSelectedPosition);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getSelectedPosition);
			}
			[Register ("setSelectedPosition", "(I)V", "")]
			set {
				if (id_setSelectedPosition_I == IntPtr.Zero)
					id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedPosition_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSelectedPosition_I, __args);
			}
		}
	}
}
