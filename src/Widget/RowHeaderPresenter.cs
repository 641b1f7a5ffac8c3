/*
 * Wraps a Java presenter for row headers and its view holder, forwarding a presenter's create,
 * bind and unbind steps to the Java implementation. Each forwarding method caches its method ID on
 * first use and puts its arguments on the stack. On this exact type it calls Java virtually. For a
 * .NET subclass it calls RowHeaderPresenter's own Java method nonvirtually. The nested view holder
 * hides the base presenter's view holder and wraps Java objects that already exist.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java RowHeaderPresenter, the presenter of a row's header item, and its view holder.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/RowHeaderPresenter", DoNotGenerateAcw=true)]
	public partial class RowHeaderPresenter : global::Android.Support.V17.Leanback.Widget.Presenter {

		/// <summary>
		/// These fields hide Presenter's own fields, so this class keeps its own Java class
		/// reference instead of sharing the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/RowHeaderPresenter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RowHeaderPresenter); }
		}

		protected RowHeaderPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
		[Register ("onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V", "GetOnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Handler")]
		public override unsafe void OnBindViewHolder (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder viewHolder, global::Java.Lang.Object item)
		{
			// The ID is resolved on class_ref, and ThresholdClass returns that same class, so the
			// nonvirtual branch below can reuse the cached ID.
			if (id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ == IntPtr.Zero)
				id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (viewHolder);
			__args [1] = new JValue (item);
			// A managed subclass calls the Java implementation nonvirtually, so that the call does
			// not come back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_, __args);
		}

		static IntPtr id_onCreateViewHolder_Landroid_view_ViewGroup_;
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent)
		{
			if (id_onCreateViewHolder_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreateViewHolder_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parent);
			// On the exact type Java's dispatch creates the view holder. A subclass gets
			// RowHeaderPresenter's Java implementation. In both cases the wrapper takes over the
			// returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_onCreateViewHolder_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onCreateViewHolder_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		[Register ("onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "GetOnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler")]
		public override unsafe void OnUnbindViewHolder (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder viewHolder)
		{
			if (id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == IntPtr.Zero)
				id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewHolder);
			// Unbinding chooses between virtual and nonvirtual calls by the same type test as
			// binding.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
		}

		/// <summary>
		/// Wraps the Java RowHeaderPresenter.ViewHolder that holds a header's view.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/RowHeaderPresenter$ViewHolder", DoNotGenerateAcw=true)]
		public new partial class ViewHolder : global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder {

			/// <summary>
			/// These hide the base view holder's fields, so this view holder resolves its own
			/// nested Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/RowHeaderPresenter$ViewHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ViewHolder); }
			}

			/// <summary>
			/// Wraps a Java view holder that already exists, such as one that OnCreateViewHolder
			/// returns.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
