/*
 * Binds the Java ColorOverlayDimmer class to C#: class_ref finds the class once and caches it, the
 * threshold members report it for dispatch, and the handle constructor wraps a dimmer object that
 * already exists on the Java side.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Graphics {
	/// <summary>
	/// Wraps the Java ColorOverlayDimmer that a row presenter keeps to dim its rows.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/graphics/ColorOverlayDimmer", DoNotGenerateAcw=true)]
	public partial class ColorOverlayDimmer : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first class_ref read stores the found class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/graphics/ColorOverlayDimmer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColorOverlayDimmer); }
		}

		protected ColorOverlayDimmer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
