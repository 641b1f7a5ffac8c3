/*
 * Wraps a Java vertical grid presenter so .NET code can create one, get and set its number of
 * columns, and forward the create, bind and unbind steps to Java. Each call looks up its method ID
 * once and keeps it in a static field. The three view-holder overrides are sealed and always use
 * Java's dispatch on the object, so a .NET subclass cannot replace them.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java VerticalGridPresenter, which lays a vertical grid fragment's items out in a
	/// number of columns.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/VerticalGridPresenter", DoNotGenerateAcw=true)]
	public partial class VerticalGridPresenter : global::Android.Support.V17.Leanback.Widget.Presenter {

		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/VerticalGridPresenter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VerticalGridPresenter); }
		}

		protected VerticalGridPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public VerticalGridPresenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass is created through its own registered Java class, and the cached
			// constructor ID is used only for this exact type.
			if (GetType () != typeof (VerticalGridPresenter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static IntPtr id_getNumberOfColumns;
		static IntPtr id_setNumberOfColumns_I;
		/// <summary>
		/// Neither accessor keeps the value in .NET: each read or write goes to the Java object,
		/// and no range check is done here.
		/// </summary>
		public int NumberOfColumns {
			[Register ("getNumberOfColumns", "()I", "")]
			get {
				if (id_getNumberOfColumns == IntPtr.Zero)
					id_getNumberOfColumns = JNIEnv.GetMethodID (class_ref, "getNumberOfColumns", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getNumberOfColumns);
			}
			[Register ("setNumberOfColumns", "(I)V", "")]
			set {
				if (id_setNumberOfColumns_I == IntPtr.Zero)
					id_setNumberOfColumns_I = JNIEnv.GetMethodID (class_ref, "setNumberOfColumns", "(I)V");
				// The column count is passed as a single JValue argument.
				JNIEnv.CallVoidMethod (Handle, id_setNumberOfColumns_I, new JValue (value));
			}
		}

		static IntPtr id_onCreateViewHolder_Landroid_view_ViewGroup_;
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", "")]
		public sealed override Presenter.ViewHolder OnCreateViewHolder (ViewGroup parent)
		{
			if (id_onCreateViewHolder_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreateViewHolder_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
			// The view holder that Java returns is wrapped as a Presenter view holder, and the
			// wrapper takes over its local reference.
			return global::Java.Lang.Object.GetObject<Presenter.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_onCreateViewHolder_Landroid_view_ViewGroup_, new JValue (parent)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
		[Register ("onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V", "")]
		public sealed override void OnBindViewHolder (Presenter.ViewHolder viewHolder, Java.Lang.Object item)
		{
			if (id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ == IntPtr.Zero)
				id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V");
			// This uses the params overload with one JValue for each parameter, in the signature's
			// order: the view holder, then the item.
			JNIEnv.CallVoidMethod (Handle, id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_, new JValue (viewHolder), new JValue (item));
		}

		static IntPtr id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		[Register ("onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "")]
		public sealed override void OnUnbindViewHolder (Presenter.ViewHolder viewHolder)
		{
			if (id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == IntPtr.Zero)
				id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V");
			// Unbinding passes only the view holder and, like binding, has no nonvirtual branch.
			JNIEnv.CallVoidMethod (Handle, id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, new JValue (viewHolder));
		}
	}
}
