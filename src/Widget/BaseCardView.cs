/*
 * Binds a Java card view to C# through JNI: class and method IDs are looked up lazily and cached
 * in static fields, then each property getter or setter calls the matching Java accessor. A call
 * from a plain BaseCardView goes through normal virtual dispatch. A call from a managed subclass
 * is made nonvirtually on the Java class, so a base call from an override runs the Java code and
 * does not loop back into the override. In the other direction, the handler methods build cached
 * delegates that route Java calls to the managed virtual properties, finding the managed wrapper
 * from the Java handle. Nested types wrap the animation and layout-params classes;
 * LayoutParams.ViewType reads and writes a Java int field directly.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {

// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']"
[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BaseCardView", DoNotGenerateAcw=true)]
public class BaseCardView : global::Android.Widget.FrameLayout {

	/// <summary>
	/// Holds the Java class reference that JNIEnv.FindClass fills in through class_ref; it is zero
	/// until the first lookup and is reused after that.
	/// </summary>
	internal static IntPtr java_class_handle;

	static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
	static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
	static IntPtr id_ctor_Landroid_content_Context_;

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the runtime whether this wrapper
	/// takes over the JNI reference or only borrows it.
	/// </summary>
	protected BaseCardView (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe BaseCardView (global::Android.Content.Context context)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			if (GetType () != typeof (BaseCardView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		} finally {
		}
	}

	/// <summary>
	/// Every method-ID lookup in this class goes through this property, so the class is resolved
	/// before any member ID is requested.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("android/support/v17/leanback/widget/BaseCardView", ref java_class_handle);
		}
	}

	/// <summary>
	/// The property accessors use this as the target class for nonvirtual calls when the runtime
	/// type is a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The accessors compare this with GetType(): they are equal only for an exact BaseCardView,
	/// which selects the cheaper virtual call with a cached method ID.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (BaseCardView); }
	}


	/// <summary>
	/// Cached JNI method ID for the Java getter; it stays zero until the CardType getter first
	/// runs.
	/// </summary>
	static IntPtr id_getCardType;
	static Delegate cb_getCardType;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the CardType getter; the runtime asks for it when a Java
	/// call must reach managed code. The delegate is created once, cached in cb_getCardType and
	/// returned on later calls.
	/// </summary>
	static Delegate GetGetCardTypeHandler ()
	{
		if (cb_getCardType == null)
			cb_getCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardType);
		return cb_getCardType;
	}

	/// <summary>
	/// Entry point for Java calls: it finds the managed wrapper for native__this without taking
	/// ownership of the reference (DoNotTransfer), then reads the virtual CardType, so a managed
	/// override supplies the answer.
	/// </summary>
	static int n_GetCardType (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Support.V17.Leanback.Widget.BaseCardView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CardType;
	}
#pragma warning restore 0169

	static Delegate cb_setCardType_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the delegate that routes the Java setter into n_SetCardType_I, in
	/// the same way as the getter handler.
	/// </summary>
	static Delegate GetSetCardType_IHandler ()
	{
		if (cb_setCardType_I == null)
			cb_setCardType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardType_I);
		return cb_setCardType_I;
	}

	/// <summary>
	/// Receives theType from Java and assigns it to the managed virtual property, so any override
	/// of the setter runs.
	/// </summary>
	static void n_SetCardType_I (IntPtr jnienv, IntPtr native__this, int theType)
	{
		global::Android.Support.V17.Leanback.Widget.BaseCardView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.CardType = theType;
	}
#pragma warning restore 0169

	static IntPtr id_setCardType_I;
	/// <summary>
	/// The card layout as an int; the CardType* constants below give the values. Example: on a
	/// plain BaseCardView, GetType() equals ThresholdType and the getter calls getCardType through
	/// the cached ID. On a managed subclass the types differ, so the ID is looked up on
	/// ThresholdClass on every call and invoked nonvirtually.
	/// </summary>
	public virtual unsafe int CardType {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/method[@name='getCardType' and count(parameter)=0]"
		[Register ("getCardType", "()I", "GetGetCardTypeHandler")]
		get {
			// The ID is looked up only on first use and kept for all instances, because method IDs
			// belong to the class and not to any one object.
			if (id_getCardType == IntPtr.Zero)
				id_getCardType = JNIEnv.GetMethodID (class_ref, "getCardType", "()I");
			try {
				// This type test sets the dispatch path; removing it would send base calls from
				// managed overrides back through Java virtual dispatch into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCardType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardType", "()I"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/method[@name='setCardType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardType", "(I)V", "GetSetCardType_IHandler")]
		set {
			// The setter keeps its own cached ID, separate from the getter's, and resolves it the
			// same lazy way.
			if (id_setCardType_I == IntPtr.Zero)
				id_setCardType_I = JNIEnv.GetMethodID (class_ref, "setCardType", "(I)V");
			try  {
				// The int is wrapped in a JValue to match the "(I)V" signature; the managed side
				// passes it through unchecked.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardType_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardType", "(I)V"), new JValue (value));
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/field[@name='CARD_REGION_VISIBLE_ACTIVATED']"
	[Register ("CARD_REGION_VISIBLE_ACTIVATED")]
	public const int CardRegionVisibleActivated = (int) 1;
	// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/field[@name='CARD_REGION_VISIBLE_ALWAYS']"
	[Register ("CARD_REGION_VISIBLE_ALWAYS")]
	public const int CardRegionVisibleAlways = (int) 0;
	// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/field[@name='CARD_REGION_VISIBLE_SELECTED']"
	[Register ("CARD_REGION_VISIBLE_SELECTED")]
	public const int CardRegionVisibleSelected = (int) 2;
	// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/field[@name='CARD_TYPE_INFO_OVER']"
	[Register ("CARD_TYPE_INFO_OVER")]
	public const int CardTypeInfoOver = (int) 1;
	// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/field[@name='CARD_TYPE_INFO_UNDER']"
	[Register ("CARD_TYPE_INFO_UNDER")]
	public const int CardTypeInfoUnder = (int) 2;
	// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/field[@name='CARD_TYPE_INFO_UNDER_WITH_EXTRA']"
	[Register ("CARD_TYPE_INFO_UNDER_WITH_EXTRA")]
	public const int CardTypeInfoUnderWithExtra = (int) 3;
	// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/field[@name='CARD_TYPE_MAIN_ONLY']"
	[Register ("CARD_TYPE_MAIN_ONLY")]
	public const int CardTypeMainOnly = (int) 0;

	static IntPtr id_getExtraVisibility;
	static Delegate cb_getExtraVisibility;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate that lets Java reach the managed ExtraVisibility getter; it is built
	/// only the first time.
	/// </summary>
	static Delegate GetGetExtraVisibilityHandler ()
	{
		if (cb_getExtraVisibility == null)
			cb_getExtraVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExtraVisibility);
		return cb_getExtraVisibility;
	}

	/// <summary>
	/// Resolves the managed wrapper from the borrowed Java handle and returns the virtual property,
	/// so overrides are honoured.
	/// </summary>
	static int n_GetExtraVisibility (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Support.V17.Leanback.Widget.BaseCardView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ExtraVisibility;
	}
#pragma warning restore 0169

	static Delegate cb_setExtraVisibility_I;
#pragma warning disable 0169
	/// <summary>
	/// Builds the setter callback delegate on first request and reuses it afterwards.
	/// </summary>
	static Delegate GetSetExtraVisibility_IHandler ()
	{
		if (cb_setExtraVisibility_I == null)
			cb_setExtraVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExtraVisibility_I);
		return cb_setExtraVisibility_I;
	}

	/// <summary>
	/// Forwards the visibility value from Java to the managed virtual setter.
	/// </summary>
	static void n_SetExtraVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
	{
		global::Android.Support.V17.Leanback.Widget.BaseCardView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ExtraVisibility = visibility;
	}
#pragma warning restore 0169

	static IntPtr id_setExtraVisibility_I;
	/// <summary>
	/// When the extra region shows; the CardRegionVisible* constants give the values: Always 0,
	/// Activated 1, Selected 2. Any int is passed to Java unchanged, with no managed range check.
	/// </summary>
	public virtual unsafe int ExtraVisibility {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/method[@name='getExtraVisibility' and count(parameter)=0]"
		[Register ("getExtraVisibility", "()I", "GetGetExtraVisibilityHandler")]
		get {
			// Resolved lazily against class_ref, not ThresholdClass, so the cached ID always
			// refers to the BaseCardView method itself.
			if (id_getExtraVisibility == IntPtr.Zero)
				id_getExtraVisibility = JNIEnv.GetMethodID (class_ref, "getExtraVisibility", "()I");
			try {
				// Same choice as CardType: a virtual call for an exact BaseCardView, a nonvirtual
				// call on ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getExtraVisibility);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraVisibility", "()I"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/method[@name='setExtraVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExtraVisibility", "(I)V", "GetSetExtraVisibility_IHandler")]
		set {
			// The setter's method ID is cached separately from the getter's and looked up on its
			// first use.
			if (id_setExtraVisibility_I == IntPtr.Zero)
				id_setExtraVisibility_I = JNIEnv.GetMethodID (class_ref, "setExtraVisibility", "(I)V");
			try  {
				// The value goes to Java as a single int argument, matching "(I)V".
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExtraVisibility_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraVisibility", "(I)V"), new JValue (value));
			} finally {
			}
		}
	}

	static IntPtr id_getInfoVisibility;
	static Delegate cb_getInfoVisibility;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate that routes Java calls of the info-visibility getter into
	/// managed code.
	/// </summary>
	static Delegate GetGetInfoVisibilityHandler ()
	{
		if (cb_getInfoVisibility == null)
			cb_getInfoVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInfoVisibility);
		return cb_getInfoVisibility;
	}

	/// <summary>
	/// Gets the managed wrapper without taking the JNI reference, then reads the virtual
	/// InfoVisibility.
	/// </summary>
	static int n_GetInfoVisibility (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Support.V17.Leanback.Widget.BaseCardView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.InfoVisibility;
	}
#pragma warning restore 0169

	static Delegate cb_setInfoVisibility_I;
#pragma warning disable 0169
	/// <summary>
	/// Caches the setter callback delegate after it is first created.
	/// </summary>
	static Delegate GetSetInfoVisibility_IHandler ()
	{
		if (cb_setInfoVisibility_I == null)
			cb_setInfoVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInfoVisibility_I);
		return cb_setInfoVisibility_I;
	}

	/// <summary>
	/// Passes the Java visibility argument to the managed virtual setter.
	/// </summary>
	static void n_SetInfoVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
	{
		global::Android.Support.V17.Leanback.Widget.BaseCardView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.InfoVisibility = visibility;
	}
#pragma warning restore 0169

	static IntPtr id_setInfoVisibility_I;
	/// <summary>
	/// When the info region shows, using the same CardRegionVisible* constants as ExtraVisibility;
	/// values reach Java unchecked.
	/// </summary>
	public virtual unsafe int InfoVisibility {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/method[@name='getInfoVisibility' and count(parameter)=0]"
		[Register ("getInfoVisibility", "()I", "GetGetInfoVisibilityHandler")]
		get {
			// The first call resolves and stores the ID; later calls on any instance reuse it.
			if (id_getInfoVisibility == IntPtr.Zero)
				id_getInfoVisibility = JNIEnv.GetMethodID (class_ref, "getInfoVisibility", "()I");
			try {
				// Switches between a virtual call and a nonvirtual call, so a managed override
				// that calls base still reaches the Java getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInfoVisibility);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoVisibility", "()I"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/method[@name='setInfoVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInfoVisibility", "(I)V", "GetSetInfoVisibility_IHandler")]
		set {
			// Lazy lookup of the setter ID, cached apart from the getter's.
			if (id_setInfoVisibility_I == IntPtr.Zero)
				id_setInfoVisibility_I = JNIEnv.GetMethodID (class_ref, "setInfoVisibility", "(I)V");
			try  {
				// Wraps the int in a JValue for the "(I)V" call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInfoVisibility_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoVisibility", "(I)V"), new JValue (value));
			} finally {
			}
		}
	}

	static IntPtr id_isSelectedAnimationDelayed;
	static Delegate cb_isSelectedAnimationDelayed;
#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the callback delegate; the delegate returns bool, matching the Java
	/// boolean getter.
	/// </summary>
	static Delegate GetIsSelectedAnimationDelayedHandler ()
	{
		if (cb_isSelectedAnimationDelayed == null)
			cb_isSelectedAnimationDelayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectedAnimationDelayed);
		return cb_isSelectedAnimationDelayed;
	}

	/// <summary>
	/// Gets the managed wrapper for the Java object and returns its virtual property value.
	/// </summary>
	static bool n_IsSelectedAnimationDelayed (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Support.V17.Leanback.Widget.BaseCardView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SelectedAnimationDelayed;
	}
#pragma warning restore 0169

	static Delegate cb_setSelectedAnimationDelayed_Z;
#pragma warning disable 0169
	/// <summary>
	/// Creates the setter callback delegate on first request and reuses it later.
	/// </summary>
	static Delegate GetSetSelectedAnimationDelayed_ZHandler ()
	{
		if (cb_setSelectedAnimationDelayed_Z == null)
			cb_setSelectedAnimationDelayed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelectedAnimationDelayed_Z);
		return cb_setSelectedAnimationDelayed_Z;
	}

	/// <summary>
	/// Forwards Java's boolean delay argument to the managed virtual setter.
	/// </summary>
	static void n_SetSelectedAnimationDelayed_Z (IntPtr jnienv, IntPtr native__this, bool delay)
	{
		global::Android.Support.V17.Leanback.Widget.BaseCardView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SelectedAnimationDelayed = delay;
	}
#pragma warning restore 0169

	static IntPtr id_setSelectedAnimationDelayed_Z;
	/// <summary>
	/// Whether the selection animation is delayed. The Java getter is named
	/// isSelectedAnimationDelayed, so the Java names of the getter and setter differ even though C#
	/// shows one property.
	/// </summary>
	public virtual unsafe bool SelectedAnimationDelayed {
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/method[@name='isSelectedAnimationDelayed' and count(parameter)=0]"
		[Register ("isSelectedAnimationDelayed", "()Z", "GetIsSelectedAnimationDelayedHandler")]
		get {
			// The "()Z" signature marks a Java boolean return, read here through
			// CallBooleanMethod.
			if (id_isSelectedAnimationDelayed == IntPtr.Zero)
				id_isSelectedAnimationDelayed = JNIEnv.GetMethodID (class_ref, "isSelectedAnimationDelayed", "()Z");
			try {
				// Exact type: virtual call with the cached ID; subclass: nonvirtual call on
				// ThresholdClass, with the ID looked up on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isSelectedAnimationDelayed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSelectedAnimationDelayed", "()Z"));
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView']/method[@name='setSelectedAnimationDelayed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectedAnimationDelayed", "(Z)V", "GetSetSelectedAnimationDelayed_ZHandler")]
		set {
			// The setter's ID is resolved once and stored.
			if (id_setSelectedAnimationDelayed_Z == IntPtr.Zero)
				id_setSelectedAnimationDelayed_Z = JNIEnv.GetMethodID (class_ref, "setSelectedAnimationDelayed", "(Z)V");
			try  {
				// JValue(bool) carries the flag as the single "Z" argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedAnimationDelayed_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedAnimationDelayed", "(Z)V"), new JValue (value));
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView.InfoAlphaAnimation']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BaseCardView$InfoAlphaAnimation", DoNotGenerateAcw=true)]
	public class InfoAlphaAnimation : global::Android.Views.Animations.Animation {

		/// <summary>
		/// Each nested type keeps its own class handle, because each maps to a different Java
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_BaseCardView_FF;

		/// <summary>
		/// Wraps an existing Java animation object from its handle, on the same ownership terms as
		/// the outer class.
		/// </summary>
		protected InfoAlphaAnimation (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The "$" in the JNI name marks a Java nested class of BaseCardView.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/BaseCardView$InfoAlphaAnimation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime this nested class, not the outer card view, as the class for dispatch
		/// decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InfoAlphaAnimation); }
		}


	}
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView.InfoHeightAnimation']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BaseCardView$InfoHeightAnimation", DoNotGenerateAcw=true)]
	public class InfoHeightAnimation : global::Android.Views.Animations.Animation {

		/// <summary>
		/// Class handle for the height animation, filled in on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_BaseCardView_FF;

		/// <summary>
		/// Creates the managed wrapper over a Java object that already exists.
		/// </summary>
		protected InfoHeightAnimation (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the nested Java class by its "$" name and caches it in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/BaseCardView$InfoHeightAnimation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns the nested class so the runtime checks against it rather than against Animation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InfoHeightAnimation); }
		}


	}
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView.InfoOffsetAnimation']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BaseCardView$InfoOffsetAnimation", DoNotGenerateAcw=true)]
	public class InfoOffsetAnimation : global::Android.Views.Animations.Animation {

		/// <summary>
		/// Class handle for the offset animation, cached after the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_BaseCardView_FF;

		/// <summary>
		/// Wraps an existing Java offset-animation object; transfer sets reference ownership.
		/// </summary>
		protected InfoOffsetAnimation (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up the nested Java class once; the cached handle is reused after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/BaseCardView$InfoOffsetAnimation", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nested class, not the base Animation class, is what the runtime compares against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InfoOffsetAnimation); }
		}


	}
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView.LayoutParams']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BaseCardView$LayoutParams", DoNotGenerateAcw=true)]
	public class LayoutParams : global::Android.Widget.FrameLayout.LayoutParams {

		/// <summary>
		/// Cached class reference for the layout params type, separate from the card view's handle.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_BaseCardView_LayoutParams_;
		static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
		static IntPtr id_ctor_II;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		/// <summary>
		/// Wraps a Java layout-params object from its handle; the runtime uses this when Java hands
		/// one back.
		/// </summary>
		protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookups for the viewType field go through this class, so the field ID belongs to the
		/// card's own layout params.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/BaseCardView$LayoutParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime this class for type checks instead of FrameLayout.LayoutParams.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LayoutParams); }
		}

		/// <summary>
		/// Cached JNI field ID for viewType; the getter and the setter share it, and either one may
		/// resolve it first.
		/// </summary>
		static IntPtr viewType_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView.LayoutParams']/field[@name='VIEW_TYPE_EXTRA']"
		[Register ("VIEW_TYPE_EXTRA")]
		public const int ViewTypeExtra = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView.LayoutParams']/field[@name='VIEW_TYPE_INFO']"
		[Register ("VIEW_TYPE_INFO")]
		public const int ViewTypeInfo = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView.LayoutParams']/field[@name='VIEW_TYPE_MAIN']"
		[Register ("VIEW_TYPE_MAIN")]
		public const int ViewTypeMain = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseCardView.LayoutParams']/field[@name='viewType']"
		[Register ("viewType")]
		public int ViewType {
			// Reads the Java field directly, so no method is called and no virtual dispatch or
			// ThresholdType check applies.
			get {
				// Whichever accessor runs first stores the ID and the other then reuses it.
				if (viewType_jfieldId == IntPtr.Zero)
					viewType_jfieldId = JNIEnv.GetFieldID (class_ref, "viewType", "I");
				// Returns the child's role; ViewTypeMain 0, ViewTypeInfo 1 and ViewTypeExtra 2 are
				// the values named above.
				return JNIEnv.GetIntField (Handle, viewType_jfieldId);
			}
			// Writes the Java field directly; the int is stored as given, with no check against
			// the ViewType* constants.
			set {
				if (viewType_jfieldId == IntPtr.Zero)
					viewType_jfieldId = JNIEnv.GetFieldID (class_ref, "viewType", "I");
				try {
					// The int overload of SetField matches the "I" field signature used when the
					// ID was looked up.
					JNIEnv.SetField (Handle, viewType_jfieldId, value);
				} finally {
				}
			}
		}
	}
}
}
