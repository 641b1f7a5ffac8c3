/*
 * Wraps a Java hover-card switcher object so C# can create it and forward insertView and select
 * calls to Java through JNI. The Java class handle is looked up on first use and cached in a
 * static field. Each method ID is also resolved on its first call and reused after that. Each call
 * packs its arguments into a stack-allocated JValue array and invokes the Java method on this
 * object's handle.
 */
using System;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Widget;


namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='HorizontalHoverCardSwitcher']"
	[global::Android.Runtime.RegisterAttribute ("android/support/v17/leanback/widget/HorizontalHoverCardSwitcher", DoNotGenerateAcw=true)]
	public sealed class HorizontalHoverCardSwitcher : global::Android.Support.V17.Leanback.Widget.PresenterSwitcher {
		/// <summary>
		/// Holds the cached JNI class reference, filled by FindClass the first time class_ref is
		/// read; new hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/HorizontalHoverCardSwitcher", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over
		/// ownership of that reference.
		/// </summary>
		internal HorizontalHoverCardSwitcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='HorizontalHoverCardSwitcher']/constructor[@name='HorizontalHoverCardSwitcher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HorizontalHoverCardSwitcher ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a handle, no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (HorizontalHoverCardSwitcher)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and kept in the static id_ctor
				// for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation has two steps: allocate the Java object and take over its local
				// reference, then run the Java constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the C# type that this wrapper
		/// binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalHoverCardSwitcher); }
		}

			/// <summary>
			/// Holds the insertView method ID, cached after its first lookup and shared by all
			/// instances.
			/// </summary>
			static IntPtr id_insertView_Landroid_view_View_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='HorizontalHoverCardSwitcher']/method[@name='insertView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("insertView", "(Landroid/view/View;)V", "")]
			public unsafe override void InsertView (global::Android.Views.View view)
			{
				try {
					if (id_insertView_Landroid_view_View_ == IntPtr.Zero)
						id_insertView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "insertView", "(Landroid/view/View;)V");
					// Uses a one-slot argument array on the stack that holds the view's reference
					// for the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (view);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_insertView_Landroid_view_View_, __args);
				} finally {
			}
		}

		static IntPtr id_select_Landroid_support_v17_leanback_widget_HorizontalGridView_Landroid_view_View_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='HorizontalHoverCardSwitcher']/method[@name='select' and count(parameter)=3 and parameter[1][@type='android.support.v17.leanback.widget.HorizontalGridView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.lang.Object']]"
		[Register ("select", "(Landroid/support/v17/leanback/widget/HorizontalGridView;Landroid/view/View;Ljava/lang/Object;)Z", "")]
		public unsafe bool Select (global::Android.Support.V17.Leanback.Widget.HorizontalGridView gridView, global::Android.Views.View containerView, global::Java.Lang.Object data)
		{
			// The select method ID is resolved once against this class on the first call.
			if (id_select_Landroid_support_v17_leanback_widget_HorizontalGridView_Landroid_view_View_Ljava_lang_Object_ == IntPtr.Zero)
				id_select_Landroid_support_v17_leanback_widget_HorizontalGridView_Landroid_view_View_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "select", "(Landroid/support/v17/leanback/widget/HorizontalGridView;Landroid/view/View;Ljava/lang/Object;)Z");
			try {
				// Arguments go in the order the Java signature lists them: grid view, container
				// view, then data.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (gridView);
				__args [1] = new JValue (containerView);
				__args [2] = new JValue (data);
				// Returns the Java method's boolean result unchanged.
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_select_Landroid_support_v17_leanback_widget_HorizontalGridView_Landroid_view_View_Ljava_lang_Object_, __args);
				return __rm;
			} finally {
			}
		}
	}
}
