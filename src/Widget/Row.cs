/*
 * Wraps a Java row built around a header item. The constructor creates the Java row from a header
 * item, either for this type or through the Java class registered for a .NET subclass. HeaderItem
 * reads the header back from Java as a .NET wrapper.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java Row, the base of every row that a row presenter shows, with its header item.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/Row", DoNotGenerateAcw=true)]
	public partial class Row : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/Row", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Row); }
		}

		protected Row (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_HeaderItem_;
		[Register (".ctor", "(Landroid/support/v17/leanback/widget/HeaderItem;)V", "")]
		public unsafe Row (global::Android.Support.V17.Leanback.Widget.HeaderItem headerItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached to this instance, so no new row is created.
			if (Handle != IntPtr.Zero)
				return;

			// The single header-item argument is put on the stack and used by whichever creation
			// path runs below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (headerItem);
			// A managed subclass gets the Java class registered for it, so that Java calls reach
			// its overrides.
			if (GetType () != typeof (Row)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v17/leanback/widget/HeaderItem;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v17/leanback/widget/HeaderItem;)V", __args);
				return;
			}

			// The constructor ID is resolved once on Row's Java class and reused by later rows of
			// this exact type.
			if (id_ctor_Landroid_support_v17_leanback_widget_HeaderItem_ == IntPtr.Zero)
				id_ctor_Landroid_support_v17_leanback_widget_HeaderItem_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v17/leanback/widget/HeaderItem;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v17_leanback_widget_HeaderItem_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v17_leanback_widget_HeaderItem_, __args);
		}

		static IntPtr id_getHeaderItem;
		public global::Android.Support.V17.Leanback.Widget.HeaderItem HeaderItem {
			[Register ("getHeaderItem", "()Landroid/support/v17/leanback/widget/HeaderItem;", "GetGetHeaderItemHandler")]
			get {
				if (id_getHeaderItem == IntPtr.Zero)
					id_getHeaderItem = JNIEnv.GetMethodID (class_ref, "getHeaderItem", "()Landroid/support/v17/leanback/widget/HeaderItem;");
				// The getter calls getHeaderItem through Java's dispatch and wraps the result,
				// taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.HeaderItem> (JNIEnv.CallObjectMethod (Handle, id_getHeaderItem), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
