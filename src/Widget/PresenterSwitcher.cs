/*
 * Wraps an abstract Java presenter switcher. .NET code calls Init to hand the Java object a parent
 * view group and a presenter selector, and each .NET subclass must supply InsertView. When Java
 * calls insertView on the object, the registered handler gives Java a delegate to n_InsertView.
 * That method finds the .NET subclass instance and the view for the incoming handles and calls its
 * InsertView.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java PresenterSwitcher, which shows the view of the presenter that its presenter
	/// selector picks for an item, inserted into a parent view group.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PresenterSwitcher", DoNotGenerateAcw=true)]
	public abstract partial class PresenterSwitcher : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/PresenterSwitcher", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PresenterSwitcher); }
		}

		protected PresenterSwitcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_init_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_PresenterSelector_;
		[Register ("init", "(Landroid/view/ViewGroup;Landroid/support/v17/leanback/widget/PresenterSelector;)V", "")]
		public unsafe void Init (global::Android.Views.ViewGroup parent, global::Android.Support.V17.Leanback.Widget.PresenterSelector presenterSelector)
		{
			// The ID is looked up once. Init always goes through Java's dispatch on the object,
			// with no nonvirtual branch for subclasses.
			if (id_init_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_PresenterSelector_ == IntPtr.Zero)
				id_init_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/view/ViewGroup;Landroid/support/v17/leanback/widget/PresenterSelector;)V");
			try {
				// Arguments follow the Java signature's order: the parent view group, then the
				// presenter selector.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (parent);
				__args [1] = new JValue (presenterSelector);
				JNIEnv.CallVoidMethod (Handle, id_init_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_PresenterSelector_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate so the handler builds it only once.
		/// </summary>
		static Delegate cb_insertView_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// This is reached only through the handler name in InsertView's registration and is never
		/// called from .NET code.
		/// </summary>
		static Delegate GetInsertView_Landroid_view_View_Handler ()
		{
			if (cb_insertView_Landroid_view_View_ == null)
				cb_insertView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InsertView_Landroid_view_View_);
			return cb_insertView_Landroid_view_View_;
		}

		static void n_InsertView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			// The handles belong to the Java caller, so DoNotTransfer leaves them with it while
			// the .NET wrappers are found or made.
			global::Android.Support.V17.Leanback.Widget.PresenterSwitcher __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PresenterSwitcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.InsertView (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each .NET subclass decides how the view is put in place, and Java's insertView calls
		/// arrive here through the handler named in the registration.
		/// </summary>
		[Register ("insertView", "(Landroid/view/View;)V", "GetInsertView_Landroid_view_View_Handler")]
		public abstract void InsertView (global::Android.Views.View view);
	}
}
