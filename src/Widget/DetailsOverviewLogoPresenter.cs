/*
 * Wraps a Java presenter and its nested ViewHolder so managed code can create, call and subclass
 * them. Calls from managed code look up a JNI class reference, method ID or field ID on first use,
 * cache it in a static field, and then invoke the Java member. Calls from Java arrive at the
 * static n_ methods, which are exposed through delegates that the Get...Handler methods create
 * once and cache. Each n_ method turns raw JNI handles into managed wrappers without taking
 * ownership of them, forwards the call to the matching managed member, and returns any resulting
 * object as a new local JNI handle. The ViewHolder can also read and write the Java fields that
 * hold its parent row presenter and parent holder directly.
 */
using Android.Runtime;
using Android.Views;
using System;
using System.CodeDom.Compiler;

namespace Android.Support.V17.Leanback.Widget
{
	[Register("android/support/v17/leanback/widget/DetailsOverviewLogoPresenter", DoNotGenerateAcw = true)]
	public partial class DetailsOverviewLogoPresenter : Android.Support.V17.Leanback.Widget.Presenter
	{
		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read; later reads reuse the
		/// stored reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. It stays zero until the first
		/// DetailsOverviewLogoPresenter of exactly this type is constructed, and is reused after
		/// that.
		/// </summary>
		private static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler method builds, so each wrapper
		/// delegate is created at most once. Each id_ field caches a JNI method ID and is zero
		/// until looked up.
		/// </summary>
		private static Delegate cb_isBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
		private static IntPtr id_isBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
		private static Delegate cb_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
		private static IntPtr id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
		private static Delegate cb_onCreateView_Landroid_view_ViewGroup_;
		private static IntPtr id_onCreateView_Landroid_view_ViewGroup_;
		private static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_;
		private static IntPtr id_onCreateViewHolder_Landroid_view_ViewGroup_;
		private static Delegate cb_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		private static IntPtr id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		private static Delegate cb_setContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;
		private static IntPtr id_setContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;
		/// <summary>
		/// Resolves the Java class through the cached handle, so the class lookup cost is paid only
		/// on the first read.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("android/support/v17/leanback/widget/DetailsOverviewLogoPresenter", ref DetailsOverviewLogoPresenter.java_class_handle);
			}
		}
		/// <summary>
		/// Gives the Java class this wrapper binds. ThresholdType below gives the matching managed
		/// type, so the base wrapper can tell this binding apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return DetailsOverviewLogoPresenter.class_ref;
			}
		}
		protected override Type ThresholdType
		{
			get
			{
				return typeof(DetailsOverviewLogoPresenter);
			}
		}
		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; transfer says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DetailsOverviewLogoPresenter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		/// <summary>
		/// The base is given a zero handle, so the Java instance is created in this body rather
		/// than passed in.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public DetailsOverviewLogoPresenter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this object, so no second
			// instance is created.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			try
			{
				// A managed subclass needs a Java instance of its own generated type, created from
				// GetType(), so that Java-side dispatch reaches the subclass. The exact type
				// instead uses the known class and the cached constructor ID.
				if (base.GetType() != typeof(DetailsOverviewLogoPresenter))
				{
					// TransferLocalRef lets the wrapper take over the new local reference. The
					// handle is set before FinishCreateInstance runs, so it is already in place
					// while the Java constructor executes.
					base.SetHandle(JNIEnv.StartCreateInstance(base.GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(base.Handle, "()V", new JValue[0]);
				}
				else
				{
					// Looked up only once; every later construction of this exact type reuses the
					// cached constructor ID.
					if (DetailsOverviewLogoPresenter.id_ctor == IntPtr.Zero)
					{
						DetailsOverviewLogoPresenter.id_ctor = JNIEnv.GetMethodID(DetailsOverviewLogoPresenter.class_ref, "<init>", "()V");
					}
					base.SetHandle(JNIEnv.StartCreateInstance(DetailsOverviewLogoPresenter.class_ref, DetailsOverviewLogoPresenter.id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(base.Handle, DetailsOverviewLogoPresenter.class_ref, DetailsOverviewLogoPresenter.id_ctor, new JValue[0]);
				}
			}
			finally
			{
			}
		}
		/// <summary>
		/// Builds the delegate for the Java-to-managed isBoundToImage callback on first use and
		/// returns the cached copy afterwards. The Func shape is JNI environment, Java this, view
		/// holder, row, and a boolean result.
		/// </summary>
		private static Delegate GetIsBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_Handler()
		{
			if (DetailsOverviewLogoPresenter.cb_isBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ == null)
			{
				DetailsOverviewLogoPresenter.cb_isBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(DetailsOverviewLogoPresenter.n_IsBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_));
			}
			return DetailsOverviewLogoPresenter.cb_isBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
		}
		/// <summary>
		/// Resolves the caller's three references with DoNotTransfer because they still belong to
		/// the Java caller, then returns the managed IsBoundToImage result as the JNI boolean.
		/// </summary>
		private static bool n_IsBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, IntPtr native_rowValue)
		{
			DetailsOverviewLogoPresenter detailsOverviewLogoPresenter = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DetailsOverviewLogoPresenter.ViewHolder viewHolder = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter.ViewHolder>(native_viewHolder, JniHandleOwnership.DoNotTransfer);
			DetailsOverviewRow rowValue = Java.Lang.Object.GetObject<DetailsOverviewRow>(native_rowValue, JniHandleOwnership.DoNotTransfer);
			bool result = detailsOverviewLogoPresenter.IsBoundToImage(viewHolder, rowValue);
			return result;
		}

		[Register ("isBoundToImage", "(Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder;Landroid/support/v17/leanback/widget/DetailsOverviewRow;)Z", "GetIsBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_Handler")]
		protected virtual unsafe bool IsBoundToImage (DetailsOverviewLogoPresenter.ViewHolder viewHolder, DetailsOverviewRow rowValue)
		{
			if (id_isBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ == IntPtr.Zero)
				id_isBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ = JNIEnv.GetMethodID (class_ref, "isBoundToImage", "(Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder;Landroid/support/v17/leanback/widget/DetailsOverviewRow;)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (rowValue);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isBoundToImage_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_DetailsOverviewRow_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBoundToImage", "(Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder;Landroid/support/v17/leanback/widget/DetailsOverviewRow;)Z"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Creates the bind callback delegate once. It has no return value, so it is an Action over
		/// environment, this, holder and item.
		/// </summary>
		private static Delegate GetOnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Handler()
		{
			if (DetailsOverviewLogoPresenter.cb_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ == null)
			{
				DetailsOverviewLogoPresenter.cb_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(DetailsOverviewLogoPresenter.n_OnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_));
			}
			return DetailsOverviewLogoPresenter.cb_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
		}
		/// <summary>
		/// The holder is resolved as the base Presenter.ViewHolder and the item as plain
		/// Java.Lang.Object, matching the general Presenter bind signature rather than the
		/// logo-specific types used by IsBoundToImage.
		/// </summary>
		private static void n_OnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, IntPtr native_item)
		{
			DetailsOverviewLogoPresenter detailsOverviewLogoPresenter = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Presenter.ViewHolder viewHolder = Java.Lang.Object.GetObject<Presenter.ViewHolder>(native_viewHolder, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object item = Java.Lang.Object.GetObject<Java.Lang.Object>(native_item, JniHandleOwnership.DoNotTransfer);
			detailsOverviewLogoPresenter.OnBindViewHolder(viewHolder, item);
		}

		[Register ("onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V", "GetOnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Handler")]
		public override unsafe void OnBindViewHolder (Presenter.ViewHolder viewHolder, Java.Lang.Object item)
		{
			if (id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ == IntPtr.Zero)
				id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (item);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Creates the view-creation callback delegate once. Its Func returns an IntPtr because a
		/// Java object goes back to the caller.
		/// </summary>
		private static Delegate GetOnCreateView_Landroid_view_ViewGroup_Handler()
		{
			if (DetailsOverviewLogoPresenter.cb_onCreateView_Landroid_view_ViewGroup_ == null)
			{
				DetailsOverviewLogoPresenter.cb_onCreateView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(DetailsOverviewLogoPresenter.n_OnCreateView_Landroid_view_ViewGroup_));
			}
			return DetailsOverviewLogoPresenter.cb_onCreateView_Landroid_view_ViewGroup_;
		}
		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the view that the managed
		/// OnCreateView returns, leaving the managed wrapper's own reference unchanged.
		/// </summary>
		private static IntPtr n_OnCreateView_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			DetailsOverviewLogoPresenter detailsOverviewLogoPresenter = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup parent = Java.Lang.Object.GetObject<ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle(detailsOverviewLogoPresenter.OnCreateView(parent));
			return result;
		}

		[Register ("onCreateView", "(Landroid/view/ViewGroup;)Landroid/view/View;", "GetOnCreateView_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe global::Android.Views.View OnCreateView (ViewGroup parent)
		{
			if (id_onCreateView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreateView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateView", "(Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (parent);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_onCreateView_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateView", "(Landroid/view/ViewGroup;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Same lazy delegate caching as the other handlers, here for view-holder creation.
		/// </summary>
		private static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_Handler()
		{
			if (DetailsOverviewLogoPresenter.cb_onCreateViewHolder_Landroid_view_ViewGroup_ == null)
			{
				DetailsOverviewLogoPresenter.cb_onCreateViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(DetailsOverviewLogoPresenter.n_OnCreateViewHolder_Landroid_view_ViewGroup_));
			}
			return DetailsOverviewLogoPresenter.cb_onCreateViewHolder_Landroid_view_ViewGroup_;
		}
		/// <summary>
		/// Mirrors n_OnCreateView, except that the managed OnCreateViewHolder result is converted
		/// to the local handle that Java receives.
		/// </summary>
		private static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			DetailsOverviewLogoPresenter detailsOverviewLogoPresenter = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup parent = Java.Lang.Object.GetObject<ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JNIEnv.ToLocalJniHandle(detailsOverviewLogoPresenter.OnCreateViewHolder(parent));
			return result;
		}

		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_Handler")]
		public override unsafe Presenter.ViewHolder OnCreateViewHolder (ViewGroup parent)
		{
			if (id_onCreateViewHolder_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreateViewHolder_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (parent);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Presenter.ViewHolder> (JNIEnv.CallObjectMethod  (Handle, id_onCreateViewHolder_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Presenter.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// The unbind callback takes only environment, this and holder, so its Action has three
		/// parameters.
		/// </summary>
		private static Delegate GetOnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler()
		{
			if (DetailsOverviewLogoPresenter.cb_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == null)
			{
				DetailsOverviewLogoPresenter.cb_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(DetailsOverviewLogoPresenter.n_OnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_));
			}
			return DetailsOverviewLogoPresenter.cb_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		}
		/// <summary>
		/// Resolves the holder without taking ownership and forwards it unchanged to the managed
		/// OnUnbindViewHolder.
		/// </summary>
		private static void n_OnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
		{
			DetailsOverviewLogoPresenter detailsOverviewLogoPresenter = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Presenter.ViewHolder viewHolder = Java.Lang.Object.GetObject<Presenter.ViewHolder>(native_viewHolder, JniHandleOwnership.DoNotTransfer);
			detailsOverviewLogoPresenter.OnUnbindViewHolder(viewHolder);
		}

		[Register ("onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "GetOnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler")]
		public override unsafe void OnUnbindViewHolder (Presenter.ViewHolder viewHolder)
		{
			if (id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == IntPtr.Zero)
				id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (viewHolder);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Creates the SetContext callback delegate once. It carries this plus three object
		/// arguments: the logo holder, the parent holder and the parent presenter.
		/// </summary>
		private static Delegate GetSetContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Handler()
		{
			if (DetailsOverviewLogoPresenter.cb_setContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ == null)
			{
				DetailsOverviewLogoPresenter.cb_setContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(DetailsOverviewLogoPresenter.n_SetContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_));
			}
			return DetailsOverviewLogoPresenter.cb_setContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;
		}
		/// <summary>
		/// Each handle is resolved to its specific wrapper type, and all three arguments are
		/// forwarded in the order Java passed them.
		/// </summary>
		private static void n_SetContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_(IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, IntPtr native_parentViewHolder, IntPtr native_parentPresenter)
		{
			DetailsOverviewLogoPresenter detailsOverviewLogoPresenter = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			DetailsOverviewLogoPresenter.ViewHolder viewHolder = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter.ViewHolder>(native_viewHolder, JniHandleOwnership.DoNotTransfer);
			FullWidthDetailsOverviewRowPresenter.ViewHolder parentViewHolder = Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder>(native_parentViewHolder, JniHandleOwnership.DoNotTransfer);
			FullWidthDetailsOverviewRowPresenter parentPresenter = Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter>(native_parentPresenter, JniHandleOwnership.DoNotTransfer);
			detailsOverviewLogoPresenter.SetContext(viewHolder, parentViewHolder, parentPresenter);
		}

		[Register ("setContext", "(Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V", "GetSetContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Handler")]
		public virtual unsafe void SetContext (DetailsOverviewLogoPresenter.ViewHolder viewHolder, FullWidthDetailsOverviewRowPresenter.ViewHolder parentViewHolder, FullWidthDetailsOverviewRowPresenter parentPresenter)
		{
			if (id_setContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ == IntPtr.Zero)
				id_setContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (parentViewHolder);
				__args [2] = new JValue (parentPresenter);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V"), __args);
			} finally {
			}
		}
		[Register("android/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder", DoNotGenerateAcw = true)]
		public partial class ViewHolder : Presenter.ViewHolder
		{
			/// <summary>
			/// Field IDs for the two Java parent fields. Each is looked up the first time either
			/// accessor of its property runs, then shared by the getter and the setter.
			/// </summary>
			private static IntPtr mParentPresenter_jfieldId;
			private static IntPtr mParentViewHolder_jfieldId;
			/// <summary>
			/// The class handle for the nested Java ViewHolder class, kept separate from the outer
			/// presenter's handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			private static IntPtr id_ctor_Landroid_view_View_;
			private static Delegate cb_getParentPresenter;
			private static IntPtr id_getParentPresenter;
			private static Delegate cb_getParentViewHolder;
			private static IntPtr id_getParentViewHolder;
			/// <summary>
			/// Callback and method-ID caches for the drawable-size flag, following the same
			/// zero/null-until-first-use rule as the other caches.
			/// </summary>
			private static Delegate cb_isSizeFromDrawableIntrinsic;
			private static Delegate cb_setSizeFromDrawableIntrinsic_Z;
			private static IntPtr id_isSizeFromDrawableIntrinsic;
			private static IntPtr id_setSizeFromDrawableIntrinsic_Z;
			/// <summary>
			/// Resolves the nested Java class by its $ViewHolder name and caches the result in this
			/// type's own class handle.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("android/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder", ref DetailsOverviewLogoPresenter.ViewHolder.java_class_handle);
				}
			}
			/// <summary>
			/// Used by the getters below as the class whose own implementation is called
			/// non-virtually when this object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get
				{
					return DetailsOverviewLogoPresenter.ViewHolder.class_ref;
				}
			}
			/// <summary>
			/// The getters compare GetType() to this value to decide whether a virtual JNI call is
			/// safe.
			/// </summary>
			protected override Type ThresholdType
			{
				get
				{
					return typeof(DetailsOverviewLogoPresenter.ViewHolder);
				}
			}
			
			/// <summary>
			/// Reads and writes the Java field directly, bypassing getParentPresenter and any
			/// override of it.
			/// </summary>
			[Register("mParentPresenter")]
			protected FullWidthDetailsOverviewRowPresenter MParentPresenter
			{
				get
				{
					if (ViewHolder.mParentPresenter_jfieldId == IntPtr.Zero)
					{
						ViewHolder.mParentPresenter_jfieldId = JNIEnv.GetFieldID(DetailsOverviewLogoPresenter.ViewHolder.class_ref, "mParentPresenter", "Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;");
					}
					// GetObjectField returns a new local reference. TransferLocalRef on the next
					// line hands it to the wrapper, which takes it over.
					IntPtr @object = JNIEnv.GetObjectField(base.Handle, ViewHolder.mParentPresenter_jfieldId);
					return Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter>(@object, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ViewHolder.mParentPresenter_jfieldId == IntPtr.Zero)
					{
						ViewHolder.mParentPresenter_jfieldId = JNIEnv.GetFieldID(DetailsOverviewLogoPresenter.ViewHolder.class_ref, "mParentPresenter", "Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;");
					}
					// A temporary local reference is created for the value and deleted in finally,
					// even if SetField throws, so repeated sets do not accumulate local
					// references.
					IntPtr value2 = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(base.Handle, ViewHolder.mParentPresenter_jfieldId, value2);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}
			
			/// <summary>
			/// Same direct field access as MParentPresenter, but for the parent holder field and
			/// its $ViewHolder type signature.
			/// </summary>
			[Register("mParentViewHolder")]
			protected FullWidthDetailsOverviewRowPresenter.ViewHolder MParentViewHolder
			{
				get
				{
					if (ViewHolder.mParentViewHolder_jfieldId == IntPtr.Zero)
					{
						ViewHolder.mParentViewHolder_jfieldId = JNIEnv.GetFieldID(DetailsOverviewLogoPresenter.ViewHolder.class_ref, "mParentViewHolder", "Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;");
					}
					IntPtr @object = JNIEnv.GetObjectField(base.Handle, ViewHolder.mParentViewHolder_jfieldId);
					return Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder>(@object, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					if (ViewHolder.mParentViewHolder_jfieldId == IntPtr.Zero)
					{
						ViewHolder.mParentViewHolder_jfieldId = JNIEnv.GetFieldID(DetailsOverviewLogoPresenter.ViewHolder.class_ref, "mParentViewHolder", "Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;");
					}
					IntPtr value2 = JNIEnv.ToLocalJniHandle(value);
					try
					{
						JNIEnv.SetField(base.Handle, ViewHolder.mParentViewHolder_jfieldId, value2);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}
			
			/// <summary>
			/// Wraps an existing Java holder. No public constructor appears here, so the holders
			/// this binding sees are ones created on the Java side and wrapped.
			/// </summary>
			protected ViewHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}
			/// <summary>
			/// Creates once, and caches, the delegate through which Java reaches the managed
			/// ParentPresenter getter, as named in the Register attribute below.
			/// </summary>
			private static Delegate GetGetParentPresenterHandler()
			{
				if (ViewHolder.cb_getParentPresenter == null)
				{
					ViewHolder.cb_getParentPresenter = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(ViewHolder.n_GetParentPresenter));
				}
				return ViewHolder.cb_getParentPresenter;
			}
			/// <summary>
			/// Returns the managed property value to Java as a new local reference. It resolves
			/// this with DoNotTransfer, so the caller's reference is untouched.
			/// </summary>
			private static IntPtr n_GetParentPresenter(IntPtr jnienv, IntPtr native__this)
			{
				DetailsOverviewLogoPresenter.ViewHolder viewHolder = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter.ViewHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(viewHolder.ParentPresenter);
			}
			/// <summary>
			/// Calls the Java getParentPresenter. When the runtime type is exactly ViewHolder it
			/// uses a virtual call with the cached method ID.
			/// </summary>
			public virtual FullWidthDetailsOverviewRowPresenter ParentPresenter
			{
				[Register("getParentPresenter", "()Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;", "GetGetParentPresenterHandler")]
				get
				{
					if (ViewHolder.id_getParentPresenter == IntPtr.Zero)
					{
						ViewHolder.id_getParentPresenter = JNIEnv.GetMethodID(DetailsOverviewLogoPresenter.ViewHolder.class_ref, "getParentPresenter", "()Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;");
					}
					// For a managed subclass, a virtual call would land back in the subclass
					// override through n_GetParentPresenter. If that override called base, this
					// would loop, so the subclass path calls the threshold class's own
					// implementation non-virtually.
					if (base.GetType() == this.ThresholdType)
					{
						return Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter>(JNIEnv.CallObjectMethod(base.Handle, ViewHolder.id_getParentPresenter), JniHandleOwnership.TransferLocalRef);
					}
					// Unlike the exact-type path, this branch looks up the method ID again on
					// every call instead of using the cache.
					return Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "getParentPresenter", "()Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Delegate cache for the Java-to-managed getParentViewHolder callback.
			/// </summary>
			private static Delegate GetGetParentViewHolderHandler()
			{
				if (ViewHolder.cb_getParentViewHolder == null)
				{
					ViewHolder.cb_getParentViewHolder = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(ViewHolder.n_GetParentViewHolder));
				}
				return ViewHolder.cb_getParentViewHolder;
			}
			/// <summary>
			/// Resolves this without taking ownership and hands the managed ParentViewHolder back
			/// to Java as a new local reference.
			/// </summary>
			private static IntPtr n_GetParentViewHolder(IntPtr jnienv, IntPtr native__this)
			{
				DetailsOverviewLogoPresenter.ViewHolder viewHolder = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter.ViewHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle(viewHolder.ParentViewHolder);
			}
			/// <summary>
			/// Follows the same virtual-versus-non-virtual choice as ParentPresenter, for the
			/// parent holder.
			/// </summary>
			public virtual FullWidthDetailsOverviewRowPresenter.ViewHolder ParentViewHolder
			{
				[Register("getParentViewHolder", "()Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;", "GetGetParentViewHolderHandler")]
				get
				{
					if (ViewHolder.id_getParentViewHolder == IntPtr.Zero)
					{
						ViewHolder.id_getParentViewHolder = JNIEnv.GetMethodID(DetailsOverviewLogoPresenter.ViewHolder.class_ref, "getParentViewHolder", "()Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;");
					}
					// For example, if a managed subclass of ViewHolder overrides ParentViewHolder,
					// GetType() differs from ThresholdType, so the call below takes the
					// non-virtual path.
					if (base.GetType() == this.ThresholdType)
					{
						return Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder>(JNIEnv.CallObjectMethod(base.Handle, ViewHolder.id_getParentViewHolder), JniHandleOwnership.TransferLocalRef);
					}
					return Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "getParentViewHolder", "()Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;")), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Delegate cache for the Java-to-managed isSizeFromDrawableIntrinsic callback; its
			/// Func returns bool.
			/// </summary>
			private static Delegate GetIsSizeFromDrawableIntrinsicHandler()
			{
				if (ViewHolder.cb_isSizeFromDrawableIntrinsic == null)
				{
					ViewHolder.cb_isSizeFromDrawableIntrinsic = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(ViewHolder.n_IsSizeFromDrawableIntrinsic));
				}
				return ViewHolder.cb_isSizeFromDrawableIntrinsic;
			}
			/// <summary>
			/// Returns the managed property value directly as the JNI boolean result; no handle
			/// conversion is needed for a primitive.
			/// </summary>
			private static bool n_IsSizeFromDrawableIntrinsic(IntPtr jnienv, IntPtr native__this)
			{
				DetailsOverviewLogoPresenter.ViewHolder viewHolder = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter.ViewHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return viewHolder.SizeFromDrawableIntrinsic;
			}
			/// <summary>
			/// Delegate cache for the setter callback. The Z suffix marks its single boolean
			/// parameter.
			/// </summary>
			private static Delegate GetSetSizeFromDrawableIntrinsic_ZHandler()
			{
				if (ViewHolder.cb_setSizeFromDrawableIntrinsic_Z == null)
				{
					ViewHolder.cb_setSizeFromDrawableIntrinsic_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(ViewHolder.n_SetSizeFromDrawableIntrinsic_Z));
				}
				return ViewHolder.cb_setSizeFromDrawableIntrinsic_Z;
			}
			/// <summary>
			/// Forwards the boolean from Java to the managed SizeFromDrawableIntrinsic setter on
			/// the resolved holder.
			/// </summary>
			private static void n_SetSizeFromDrawableIntrinsic_Z(IntPtr jnienv, IntPtr native__this, bool sizeFromDrawableIntrinsic)
			{
				DetailsOverviewLogoPresenter.ViewHolder viewHolder = Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter.ViewHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				viewHolder.SizeFromDrawableIntrinsic = sizeFromDrawableIntrinsic;
			}
			/// <summary>
			/// Reads the Java flag through isSizeFromDrawableIntrinsic, using the same exact-type
			/// check as the other getters.
			/// </summary>
			public virtual bool SizeFromDrawableIntrinsic
			{
				[Register("isSizeFromDrawableIntrinsic", "()Z", "GetIsSizeFromDrawableIntrinsicHandler")]
				get
				{
					if (ViewHolder.id_isSizeFromDrawableIntrinsic == IntPtr.Zero)
					{
						ViewHolder.id_isSizeFromDrawableIntrinsic = JNIEnv.GetMethodID(DetailsOverviewLogoPresenter.ViewHolder.class_ref, "isSizeFromDrawableIntrinsic", "()Z");
					}
					// The exact type uses the cached method ID with a virtual call. A subclass
					// uses a freshly looked-up ID with a non-virtual call, so a managed override
					// is not re-entered.
					if (base.GetType() == this.ThresholdType)
					{
						return JNIEnv.CallBooleanMethod(base.Handle, ViewHolder.id_isSizeFromDrawableIntrinsic);
					}
					return JNIEnv.CallNonvirtualBooleanMethod(base.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "isSizeFromDrawableIntrinsic", "()Z"));
				}
				[Register("setSizeFromDrawableIntrinsic", "(Z)V", "GetSetSizeFromDrawableIntrinsic_ZHandler")]
				set
				{
					if (ViewHolder.id_setSizeFromDrawableIntrinsic_Z == IntPtr.Zero)
						ViewHolder.id_setSizeFromDrawableIntrinsic_Z = JNIEnv.GetMethodID (DetailsOverviewLogoPresenter.ViewHolder.class_ref, "setSizeFromDrawableIntrinsic", "(Z)V");
					try {
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, ViewHolder.id_setSizeFromDrawableIntrinsic_Z, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSizeFromDrawableIntrinsic", "(Z)V"), new JValue (value));
					} finally {
					}
				}
			}
		}
	}
}
