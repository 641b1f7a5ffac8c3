/*
 * Gives C# handles to the Java FocusHighlightHelper class and its nested HeaderFocusAnimator
 * class. Neither class exposes any method or public constructor here, so instances only come from
 * wrapping existing Java objects. Each class resolves its own Java class reference and caches it
 * in its own static field.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='FocusHighlightHelper']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/FocusHighlightHelper", DoNotGenerateAcw=true)]
	public partial class FocusHighlightHelper : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='FocusHighlightHelper.HeaderItemFocusHighlight.HeaderFocusAnimator']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/FocusHighlightHelper$HeaderItemFocusHighlight$HeaderFocusAnimator", DoNotGenerateAcw=true)]
		public partial class HeaderFocusAnimator : global::Java.Lang.Object {

			/// <summary>
			/// Class reference for the nested animator; the $ separators in the name mark its
			/// nesting inside HeaderItemFocusHighlight inside FocusHighlightHelper.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/FocusHighlightHelper$HeaderItemFocusHighlight$HeaderFocusAnimator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HeaderFocusAnimator); }
			}

			/// <summary>
			/// The only way to build this wrapper: it adopts a Java reference that is passed in,
			/// with transfer saying how ownership of that reference is handled.
			/// </summary>
			protected HeaderFocusAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/FocusHighlightHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FocusHighlightHelper); }
		}

		protected FocusHighlightHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
