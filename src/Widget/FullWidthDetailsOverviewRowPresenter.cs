/*
 * Exposes a Java row presenter to C# so code can read its colors, alignment, initial state and
 * entrance-transition flag, attach an action-click listener, and subclass it. Each getter looks up
 * its JNI method or field ID once, caches it in a static IntPtr, and then calls the Java object
 * behind Handle. Overridable members come in pairs: a virtual C# member that calls Java, and a
 * static n_ method that Java calls, which finds the managed peer and runs that virtual member. The
 * ActionClicked event sits on top of OnActionClickedListener through a weakly held implementor.
 * The nested ActionsItemBridgeAdapter repeats the callback pattern for its item view holders.
 */
using System;

using Android.Runtime;
using Android.Util;
using Android.Views;

using Java.Interop;
using Java.Lang;

namespace Android.Support.V17.Leanback.Widget
{
	[Register ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter", DoNotGenerateAcw=true)]
	public partial class FullWidthDetailsOverviewRowPresenter : RowPresenter
	{
		/// <summary>
		/// Compile-time copies of the Java static fields named in each Register attribute; because
		/// they are const, C# callers get the value inlined and no JNI lookup runs to read them.
		/// </summary>
		[Register ("ALIGN_MODE_MIDDLE")]
		public const int AlignModeMiddle = 1;

		[Register ("ALIGN_MODE_START")]
		public const int AlignModeStart = 0;

		[Register ("STATE_FULL")]
		public const int StateFull = 1;

		[Register ("STATE_HALF")]
		public const int StateHalf = 0;

		[Register ("STATE_SMALL")]
		public const int StateSmall = 2;

		/// <summary>
		/// Java field ID for mInitialState; it stays zero until the first get or set of
		/// MInitialState looks it up against class_ref, and later accesses reuse it.
		/// </summary>
		static IntPtr mInitialState_jfieldId;

		/// <summary>
		/// Reads and writes the Java instance field directly through JNI, so no Java getter or
		/// setter method runs on either path; the signature "I" makes the field a Java int.
		/// </summary>
		[Register ("mInitialState")]
		protected int MInitialState {
			get {
				if (mInitialState_jfieldId == IntPtr.Zero)
					mInitialState_jfieldId = JNIEnv.GetFieldID (class_ref, "mInitialState", "I");
				return JNIEnv.GetIntField (Handle, mInitialState_jfieldId);
			}
			set {
				if (mInitialState_jfieldId == IntPtr.Zero)
					mInitialState_jfieldId = JNIEnv.GetFieldID (class_ref, "mInitialState", "I");
				try {
					JNIEnv.SetField (Handle, mInitialState_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Class reference slot that JNIEnv.FindClass fills on the first class_ref access; later
		/// accesses return the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are bound to; the virtual members below pass it
		/// when the instance is a C# subclass, so the call lands in this Java class's
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual members compare this with GetType(): equal means a plain instance of this
		/// wrapper, so an ordinary virtual Java call is made, and any other type means a C#
		/// subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (FullWidthDetailsOverviewRowPresenter); }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime can use it when a Java reference must surface
		/// in C# before a managed peer exists, and transfer says whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		protected FullWidthDetailsOverviewRowPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_Presenter_;
		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_Presenter_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_;

		[Register (".ctor", "(Landroid/support/v17/leanback/widget/Presenter;)V", "")]
		public unsafe FullWidthDetailsOverviewRowPresenter (Presenter detailsPresenter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (detailsPresenter);
			if (GetType () != typeof (FullWidthDetailsOverviewRowPresenter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v17/leanback/widget/Presenter;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v17/leanback/widget/Presenter;)V", __args);
				return;
			}

			if (id_ctor_Landroid_support_v17_leanback_widget_Presenter_ == IntPtr.Zero)
				id_ctor_Landroid_support_v17_leanback_widget_Presenter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v17/leanback/widget/Presenter;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v17_leanback_widget_Presenter_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v17_leanback_widget_Presenter_, __args);
		}

		[Register (".ctor", "(Landroid/support/v17/leanback/widget/Presenter;Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter;)V", "")]
		public unsafe FullWidthDetailsOverviewRowPresenter (Presenter detailsPresenter, DetailsOverviewLogoPresenter logoPresenter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (detailsPresenter);
			__args [1] = new JValue (logoPresenter);
			if (GetType () != typeof (FullWidthDetailsOverviewRowPresenter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/v17/leanback/widget/Presenter;Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/v17/leanback/widget/Presenter;Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter;)V", __args);
				return;
			}

			if (id_ctor_Landroid_support_v17_leanback_widget_Presenter_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ == IntPtr.Zero)
				id_ctor_Landroid_support_v17_leanback_widget_Presenter_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v17/leanback/widget/Presenter;Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v17_leanback_widget_Presenter_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_v17_leanback_widget_Presenter_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_, __args);
		}

		static IntPtr id_getActionsBackgroundColor;
		static IntPtr id_setActionsBackgroundColor_I;
		/// <summary>
		/// Each read makes a fresh virtual Java call and returns its int unchanged; nothing is
		/// cached on the C# side.
		/// </summary>
		public int ActionsBackgroundColor {
			[Register ("getActionsBackgroundColor", "()I", "GetGetActionsBackgroundColorHandler")]
			get {
				if (id_getActionsBackgroundColor == IntPtr.Zero)
					id_getActionsBackgroundColor = JNIEnv.GetMethodID (class_ref, "getActionsBackgroundColor", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getActionsBackgroundColor);
				} finally {
				}
			}
			[Register ("setActionsBackgroundColor", "(I)V", "")]
			set {
				if (id_setActionsBackgroundColor_I == IntPtr.Zero)
					id_setActionsBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setActionsBackgroundColor", "(I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setActionsBackgroundColor_I, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getAlignmentMode;
		static IntPtr id_setAlignmentMode_I;
		/// <summary>
		/// Returns the Java int as is; the C# side does no check against AlignModeStart or
		/// AlignModeMiddle.
		/// </summary>
		public int AlignmentMode {
			[Register ("getAlignmentMode", "()I", "GetGetAlignmentModeHandler")]
			get {
				if (id_getAlignmentMode == IntPtr.Zero)
					id_getAlignmentMode = JNIEnv.GetMethodID (class_ref, "getAlignmentMode", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getAlignmentMode);
				} finally {
				}
			}
		}

		static IntPtr id_getBackgroundColor;
		static IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// Same lazy-ID, virtual-call pattern as ActionsBackgroundColor, bound to
		/// getBackgroundColor.
		/// </summary>
		public int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
				} finally {
				}
			}
			[Register ("setBackgroundColor", "(I)V", "")]
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				try {
					JNIEnv.CallVoidMethod (Handle, id_setBackgroundColor_I, new JValue (value));
				} finally {
				}
			}
		}

		static IntPtr id_getInitialState;
		static IntPtr id_setInitialState_I;
		/// <summary>
		/// Goes through the Java getInitialState method, whereas MInitialState reads the
		/// mInitialState field without calling any method.
		/// </summary>
		public int InitialState {
			[Register ("getInitialState", "()I", "GetGetInitialStateHandler")]
			get {
				if (id_getInitialState == IntPtr.Zero)
					id_getInitialState = JNIEnv.GetMethodID (class_ref, "getInitialState", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getInitialState);
				} finally {
				}
			}
		}

