/*
 * Wraps the abstract Java BaseRowFragment, an android.app Fragment, and exposes its selected
 * position and ObjectAdapter as C# properties. Each accessor looks up its Java getter or setter ID
 * once into a static field, then calls it on Handle, virtually when GetType() equals ThresholdType
 * and nonvirtually on ThresholdClass otherwise.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/BaseRowFragment", DoNotGenerateAcw=true)]
	public abstract partial class BaseRowFragment : global::Android.App.Fragment {

		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused afterwards.
		/// </summary>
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

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says who owns javaReference.
		/// </summary>
		protected BaseRowFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getSelectedPosition;
		static IntPtr id_setSelectedPosition_I;
		public virtual unsafe int SelectedPosition {
			[Register ("getSelectedPosition", "()I", "")]
			get {
				if (id_getSelectedPosition == IntPtr.Zero)
					id_getSelectedPosition = JNIEnv.GetMethodID (class_ref, "getSelectedPosition", "()I");
				// The getter passes no argument array; the int result comes straight back from
				// Java without any wrapping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSelectedPosition);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getSelectedPosition);
			}
			[Register ("setSelectedPosition", "(I)V", "")]
			set {
				if (id_setSelectedPosition_I == IntPtr.Zero)
					id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
				// A one-slot argument block holds the new position as a JNI int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedPosition_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setSelectedPosition_I, __args);
			}
		}

		static IntPtr id_getAdapter;
		static IntPtr id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter Adapter {
			[Register ("getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "")]
			get {
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				// The Java adapter arrives as a local reference; TransferLocalRef lets the
				// returned wrapper own it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAdapter), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "")]
			set {
				if (id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				JValue* __args = stackalloc JValue [1];
				// The adapter wrapper is passed to Java as an object argument through its JValue.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
			}
		}
	}
}
