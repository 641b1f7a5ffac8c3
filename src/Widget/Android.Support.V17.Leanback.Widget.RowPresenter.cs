/*
 * Wraps a Java row presenter and its nested view holder types so managed code can use them,
 * forwarding each member across JNI to the Java object held in Handle. Calls from managed code
 * look up a Java method ID once, cache it in a static field, and pass their arguments in a JValue
 * buffer. Overridable members also expose a handler that Java invokes, so a managed subclass's
 * override runs in place of the Java code. When a member is called on a managed subclass, it uses
 * a non-virtual call on the Java base class, so reaching the Java implementation does not re-enter
 * the managed override. The nested ViewHolder adds per-row state queries and maps Java listener
 * interfaces onto managed events.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V17.Leanback.Widget
{
[Register ("android/support/v17/leanback/widget/RowPresenter", DoNotGenerateAcw=true)]
public abstract partial class RowPresenter : Presenter
{
	/// <summary>
	/// These values are compared with SyncActivatePolicy. They combine as bits:
	/// SyncActivatedToExpandedAndSelected is 3, which equals SyncActivatedToExpanded (1) OR
	/// SyncActivatedToSelected (2), and SyncActivatedCustom is 0, so it sets neither bit.
	/// </summary>
	[Register ("SYNC_ACTIVATED_CUSTOM")]
	public const int SyncActivatedCustom = 0;
	[Register ("SYNC_ACTIVATED_TO_EXPANDED")]
	public const int SyncActivatedToExpanded = 1;
	[Register ("SYNC_ACTIVATED_TO_EXPANDED_AND_SELECTED")]
	public const int SyncActivatedToExpandedAndSelected = 3;
	[Register ("SYNC_ACTIVATED_TO_SELECTED")]
	public const int SyncActivatedToSelected = 2;

	/// <summary>
	/// Holds the Java class reference that class_ref fills on its first read. Every RowPresenter
	/// wrapper shares it, and every method ID lookup below is resolved against it.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Each id_ field caches one Java method ID; it starts at IntPtr.Zero and is set by the first
	/// call that needs it. Each cb_ field caches the delegate built for Java to call into a managed
	/// override. A method ID stays valid for its class, so one lookup can serve every instance.
	/// </summary>
	private static IntPtr id_ctor;
	private static IntPtr id_getHeaderPresenter;
	private static IntPtr id_setHeaderPresenter_Landroid_support_v17_leanback_widget_RowHeaderPresenter_;
	private static Delegate cb_isClippingChildren;
	private static IntPtr id_isClippingChildren;
	private static Delegate cb_isUsingDefaultSelectEffect;
	private static IntPtr id_isUsingDefaultSelectEffect;
	private static IntPtr id_getSelectEffectEnabled;
	private static IntPtr id_setSelectEffectEnabled_Z;
	private static IntPtr id_getSyncActivatePolicy;
	private static IntPtr id_setSyncActivatePolicy_I;
	/// <summary>
	/// This callback has no matching id_ field. CreateRowViewHolder is abstract here, so managed
	/// code never calls the Java method, and only the direction from Java into managed code is
	/// needed.
	/// </summary>
	private static Delegate cb_createRowViewHolder_Landroid_view_ViewGroup_;
	private static Delegate cb_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static IntPtr id_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static Delegate cb_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static IntPtr id_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static IntPtr id_getRowViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
	private static IntPtr id_getSelectLevel_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
	private static Delegate cb_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static IntPtr id_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static Delegate cb_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_;
	private static IntPtr id_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_;
	private static IntPtr id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
	private static IntPtr id_onCreateViewHolder_Landroid_view_ViewGroup_;
	private static Delegate cb_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static IntPtr id_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static Delegate cb_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static IntPtr id_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static Delegate cb_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static IntPtr id_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static Delegate cb_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static IntPtr id_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static Delegate cb_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static IntPtr id_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static Delegate cb_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static IntPtr id_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	private static IntPtr id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
	private static IntPtr id_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
	private static IntPtr id_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
	private static Delegate cb_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static IntPtr id_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	private static IntPtr id_setRowViewExpanded_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Z;
	private static IntPtr id_setRowViewSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Z;
	private static IntPtr id_setSelectLevel_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_F;

	/// <summary>
	/// Sealed, so managed subclasses cannot override it. Its Register entry names no handler, so
	/// Java has no route back into managed code for this method, and the call always goes to the
	/// Java object's virtual onBindViewHolder.
	/// </summary>
	[Register ("onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V", "")]
	public sealed override unsafe void OnBindViewHolder (Presenter.ViewHolder viewHolder, Java.Lang.Object item)
	{
		// Resolves the method ID against class_ref on the first call and reuses it afterwards. A
		// zero ID means it has not been looked up yet.
		if (id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ == IntPtr.Zero)
			id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V");
		try {
			// Arguments go into a stack-allocated JValue buffer in Java parameter order,
			// viewHolder first and item second. The buffer only has to live for the duration of
			// the call, so stack memory is enough.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (viewHolder);
			__args [1] = new JValue (item);
			// A virtual JNI call, so if the object's Java class overrides onBindViewHolder, that
			// override runs.
			JNIEnv.CallVoidMethod  (Handle, id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_, __args);
		} finally {
		}
	}

	/// <summary>
	/// Sealed like OnBindViewHolder, so managed code can call it but cannot replace it. A managed
	/// subclass supplies its holder through CreateRowViewHolder, the abstract member that does have
	/// a registered handler.
	/// </summary>
	[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", "")]
	public sealed override unsafe Presenter.ViewHolder OnCreateViewHolder (ViewGroup parent)
	{
		if (id_onCreateViewHolder_Landroid_view_ViewGroup_ == IntPtr.Zero)
			id_onCreateViewHolder_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parent);
			// CallObjectMethod returns a JNI local reference. TransferLocalRef hands that
			// reference to the returned wrapper, so the wrapper releases it and the caller does
			// not have to.
			return global::Java.Lang.Object.GetObject<Presenter.ViewHolder> (JNIEnv.CallObjectMethod  (Handle, id_onCreateViewHolder_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Sealed and called virtually like the other two Presenter overrides. It passes the holder on
	/// to the Java object's onUnbindViewHolder.
	/// </summary>
	[Register ("onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "")]
	public sealed override unsafe void OnUnbindViewHolder (Presenter.ViewHolder viewHolder)
	{
		if (id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == IntPtr.Zero)
			id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewHolder);
			JNIEnv.CallVoidMethod  (Handle, id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
		} finally {
		}
	}

#pragma warning disable 1591
	/// <summary>
	/// Abstract, so every concrete managed subclass must build the row's view holder. The third
	/// Register argument names the static method that supplies Java's callback delegate, and Java's
	/// createRowViewHolder reaches this override through that delegate.
	/// </summary>
	[Register ("createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;", "GetCreateRowViewHolder_Landroid_view_ViewGroup_Handler")]
	protected abstract RowPresenter.ViewHolder CreateRowViewHolder (ViewGroup parent);

	/// <summary>
	/// Used to wrap a Java object that already exists. javaReference is its JNI handle, and
	/// transfer says whether this wrapper takes ownership of that reference or leaves it with the
	/// caller.
	/// </summary>
	protected RowPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object for this managed instance using the no-argument Java constructor,
	/// whose JNI signature is ()V.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public RowPresenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached to this instance. Returning here
		// stops a second Java object from being created for the same wrapper.
		if (Handle != IntPtr.Zero)
			return;
		// For a managed subclass, the Java object comes from the Java class registered for
		// GetType(), so that class's overrides route Java calls back into the subclass. SetHandle
		// ties the new object to this wrapper before FinishCreateInstance runs the constructor, so
		// any callback made during construction can already find the wrapper.
		if (GetType () != typeof (RowPresenter)) {
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
			return;
		}
		// Reached only when the runtime type is exactly RowPresenter. The constructor ID for
		// "<init>" with signature ()V is cached like the other method IDs.
		if (id_ctor == IntPtr.Zero)
			id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
		// TransferLocalRef lets SetHandle take over the local reference that StartCreateInstance
		// returned.
		SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
	}

	/// <summary>
	/// Looks up the Java class by its JNI name on first use and stores the handle in
	/// java_class_handle. Later reads return the stored handle without another lookup.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("android/support/v17/leanback/widget/RowPresenter", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType mark the point where this wrapper's Java and managed
	/// hierarchies meet. Overridable members compare GetType() with ThresholdType to choose between
	/// a virtual call and a non-virtual call on ThresholdClass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get {
			return class_ref;
		}
	}

	protected override Type ThresholdType {
		get {
			return typeof (RowPresenter);
		}
	}

	/// <summary>
	/// Reads the row header presenter from Java on every access; nothing is cached on the managed
	/// side. The returned wrapper owns the local reference produced by CallObjectMethod.
	/// </summary>
	public RowHeaderPresenter HeaderPresenter {
		[Register ("getHeaderPresenter", "()Landroid/support/v17/leanback/widget/RowHeaderPresenter;", "GetGetHeaderPresenterHandler")]
		get {
			if (id_getHeaderPresenter == IntPtr.Zero)
				id_getHeaderPresenter = JNIEnv.GetMethodID (class_ref, "getHeaderPresenter", "()Landroid/support/v17/leanback/widget/RowHeaderPresenter;");
			return global::Java.Lang.Object.GetObject<RowHeaderPresenter> (JNIEnv.CallObjectMethod (Handle, id_getHeaderPresenter), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Supplies the delegate that Java calls when a managed subclass overrides IsClippingChildren.
	/// The delegate is created once through JNINativeWrapper and kept in cb_isClippingChildren, so
	/// later requests get the same delegate.
	/// </summary>
	private static Delegate GetIsClippingChildrenHandler ()
	{
		if (cb_isClippingChildren == null)
			cb_isClippingChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClippingChildren);
		return cb_isClippingChildren;
	}
	/// <summary>
	/// Entry point from Java. It finds the managed wrapper for native__this without taking
	/// ownership of the caller's reference, then reads the virtual property, so a managed override
	/// supplies the result.
	/// </summary>
	private static bool n_IsClippingChildren (IntPtr jnienv, IntPtr native__this)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsClippingChildren;
	}

	/// <summary>
	/// Protected and virtual, so a managed subclass can decide whether row children are clipped.
	/// The getter body is the path to the Java base behaviour.
	/// </summary>
	protected virtual bool IsClippingChildren {
		[Register ("isClippingChildren", "()Z", "GetIsClippingChildrenHandler")]
		get {
			if (id_isClippingChildren == IntPtr.Zero)
				id_isClippingChildren = JNIEnv.GetMethodID (class_ref, "isClippingChildren", "()Z");
			// For an exact RowPresenter, this is a plain virtual Java call. For a managed
			// subclass, the Java base method is called non-virtually on ThresholdClass. A virtual
			// call would dispatch to the subclass's Java class, whose override calls
			// n_IsClippingChildren and so this getter again, without end.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isClippingChildren);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClippingChildren", "()Z"));
		}
	}

	/// <summary>
	/// Handler for IsUsingDefaultSelectEffect, cached in cb_isUsingDefaultSelectEffect in the same
	/// way as the clipping handler.
	/// </summary>
	private static Delegate GetIsUsingDefaultSelectEffectHandler ()
	{
		if (cb_isUsingDefaultSelectEffect == null)
			cb_isUsingDefaultSelectEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingDefaultSelectEffect);
		return cb_isUsingDefaultSelectEffect;
	}
	/// <summary>
	/// Wraps native__this without ownership and returns the virtual property, so Java sees a
	/// managed override's answer.
	/// </summary>
	private static bool n_IsUsingDefaultSelectEffect (IntPtr jnienv, IntPtr native__this)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsUsingDefaultSelectEffect;
	}

	/// <summary>
	/// Public and virtual, so a managed subclass can report whether the default select effect is
	/// used. Java reaches that override through GetIsUsingDefaultSelectEffectHandler and
	/// n_IsUsingDefaultSelectEffect.
	/// </summary>
	public virtual bool IsUsingDefaultSelectEffect {
		[Register ("isUsingDefaultSelectEffect", "()Z", "GetIsUsingDefaultSelectEffectHandler")]
		get {
			if (id_isUsingDefaultSelectEffect == IntPtr.Zero)
				id_isUsingDefaultSelectEffect = JNIEnv.GetMethodID (class_ref, "isUsingDefaultSelectEffect", "()Z");
			// Same split as IsClippingChildren: a virtual Java call for RowPresenter itself, and a
			// non-virtual base call for subclasses so their override is not entered again.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isUsingDefaultSelectEffect);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingDefaultSelectEffect", "()Z"));
		}
	}

	/// <summary>
	/// Not virtual, so there is no path for a managed override. The value lives only on the Java
	/// side and is read fresh on each access with a direct virtual call.
	/// </summary>
	public bool SelectEffectEnabled {
		[Register ("getSelectEffectEnabled", "()Z", "GetGetSelectEffectEnabledHandler")]
		get {
			if (id_getSelectEffectEnabled == IntPtr.Zero)
				id_getSelectEffectEnabled = JNIEnv.GetMethodID (class_ref, "getSelectEffectEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_getSelectEffectEnabled);
		}
	}

	/// <summary>
	/// Returns the Java-side policy as an int, to be compared with the Sync* constants above. For
	/// example, 3 means both the expanded bit (1) and the selected bit (2) are set.
	/// </summary>
	public int SyncActivatePolicy {
		[Register ("getSyncActivatePolicy", "()I", "GetGetSyncActivatePolicyHandler")]
		get {
			if (id_getSyncActivatePolicy == IntPtr.Zero)
				id_getSyncActivatePolicy = JNIEnv.GetMethodID (class_ref, "getSyncActivatePolicy", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSyncActivatePolicy);
		}
	}

	/// <summary>
	/// Handler for the abstract CreateRowViewHolder. Java finds it through the connector name given
	/// in that member's Register attribute.
	/// </summary>
	private static Delegate GetCreateRowViewHolder_Landroid_view_ViewGroup_Handler ()
	{
		if (cb_createRowViewHolder_Landroid_view_ViewGroup_ == null)
			cb_createRowViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRowViewHolder_Landroid_view_ViewGroup_);
		return cb_createRowViewHolder_Landroid_view_ViewGroup_;
	}
	/// <summary>
	/// Wraps Java's parent ViewGroup without taking ownership and asks the managed subclass for a
	/// holder. It then returns the holder to Java as a new local reference, which becomes the
	/// return value of the Java method.
	/// </summary>
	private static IntPtr n_CreateRowViewHolder_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		ViewGroup parent = global::Java.Lang.Object.GetObject<ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRowViewHolder (parent));
		return __ret;
	}

	/// <summary>
	/// Forwards a selection change for one row holder to Java. A subclass override that calls base
	/// reaches the Java implementation through the non-virtual branch below.
	/// </summary>
	[Register ("dispatchItemSelectedListener", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V", "GetDispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler")]
	protected virtual unsafe void DispatchItemSelectedListener (RowPresenter.ViewHolder vh, bool selected)
	{
		if (id_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == IntPtr.Zero)
			id_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "dispatchItemSelectedListener", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (vh);
		__args [1] = new JValue (selected);
		// GetType() == ThresholdType is true only for an exact RowPresenter wrapper. Any managed
		// subclass takes the CallNonvirtualVoidMethod branch on ThresholdClass, which runs the
		// Java base method directly.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
	}

	/// <summary>
	/// Caches the Action delegate for dispatchItemSelectedListener. Its four parameters are the JNI
	/// environment, the Java this, the holder handle and the flag.
	/// </summary>
	private static Delegate GetDispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler ()
	{
		if (cb_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == null)
			cb_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z);
		return cb_dispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	}
	/// <summary>
	/// Called from Java with raw handles. Both this and vh are looked up with DoNotTransfer because
	/// those references belong to the JNI call frame; the Java boolean arrives already converted to
	/// bool.
	/// </summary>
	private static void n_DispatchItemSelectedListener_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_vh, bool selected)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		__this.DispatchItemSelectedListener (vh, selected);
	}

	/// <summary>
	/// Public and virtual. It passes holder and the freeze flag to the Java freeze method, or to
	/// the Java base method when called on a managed subclass.
	/// </summary>
	[Register ("freeze", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V", "GetFreeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler")]
	public virtual unsafe void Freeze (RowPresenter.ViewHolder holder, bool freeze)
	{
		if (id_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == IntPtr.Zero)
			id_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "freeze", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (holder);
		__args [1] = new JValue (freeze);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
	}

	/// <summary>
	/// Caches the delegate that lets Java's freeze reach a managed override.
	/// </summary>
	private static Delegate GetFreeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler ()
	{
		if (cb_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == null)
			cb_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z);
		return cb_freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	}
	/// <summary>
	/// Wraps the presenter and holder without ownership, then calls the virtual Freeze, so a
	/// managed override sees the same flag that Java passed.
	/// </summary>
	private static void n_Freeze_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, bool freeze)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder holder = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
		__this.Freeze (holder, freeze);
	}

	/// <summary>
	/// Passes vh to Java's initializeRowViewHolder: a virtual call for RowPresenter itself, and a
	/// non-virtual call for managed subclasses.
	/// </summary>
	[Register ("initializeRowViewHolder", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V", "GetInitializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler")]
	protected virtual unsafe void InitializeRowViewHolder (RowPresenter.ViewHolder vh)
	{
		if (id_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == IntPtr.Zero)
			id_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "initializeRowViewHolder", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (vh);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
	}

	/// <summary>
	/// Caches the delegate for initializeRowViewHolder. It takes three parameters because the Java
	/// method takes a single holder.
	/// </summary>
	private static Delegate GetInitializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler ()
	{
		if (cb_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == null)
			cb_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_);
		return cb_initializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	}
	/// <summary>
	/// Routes Java's call into the virtual InitializeRowViewHolder on the wrapper found for
	/// native__this.
	/// </summary>
	private static void n_InitializeRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vh)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		__this.InitializeRowViewHolder (vh);
	}

	/// <summary>
	/// Row-level binding hook that receives the holder and the item to show. A managed override
	/// that calls base reaches Java's onBindRowViewHolder through the non-virtual branch.
	/// </summary>
	[Register ("onBindRowViewHolder", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Ljava/lang/Object;)V", "GetOnBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_Handler")]
	protected virtual unsafe void OnBindRowViewHolder (RowPresenter.ViewHolder vh, global::Java.Lang.Object item)
	{
		if (id_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_ == IntPtr.Zero)
			id_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onBindRowViewHolder", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Ljava/lang/Object;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (vh);
		__args [1] = new JValue (item);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_, __args);
	}

	/// <summary>
	/// Caches the four-parameter delegate for onBindRowViewHolder: environment, this, holder and
	/// item.
	/// </summary>
	private static Delegate GetOnBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_Handler ()
	{
		if (cb_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_ == null)
			cb_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_);
		return cb_onBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_;
	}
	/// <summary>
	/// Three handles arrive: the presenter, the holder and the item. Each is wrapped without
	/// ownership, and item is wrapped as a plain Java.Lang.Object, so an override must cast it to
	/// the row type it expects.
	/// </summary>
	private static void n_OnBindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vh, IntPtr native_item)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
		__this.OnBindRowViewHolder (vh, item);
	}

	/// <summary>
	/// Notifies Java that the row view of vh was attached to a window, using the same virtual or
	/// non-virtual choice as the other hooks.
	/// </summary>
	[Register ("onRowViewAttachedToWindow", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V", "GetOnRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler")]
	protected virtual unsafe void OnRowViewAttachedToWindow (RowPresenter.ViewHolder vh)
	{
		if (id_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == IntPtr.Zero)
			id_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onRowViewAttachedToWindow", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (vh);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
	}

	/// <summary>
	/// Caches the delegate through which Java's onRowViewAttachedToWindow reaches a managed
	/// override.
	/// </summary>
	private static Delegate GetOnRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler ()
	{
		if (cb_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == null)
			cb_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_);
		return cb_onRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	}
	/// <summary>
	/// Wraps the presenter and holder without ownership and calls the virtual attach hook.
	/// </summary>
	private static void n_OnRowViewAttachedToWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vh)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		__this.OnRowViewAttachedToWindow (vh);
	}

	/// <summary>
	/// Detach counterpart of OnRowViewAttachedToWindow. It forwards vh to Java's
	/// onRowViewDetachedFromWindow.
	/// </summary>
	[Register ("onRowViewDetachedFromWindow", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V", "GetOnRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler")]
	protected virtual unsafe void OnRowViewDetachedFromWindow (RowPresenter.ViewHolder vh)
	{
		if (id_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == IntPtr.Zero)
			id_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onRowViewDetachedFromWindow", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (vh);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
	}

	/// <summary>
	/// Caches the delegate for the detach hook.
	/// </summary>
	private static Delegate GetOnRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler ()
	{
		if (cb_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == null)
			cb_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_);
		return cb_onRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	}
	/// <summary>
	/// Routes Java's detach notification into the virtual OnRowViewDetachedFromWindow.
	/// </summary>
	private static void n_OnRowViewDetachedFromWindow_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vh)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		__this.OnRowViewDetachedFromWindow (vh);
	}

	/// <summary>
	/// Forwards the new expanded state of a row holder to Java. Overrides that call base reach the
	/// Java base method without dispatching back into managed code.
	/// </summary>
	[Register ("onRowViewExpanded", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V", "GetOnRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler")]
	protected virtual unsafe void OnRowViewExpanded (RowPresenter.ViewHolder vh, bool expanded)
	{
		if (id_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == IntPtr.Zero)
			id_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "onRowViewExpanded", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (vh);
		__args [1] = new JValue (expanded);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
	}

	/// <summary>
	/// Caches the delegate for onRowViewExpanded. Its bool parameter carries the expanded flag
	/// unchanged.
	/// </summary>
	private static Delegate GetOnRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler ()
	{
		if (cb_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == null)
			cb_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z);
		return cb_onRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	}
	/// <summary>
	/// Wraps the presenter and holder without ownership and passes expanded through to the virtual
	/// hook.
	/// </summary>
	private static void n_OnRowViewExpanded_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_vh, bool expanded)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		__this.OnRowViewExpanded (vh, expanded);
	}

	/// <summary>
	/// Forwards the new selected state of a row holder to Java, choosing the virtual or non-virtual
	/// call by comparing GetType() with ThresholdType.
	/// </summary>
	[Register ("onRowViewSelected", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V", "GetOnRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler")]
	protected virtual unsafe void OnRowViewSelected (RowPresenter.ViewHolder vh, bool selected)
	{
		if (id_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == IntPtr.Zero)
			id_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "onRowViewSelected", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (vh);
		__args [1] = new JValue (selected);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
	}

	/// <summary>
	/// Caches the delegate for onRowViewSelected.
	/// </summary>
	private static Delegate GetOnRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler ()
	{
		if (cb_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == null)
			cb_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z);
		return cb_onRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	}
	/// <summary>
	/// Routes Java's selection notification into the virtual OnRowViewSelected with the same
	/// selected flag.
	/// </summary>
	private static void n_OnRowViewSelected_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_vh, bool selected)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		__this.OnRowViewSelected (vh, selected);
	}

	/// <summary>
	/// Called with only the holder. The new level itself can be read from vh.SelectLevel.
	/// </summary>
	[Register ("onSelectLevelChanged", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V", "GetOnSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler")]
	protected virtual unsafe void OnSelectLevelChanged (RowPresenter.ViewHolder vh)
	{
		if (id_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == IntPtr.Zero)
			id_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onSelectLevelChanged", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (vh);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
	}

	/// <summary>
	/// Caches the delegate for onSelectLevelChanged.
	/// </summary>
	private static Delegate GetOnSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler ()
	{
		if (cb_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == null)
			cb_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_);
		return cb_onSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	}
	/// <summary>
	/// Wraps both handles without ownership and calls the virtual OnSelectLevelChanged.
	/// </summary>
	private static void n_OnSelectLevelChanged_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vh)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		__this.OnSelectLevelChanged (vh);
	}

	/// <summary>
	/// Row-level unbind hook. It passes vh to Java's onUnbindRowViewHolder, or to the Java base
	/// method for managed subclasses.
	/// </summary>
	[Register ("onUnbindRowViewHolder", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V", "GetOnUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler")]
	protected virtual unsafe void OnUnbindRowViewHolder (RowPresenter.ViewHolder vh)
	{
		if (id_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == IntPtr.Zero)
			id_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onUnbindRowViewHolder", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (vh);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_, __args);
	}

	/// <summary>
	/// Caches the delegate for onUnbindRowViewHolder.
	/// </summary>
	private static Delegate GetOnUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Handler ()
	{
		if (cb_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ == null)
			cb_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_);
		return cb_onUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;
	}
	/// <summary>
	/// Routes Java's unbind call into the virtual OnUnbindRowViewHolder.
	/// </summary>
	private static void n_OnUnbindRowViewHolder_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vh)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
		__this.OnUnbindRowViewHolder (vh);
	}

	/// <summary>
	/// Public and virtual. It tells Java whether holder should show its state after the entrance
	/// transition (afterEntrance true) or before it (false).
	/// </summary>
	[Register ("setEntranceTransitionState", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V", "GetSetEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler")]
	public virtual unsafe void SetEntranceTransitionState (RowPresenter.ViewHolder holder, bool afterEntrance)
	{
		if (id_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == IntPtr.Zero)
			id_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "setEntranceTransitionState", "(Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Z)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (holder);
		__args [1] = new JValue (afterEntrance);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z, __args);
	}

	/// <summary>
	/// Caches the delegate that lets Java's setEntranceTransitionState reach a managed override.
	/// </summary>
	private static Delegate GetSetEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_ZHandler ()
	{
		if (cb_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z == null)
			cb_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z);
		return cb_setEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z;
	}
	/// <summary>
	/// Wraps the presenter and holder without ownership and passes afterEntrance to the virtual
	/// method unchanged.
	/// </summary>
	private static void n_SetEntranceTransitionState_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, bool afterEntrance)
	{
		RowPresenter __this = global::Java.Lang.Object.GetObject<RowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		RowPresenter.ViewHolder holder = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
		__this.SetEntranceTransitionState (holder, afterEntrance);
	}

	/// <summary>
	/// Wraps Java's RowPresenter$ContainerViewHolder. It offers only the handle constructor, so
	/// managed instances are wrappers around Java objects that already exist.
	/// </summary>
	[Register ("android/support/v17/leanback/widget/RowPresenter$ContainerViewHolder", DoNotGenerateAcw=true)]
	public class ContainerViewHolder : Presenter.ViewHolder
	{
		/// <summary>
		/// Its own class cache, separate from the outer RowPresenter's java_class_handle, because
		/// each Java class needs its own reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor_Landroid_support_v17_leanback_widget_RowContainerView_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_;

		protected ContainerViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/RowPresenter$ContainerViewHolder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The threshold pair for this nested type, used when GetType() is compared with
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (RowPresenter.ContainerViewHolder);
			}
		}
	}

	/// <summary>
	/// This wraps the Java per-row state: expanded, selected, select level, row, and listeners.
	/// A row presenter makes one around its row view in CreateRowViewHolder.
	/// </summary>
	[Register ("android/support/v17/leanback/widget/RowPresenter$ViewHolder", DoNotGenerateAcw=true)]
	public class ViewHolder : Presenter.ViewHolder
	{
		/// <summary>
		/// Caches the JNI field ID of the Java field mColorDimmer, filled on first access in the
		/// same way as the method IDs.
		/// </summary>
		private static IntPtr mColorDimmer_jfieldId;
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor_Landroid_view_View_;
		private static IntPtr id_getHeaderViewHolder;
		private static IntPtr id_isExpanded;
		private static IntPtr id_isSelected;
		private static IntPtr id_getOnItemViewClickedListener;
		private static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		private static IntPtr id_getOnItemViewSelectedListener;
		private static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		/// <summary>
		/// The key listener is the only ViewHolder member with cb_ delegates, because OnKeyListener
		/// is the only virtual ViewHolder member that Java can route back to managed code.
		/// </summary>
		private static Delegate cb_getOnKeyListener;
		private static Delegate cb_setOnKeyListener_Landroid_view_View_OnKeyListener_;
		private static IntPtr id_getOnKeyListener;
		private static IntPtr id_setOnKeyListener_Landroid_view_View_OnKeyListener_;
		private static IntPtr id_getRow;
		private static IntPtr id_getSelectLevel;
		private static IntPtr id_setActivated_Z;
		private static IntPtr id_syncActivatedStatus_Landroid_view_View_;
		/// <summary>
		/// Weak references to the listener implementors behind ItemViewClicked and
		/// ItemViewSelected. EventHelper reuses a live implementor, so several managed handlers
		/// share one Java listener.
		/// </summary>
		private WeakReference weak_implementor___SetOnItemViewClickedListener;
		private WeakReference weak_implementor___SetOnItemViewSelectedListener;

		/// <summary>
		/// Wraps an existing Java ViewHolder. transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java ViewHolder around view, using the same two-step creation as the
		/// RowPresenter constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe ViewHolder (global::Android.Views.View view)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object is not
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// The view argument is packed once and used by both creation branches below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			// For a managed subclass, the Java object is built from the subclass's registered Java
			// class with the (Landroid/view/View;)V constructor, and its handle is set before the
			// constructor runs.
			if (GetType () != typeof (ViewHolder)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;)V", __args);
				return;
			}
			// For an exact ViewHolder, the Java ViewHolder's own constructor is used, and its ID
			// is cached in id_ctor_Landroid_view_View_.
			if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
				id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Reads and writes the Java field directly, with no Java accessor method involved, so no
		/// Java logic runs on either get or set.
		/// </summary>
		[Register ("mColorDimmer")]
		protected Android.Support.V17.Leanback.Graphics.ColorOverlayDimmer MColorDimmer {
			get {
				if (mColorDimmer_jfieldId == IntPtr.Zero)
					mColorDimmer_jfieldId = JNIEnv.GetFieldID (class_ref, "mColorDimmer", "Landroid/support/v17/leanback/graphics/ColorOverlayDimmer;");
				// GetObjectField returns a local reference, which the returned wrapper takes over
				// through TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mColorDimmer_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Graphics.ColorOverlayDimmer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mColorDimmer_jfieldId == IntPtr.Zero)
					mColorDimmer_jfieldId = JNIEnv.GetFieldID (class_ref, "mColorDimmer", "Landroid/support/v17/leanback/graphics/ColorOverlayDimmer;");
				// The value becomes a local reference only for the SetField call. The finally
				// block deletes it even if SetField throws, and the Java field keeps its own
				// reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mColorDimmer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class cache for RowPresenter$ViewHolder, kept apart from the outer class's cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/RowPresenter$ViewHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (RowPresenter.ViewHolder);
			}
		}

		/// <summary>
		/// Fetches the header holder from Java on every read. The wrapper takes ownership of the
		/// returned local reference.
		/// </summary>
		public RowHeaderPresenter.ViewHolder HeaderViewHolder {
			[Register ("getHeaderViewHolder", "()Landroid/support/v17/leanback/widget/RowHeaderPresenter$ViewHolder;", "GetGetHeaderViewHolderHandler")]
			get {
				if (id_getHeaderViewHolder == IntPtr.Zero)
					id_getHeaderViewHolder = JNIEnv.GetMethodID (class_ref, "getHeaderViewHolder", "()Landroid/support/v17/leanback/widget/RowHeaderPresenter$ViewHolder;");
				return global::Java.Lang.Object.GetObject<RowHeaderPresenter.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_getHeaderViewHolder), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Expanded state as Java reports it, with no managed caching. It can differ between reads
		/// as the Java side updates it.
		/// </summary>
		public bool IsExpanded {
			[Register ("isExpanded", "()Z", "GetIsExpandedHandler")]
			get {
				if (id_isExpanded == IntPtr.Zero)
					id_isExpanded = JNIEnv.GetMethodID (class_ref, "isExpanded", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isExpanded);
			}
		}

		/// <summary>
		/// Selected state read from Java on every access, in the same way as IsExpanded.
		/// </summary>
		public bool IsSelected {
			[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
			get {
				if (id_isSelected == IntPtr.Zero)
					id_isSelected = JNIEnv.GetMethodID (class_ref, "isSelected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSelected);
			}
		}

		/// <summary>
		/// The getter wraps whatever listener Java currently holds as the managed interface. The
		/// setter passes value straight to Java's setOnItemViewClickedListener, and ItemViewClicked
		/// also sets its implementor through this setter.
		/// </summary>
		public IOnItemViewClickedListener OnItemViewClickedListener {
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				return global::Java.Lang.Object.GetObject<IOnItemViewClickedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
			set {
				if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
					id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, __args);
			}
		}

		/// <summary>
		/// Same pattern as OnItemViewClickedListener, for item selection. ItemViewSelected installs
		/// and clears its implementor through this property.
		/// </summary>
		public IOnItemViewSelectedListener OnItemViewSelectedListener {
			[Register ("getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;", "GetGetOnItemViewSelectedListenerHandler")]
			get {
				if (id_getOnItemViewSelectedListener == IntPtr.Zero)
					id_getOnItemViewSelectedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;");
				return global::Java.Lang.Object.GetObject<IOnItemViewSelectedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnItemViewSelectedListener), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
			set {
				if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
					id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, __args);
			}
		}

		/// <summary>
		/// Handler pair for OnKeyListener. Java uses n_GetOnKeyListener and
		/// n_SetOnKeyListener_Landroid_view_View_OnKeyListener_ to reach the virtual property when
		/// the object belongs to a managed subclass.
		/// </summary>
		private static Delegate GetGetOnKeyListenerHandler ()
		{
			if (cb_getOnKeyListener == null)
				cb_getOnKeyListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnKeyListener);
			return cb_getOnKeyListener;
		}
		/// <summary>
		/// Returns the managed listener to Java as a new local reference, which becomes the result
		/// of Java's getOnKeyListener.
		/// </summary>
		private static IntPtr n_GetOnKeyListener (IntPtr jnienv, IntPtr native__this)
		{
			RowPresenter.ViewHolder __this = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnKeyListener);
		}

		private static Delegate GetSetOnKeyListener_Landroid_view_View_OnKeyListener_Handler ()
		{
			if (cb_setOnKeyListener_Landroid_view_View_OnKeyListener_ == null)
				cb_setOnKeyListener_Landroid_view_View_OnKeyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnKeyListener_Landroid_view_View_OnKeyListener_);
			return cb_setOnKeyListener_Landroid_view_View_OnKeyListener_;
		}
		/// <summary>
		/// Wraps the incoming listener handle without ownership and assigns it through the virtual
		/// setter, so a managed override sees the change.
		/// </summary>
		private static void n_SetOnKeyListener_Landroid_view_View_OnKeyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyListener)
		{
			RowPresenter.ViewHolder __this = global::Java.Lang.Object.GetObject<RowPresenter.ViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View.IOnKeyListener keyListener = global::Java.Lang.Object.GetObject<Android.Views.View.IOnKeyListener> (native_keyListener, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyListener = keyListener;
		}

		/// <summary>
		/// Virtual, so a managed subclass can override key listener access. The accessors below are
		/// the route to the Java base implementation.
		/// </summary>
		public virtual Android.Views.View.IOnKeyListener OnKeyListener {
			[Register ("getOnKeyListener", "()Landroid/view/View$OnKeyListener;", "GetGetOnKeyListenerHandler")]
			get {
				if (id_getOnKeyListener == IntPtr.Zero)
					id_getOnKeyListener = JNIEnv.GetMethodID (class_ref, "getOnKeyListener", "()Landroid/view/View$OnKeyListener;");
				// For an exact ViewHolder, a virtual Java call. For subclasses, a non-virtual call
				// on ThresholdClass, so Java does not dispatch back into the managed override
				// through n_GetOnKeyListener.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Views.View.IOnKeyListener> (JNIEnv.CallObjectMethod (Handle, id_getOnKeyListener), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<Android.Views.View.IOnKeyListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnKeyListener", "()Landroid/view/View$OnKeyListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOnKeyListener", "(Landroid/view/View$OnKeyListener;)V", "GetSetOnKeyListener_Landroid_view_View_OnKeyListener_Handler")]
			set {
				if (id_setOnKeyListener_Landroid_view_View_OnKeyListener_ == IntPtr.Zero)
					id_setOnKeyListener_Landroid_view_View_OnKeyListener_ = JNIEnv.GetMethodID (class_ref, "setOnKeyListener", "(Landroid/view/View$OnKeyListener;)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				// The setter makes the same choice: a non-virtual call for subclasses, so an
				// override that calls base does not loop through
				// n_SetOnKeyListener_Landroid_view_View_OnKeyListener_.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnKeyListener_Landroid_view_View_OnKeyListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnKeyListener", "(Landroid/view/View$OnKeyListener;)V"), __args);
			}
		}

		/// <summary>
		/// Fetches the row currently bound to this holder from Java, as a wrapper that owns the
		/// returned local reference.
		/// </summary>
		public Row Row {
			[Register ("getRow", "()Landroid/support/v17/leanback/widget/Row;", "GetGetRowHandler")]
			get {
				if (id_getRow == IntPtr.Zero)
					id_getRow = JNIEnv.GetMethodID (class_ref, "getRow", "()Landroid/support/v17/leanback/widget/Row;");
				return global::Java.Lang.Object.GetObject<Row> (JNIEnv.CallObjectMethod (Handle, id_getRow), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the select level from Java as a float on every access. OnSelectLevelChanged is the
		/// hook that runs when it changes.
		/// </summary>
		public float SelectLevel {
			[Register ("getSelectLevel", "()F", "GetGetSelectLevelHandler")]
			get {
				if (id_getSelectLevel == IntPtr.Zero)
					id_getSelectLevel = JNIEnv.GetMethodID (class_ref, "getSelectLevel", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getSelectLevel);
			}
		}

		/// <summary>
		/// A managed event over Java's clicked-listener slot. The first handler added creates an
		/// IOnItemViewClickedListenerImplementor, keeps it weakly, and installs it through
		/// OnItemViewClickedListener; later handlers are added to that implementor's Handler.
		/// </summary>
		public event EventHandler<ItemViewClickedEventArgs> ItemViewClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnItemViewClickedListener, IOnItemViewClickedListenerImplementor> (
						ref weak_implementor___SetOnItemViewClickedListener,
						__CreateIOnItemViewClickedListenerImplementor,
						__v => OnItemViewClickedListener = __v,
						__h => __h.Handler += value);
			}
			// Removes the handler from the implementor. Once __IsEmpty reports no handlers left,
			// it sets OnItemViewClickedListener to null so Java no longer holds the implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnItemViewClickedListener, IOnItemViewClickedListenerImplementor> (
						ref weak_implementor___SetOnItemViewClickedListener,
						IOnItemViewClickedListenerImplementor.__IsEmpty,
						__v => OnItemViewClickedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. The new implementor
		/// receives this holder.
		/// </summary>
		private IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new IOnItemViewClickedListenerImplementor (this);
		}

		/// <summary>
		/// Selection counterpart of ItemViewClicked. It installs an
		/// IOnItemViewSelectedListenerImplementor through OnItemViewSelectedListener on the first
		/// add and reuses it afterwards.
		/// </summary>
		public event EventHandler<ItemViewSelectedEventArgs> ItemViewSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnItemViewSelectedListener, IOnItemViewSelectedListenerImplementor> (
						ref weak_implementor___SetOnItemViewSelectedListener,
						__CreateIOnItemViewSelectedListenerImplementor,
						__v => OnItemViewSelectedListener = __v,
						__h => __h.Handler += value);
			}
			// Detaches the handler and, once the implementor reports that it is empty, clears
			// OnItemViewSelectedListener on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnItemViewSelectedListener, IOnItemViewSelectedListenerImplementor> (
						ref weak_implementor___SetOnItemViewSelectedListener,
						IOnItemViewSelectedListenerImplementor.__IsEmpty,
						__v => OnItemViewSelectedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the selection implementor, created with this holder when EventHelper finds
		/// none alive.
		/// </summary>
		private IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new IOnItemViewSelectedListenerImplementor (this);
		}
	}
#pragma warning restore 1591
}
}
