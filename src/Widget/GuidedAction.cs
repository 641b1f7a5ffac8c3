using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java GuidedAction, an action that a guided step shows, and the base of its builders.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedAction", DoNotGenerateAcw=true)]
	public partial class GuidedAction : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuidedAction); }
		}

		protected GuidedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Wraps the Java GuidedAction.BuilderBase that the action builders extend.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedAction$BuilderBase", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"B extends android.support.v17.leanback.widget.GuidedAction.BuilderBase"})]
		public abstract partial class BuilderBase : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedAction$BuilderBase", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderBase); }
			}

			protected BuilderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