		static Delegate cb_isUsingDefaultSelectEffect;
		static Delegate GetIsUsingDefaultSelectEffectHandler ()
		{
			if (cb_isUsingDefaultSelectEffect == null)
				cb_isUsingDefaultSelectEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingDefaultSelectEffect);
			return cb_isUsingDefaultSelectEffect;
		}

		static bool n_IsUsingDefaultSelectEffect (IntPtr jnienv, IntPtr native__this)
		{
			FullWidthDetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsingDefaultSelectEffect;
		}

		static IntPtr id_isUsingDefaultSelectEffect;
		public override bool IsUsingDefaultSelectEffect {
			[Register ("isUsingDefaultSelectEffect", "()Z", "GetIsUsingDefaultSelectEffectHandler")]
			get {
				if (id_isUsingDefaultSelectEffect == IntPtr.Zero)
					id_isUsingDefaultSelectEffect = JNIEnv.GetMethodID (class_ref, "isUsingDefaultSelectEffect", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isUsingDefaultSelectEffect);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingDefaultSelectEffect", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getLayoutResourceId;
		/// <summary>
		/// Builds the connector delegate on first use and caches it in cb_getLayoutResourceId. The
		/// runtime finds this method by the name given in the Register attribute on
		/// LayoutResourceId when it wires a C# subclass's override to Java.
		/// </summary>
		static Delegate GetGetLayoutResourceIdHandler ()
		{
			if (cb_getLayoutResourceId == null)
				cb_getLayoutResourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutResourceId);
			return cb_getLayoutResourceId;
		}

		/// <summary>
		/// Java calls this for getLayoutResourceId on a C# subclass. jnienv and native__this come
		/// from JNI, GetObject finds the managed peer without taking ownership of the borrowed
		/// reference, and the result comes from the virtual property, so the subclass override
		/// runs.
		/// </summary>
		static int n_GetLayoutResourceId (IntPtr jnienv, IntPtr native__this)
		{
			FullWidthDetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutResourceId;
		}

		static IntPtr id_getLayoutResourceId;
		protected virtual int LayoutResourceId {
			[Register ("getLayoutResourceId", "()I", "GetGetLayoutResourceIdHandler")]
			get {
				if (id_getLayoutResourceId == IntPtr.Zero)
					id_getLayoutResourceId = JNIEnv.GetMethodID (class_ref, "getLayoutResourceId", "()I");
				try {
					// Picks the dispatch. For a plain FullWidthDetailsOverviewRowPresenter,
					// GetType() equals ThresholdType and a virtual call is made. For a class
					// MyPresenter that overrides LayoutResourceId and calls base, GetType() is
					// MyPresenter. The nonvirtual call then runs Java's own getLayoutResourceId; a
					// virtual call would route back into MyPresenter's override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLayoutResourceId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutResourceId", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getOnActionClickedListener;
		static Delegate GetGetOnActionClickedListenerHandler ()
		{
			if (cb_getOnActionClickedListener == null)
				cb_getOnActionClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnActionClickedListener);
			return cb_getOnActionClickedListener;
		}

		static IntPtr n_GetOnActionClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			FullWidthDetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener's managed wrapper becomes a new local JNI reference, which is returned
			// to Java as the method result.
			return JNIEnv.ToLocalJniHandle (__this.OnActionClickedListener);
		}

		static Delegate cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		static Delegate GetSetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_Handler ()
		{
			if (cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ == null)
				cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_);
			return cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		}

		/// <summary>
		/// Java's setOnActionClickedListener on a C# subclass lands here. The listener handle is
		/// wrapped without taking ownership and passed to the virtual setter, so an override sees
		/// it.
		/// </summary>
		static void n_SetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			FullWidthDetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOnActionClickedListener listener = global::Java.Lang.Object.GetObject<IOnActionClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnActionClickedListener = listener;
		}

		static IntPtr id_getOnActionClickedListener;
		static IntPtr id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		/// <summary>
		/// Both accessors make the same GetType() versus ThresholdType choice as LayoutResourceId,
		/// so a C# override that calls base reaches the Java implementation without re-entering
		/// itself.
		/// </summary>
		public virtual IOnActionClickedListener OnActionClickedListener {
			[Register ("getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;", "GetGetOnActionClickedListenerHandler")]
			get {
				if (id_getOnActionClickedListener == IntPtr.Zero)
					id_getOnActionClickedListener = JNIEnv.GetMethodID (class_ref, "getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<IOnActionClickedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnActionClickedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<IOnActionClickedListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V", "GetSetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_Handler")]
			set {
				if (id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ == IntPtr.Zero)
					id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V");
				try {
					// JNI call arguments travel in a JValue array; new JValue(value) carries the
					// listener's Java handle.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_isParticipatingEntranceTransition;
		static IntPtr id_setParticipatingEntranceTransition_Z;
		/// <summary>
		/// Calls isParticipatingEntranceTransition on each read; the Java boolean comes back as a
		/// C# bool through CallBooleanMethod.
		/// </summary>
		public bool ParticipatingEntranceTransition {
			[Register ("isParticipatingEntranceTransition", "()Z", "GetIsParticipatingEntranceTransitionHandler")]
			get {
				if (id_isParticipatingEntranceTransition == IntPtr.Zero)
					id_isParticipatingEntranceTransition = JNIEnv.GetMethodID (class_ref, "isParticipatingEntranceTransition", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isParticipatingEntranceTransition);
				} finally {
				}
			}
		}

		static Delegate cb_createRowViewHolder_Landroid_view_ViewGroup_;
		static IntPtr id_createRowViewHolder_Landroid_view_ViewGroup_;
		static Delegate GetCreateRowViewHolder_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_createRowViewHolder_Landroid_view_ViewGroup_ == null)
				cb_createRowViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRowViewHolder_Landroid_view_ViewGroup_);
			return cb_createRowViewHolder_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java's createRowViewHolder call on a C# subclass arrives here. The parent ViewGroup is
		/// wrapped, the managed CreateRowViewHolder builds the holder, and its handle goes back to
		/// Java as a new local reference held in __ret.
		/// </summary>
		static IntPtr n_CreateRowViewHolder_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			FullWidthDetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ViewGroup parent = global::Java.Lang.Object.GetObject<ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRowViewHolder (parent));
			return __ret;
		}

		[Register ("createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;", "GetCreateRowViewHolder_Landroid_view_ViewGroup_Handler")]
		protected override unsafe RowPresenter.ViewHolder CreateRowViewHolder (ViewGroup parent)
		{
			if (id_createRowViewHolder_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createRowViewHolder_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (parent);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (JNIEnv.CallObjectMethod  (Handle, id_createRowViewHolder_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_notifyOnBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_;

		static Delegate cb_onLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ;
		static IntPtr id_onLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ;
		static Delegate GetOnLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZHandler ()
		{
			if (cb_onLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ == null)
				cb_onLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ);
			return cb_onLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ;
		}

		/// <summary>
		/// oldState and logoChanged are plain JNI int and boolean values and pass through
		/// unchanged; only the two object handles need wrapping with GetObject.
		/// </summary>
		static void n_OnLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, int oldState, bool logoChanged)
		{
			FullWidthDetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FullWidthDetailsOverviewRowPresenter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutLogo (viewHolder, oldState, logoChanged);
		}

		[Register ("onLayoutLogo", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;IZ)V", "GetOnLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZHandler")]
		protected virtual unsafe void OnLayoutLogo (FullWidthDetailsOverviewRowPresenter.ViewHolder viewHolder, int oldState, bool logoChanged)
		{
			if (id_onLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ == IntPtr.Zero)
				id_onLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ = JNIEnv.GetMethodID (class_ref, "onLayoutLogo", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;IZ)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (oldState);
				__args [2] = new JValue (logoChanged);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLayoutLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayoutLogo", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;IZ)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ;
		static IntPtr id_onLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ;
		static Delegate GetOnLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZHandler ()
		{
			if (cb_onLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ == null)
				cb_onLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ);
			return cb_onLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ;
		}

		/// <summary>
		/// Same shape as the logo callback; it forwards the holder, oldState and logoChanged to the
		/// virtual OnLayoutOverviewFrame.
		/// </summary>
		static void n_OnLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, int oldState, bool logoChanged)
		{
			FullWidthDetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FullWidthDetailsOverviewRowPresenter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutOverviewFrame (viewHolder, oldState, logoChanged);
		}

		[Register ("onLayoutOverviewFrame", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;IZ)V", "GetOnLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZHandler")]
		protected virtual unsafe void OnLayoutOverviewFrame (FullWidthDetailsOverviewRowPresenter.ViewHolder viewHolder, int oldState, bool logoChanged)
		{
			if (id_onLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ == IntPtr.Zero)
				id_onLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ = JNIEnv.GetMethodID (class_ref, "onLayoutOverviewFrame", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;IZ)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (oldState);
				__args [2] = new JValue (logoChanged);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLayoutOverviewFrame_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayoutOverviewFrame", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;IZ)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I;
		static IntPtr id_onStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I;
		static Delegate GetOnStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IHandler ()
		{
			if (cb_onStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I == null)
				cb_onStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I);
			return cb_onStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I;
		}

		/// <summary>
		/// Forwards a state change to the virtual OnStateChanged. Only the previous state is passed
		/// as an argument; ViewHolder.State exposes the holder's getState value.
		/// </summary>
		static void n_OnStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, int oldState)
		{
			FullWidthDetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FullWidthDetailsOverviewRowPresenter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (viewHolder, oldState);
		}

		[Register ("onStateChanged", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;I)V", "GetOnStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IHandler")]
		protected virtual unsafe void OnStateChanged (FullWidthDetailsOverviewRowPresenter.ViewHolder viewHolder, int oldState)
		{
			if (id_onStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I == IntPtr.Zero)
				id_onStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (viewHolder);
				__args [1] = new JValue (oldState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStateChanged_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStateChanged", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setListener_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Listener_;
		static IntPtr id_setState_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_I;

		[Register ("setListener", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$Listener;)V", "")]
		public void SetListener (FullWidthDetailsOverviewRowPresenter.Listener listener)
		{
			if (id_setListener_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Listener_ == IntPtr.Zero)
				id_setListener_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$Listener;)V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_setListener_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Listener_, new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Holds the ActionClicked listener implementor only weakly, so this field alone does not
		/// keep it alive; EventHelper reads and updates it through the ref parameter.
		/// </summary>
		WeakReference weak_implementor___SetOnActionClickedListener;

		/// <summary>
		/// On the first add, EventHelper creates an implementor through
		/// __CreateIOnActionClickedListenerImplementor, installs it with the
		/// OnActionClickedListener setter, and then attaches the handler to its Handler. Later adds
		/// reuse the implementor still held in the weak reference.
		/// </summary>
		public event EventHandler<ActionClickedEventArgs> ActionClicked {
			add {
				EventHelper.AddEventHandler<IOnActionClickedListener, IOnActionClickedListenerImplementor> (
					ref weak_implementor___SetOnActionClickedListener,
					__CreateIOnActionClickedListenerImplementor,
					v => OnActionClickedListener = v,
					h => h.Handler += value);
			}
			// Removing a handler detaches it from the implementor. Example: with two handlers
			// added, removing one leaves the listener in place. Removing the second makes
			// __IsEmpty true, so OnActionClickedListener is set to null.
			remove {
				EventHelper.RemoveEventHandler<IOnActionClickedListener, IOnActionClickedListenerImplementor> (
					ref weak_implementor___SetOnActionClickedListener,
					IOnActionClickedListenerImplementor.__IsEmpty,
					v => OnActionClickedListener = null,
					h => h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists; the implementor is
		/// constructed with this presenter.
		/// </summary>
		IOnActionClickedListenerImplementor __CreateIOnActionClickedListenerImplementor ()
		{
			return new IOnActionClickedListenerImplementor (this);
		}

		[Register ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ActionsItemBridgeAdapter", DoNotGenerateAcw=true)]
		public partial class ActionsItemBridgeAdapter : ItemBridgeAdapter {

			/// <summary>
			/// The nested adapter keeps its own class handle, separate from the outer presenter's,
			/// because it binds to the Java inner class named with a $ separator.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ActionsItemBridgeAdapter", ref java_class_handle);
				}
			}

			/// <summary>
			/// Serves the same virtual-versus-nonvirtual choice as in the outer class, but bound to
			/// the inner Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ActionsItemBridgeAdapter); }
			}

			/// <summary>
			/// Wraps an existing Java adapter; the runtime can use it to give a Java adapter a
			/// managed peer before the n_ callbacks below run.
			/// </summary>
			protected ActionsItemBridgeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static IntPtr id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			/// <summary>
			/// Each handler getter in this class builds its delegate once and caches it in the
			/// matching cb_ field, as in the outer class.
			/// </summary>
			static Delegate GetOnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Java calls this when an item view holder is attached. The adapter and the holder are
			/// both looked up without taking ownership of the references, and then the virtual
			/// OnAttachedToWindow runs.
			/// </summary>
			static void n_OnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ActionsItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<ActionsItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ItemBridgeAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<ItemBridgeAdapter.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachedToWindow (p0);
			}

			static Delegate cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static IntPtr id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static Delegate GetOnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Routes Java's onBind for one item holder to the virtual OnBind, so a C# subclass
			/// override sees each bind.
			/// </summary>
			static void n_OnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ActionsItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<ActionsItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ItemBridgeAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<ItemBridgeAdapter.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBind (p0);
			}

			static Delegate cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static IntPtr id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static Delegate GetOnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Counterpart of the attach callback; it forwards to the virtual OnDetachedFromWindow.
			/// </summary>
			static void n_OnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ActionsItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<ActionsItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ItemBridgeAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<ItemBridgeAdapter.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDetachedFromWindow (p0);
			}

			static Delegate cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static IntPtr id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			static Delegate GetOnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Counterpart of the bind callback; it forwards the same holder type to the virtual
			/// OnUnbind.
			/// </summary>
			static void n_OnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ActionsItemBridgeAdapter __this = global::Java.Lang.Object.GetObject<ActionsItemBridgeAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ItemBridgeAdapter.ViewHolder p0 = global::Java.Lang.Object.GetObject<ItemBridgeAdapter.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUnbind (p0);
			}
		}
	}
}
