/*
 * Wraps a sealed Java focus-change listener of the item adapter; managed code can hold instances
 * but cannot subclass the class.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	public partial class ItemBridgeAdapter
	{
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ItemBridgeAdapter$OnFocusChangeListener", DoNotGenerateAcw=true)]
		public sealed partial class OnFocusChangeListener : global::Java.Lang.Object, global::Android.Views.View.IOnFocusChangeListener
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/ItemBridgeAdapter$OnFocusChangeListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ItemBridgeAdapter.OnFocusChangeListener); }
			}

			/// <summary>
			/// Internal, so code outside this assembly can receive instances but not construct
			/// them.
			/// </summary>
			internal OnFocusChangeListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_onFocusChange_Landroid_view_View_Z;
		}
	}
}
