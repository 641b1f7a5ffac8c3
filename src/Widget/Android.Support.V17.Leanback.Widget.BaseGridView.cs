using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {


	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BaseGridView", DoNotGenerateAcw=true)]
	public abstract partial class BaseGridView : global::Android.Support.V7.Widget.RecyclerView {

		/// <summary>
		/// Mirrors the Java field named in the attribute. A C# const is copied into each caller
		/// when that caller compiles, so 0 here must keep matching the Java value.
		/// FocusScrollStrategy forwards any int and checks nothing against this set of 0, 1 and 2.
		/// </summary>
		[Register ("FOCUS_SCROLL_ALIGNED")]
		public const int FocusScrollAligned = 0;

		/// <summary>
		/// Value 1 of the focus-scroll group; like its siblings it is only a number here, and
		/// nothing in this class tests that FocusScrollStrategy receives it.
		/// </summary>
		[Register ("FOCUS_SCROLL_ITEM")]
		public const int FocusScrollItem = 1;

		/// <summary>
		/// Highest value of the focus-scroll group; the three values run consecutively from 0 to 2.
		/// </summary>
		[Register ("FOCUS_SCROLL_PAGE")]
		public const int FocusScrollPage = 2;

		/// <summary>
		/// Float sentinel -1f. ItemAlignmentOffsetPercent is a float property that passes any
		/// value, this one included, to Java unchanged, so whatever the sentinel means is decided
		/// by the Java widget.
		/// </summary>
		[Register ("ITEM_ALIGN_OFFSET_PERCENT_DISABLED")]
		public const float ItemAlignOffsetPercentDisabled = -1f;

		/// <summary>
		/// The four save-child values run 0 to 3 but are declared out of numeric order; this one is
		/// 3. SaveChildrenPolicy is a plain int property and forwards whichever int it is given.
		/// </summary>
		[Register ("SAVE_ALL_CHILD")]
		public const int SaveAllChild = 3;

		/// <summary>
		/// Value 2 of the save-child group. SaveChildrenLimitNumber is a separate int property and
		/// is also forwarded exactly as given.
		/// </summary>
		[Register ("SAVE_LIMITED_CHILD")]
		public const int SaveLimitedChild = 2;

		/// <summary>
		/// Value 0, the same number as the zero members of the focus-scroll and window-alignment
		/// groups, so an int alone does not show which group it came from.
		/// </summary>
		[Register ("SAVE_NO_CHILD")]
		public const int SaveNoChild = 0;

		/// <summary>
		/// Value 1 of the save-child group, between SaveNoChild (0) and SaveLimitedChild (2).
		/// </summary>
		[Register ("SAVE_ON_SCREEN_CHILD")]
		public const int SaveOnScreenChild = 1;

		/// <summary>
		/// Value 3, which numerically equals WindowAlignLowEdge | WindowAlignHighEdge (1 | 2 = 3).
		/// WindowAlignment forwards whatever int it is given, combined or not.
		/// </summary>
		[Register ("WINDOW_ALIGN_BOTH_EDGE")]
		public const int WindowAlignBothEdge = 3;

		/// <summary>
		/// Value 2 of the window-alignment group; its bit does not overlap WindowAlignLowEdge, so
		/// OR-ing the two gives 3.
		/// </summary>
		[Register ("WINDOW_ALIGN_HIGH_EDGE")]
		public const int WindowAlignHighEdge = 2;

		/// <summary>
		/// Value 1 of the window-alignment group, the low bit of WindowAlignBothEdge.
		/// </summary>
		[Register ("WINDOW_ALIGN_LOW_EDGE")]
		public const int WindowAlignLowEdge = 1;

		/// <summary>
		/// Value 0, the one window-alignment value with no bit set; OR-ing it into another value
		/// leaves that value unchanged.
		/// </summary>
		[Register ("WINDOW_ALIGN_NO_EDGE")]
		public const int WindowAlignNoEdge = 0;

		/// <summary>
		/// Float sentinel -1f, equal in value to ItemAlignOffsetPercentDisabled but a separate
		/// constant. WindowAlignmentOffsetPercent passes it through as a plain float.
		/// </summary>
		[Register ("WINDOW_ALIGN_OFFSET_PERCENT_DISABLED")]
		public const float WindowAlignOffsetPercentDisabled = -1f;

		/// <summary>
		/// Holds the JNI class reference and stays IntPtr.Zero until class_ref first runs. It is
		/// static, so one lookup serves every instance, and internal, so other types in the
		/// assembly can reach it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name, filling java_class_handle on first access and
		/// returning the cached value afterwards; every GetMethodID lookup on the virtual path
		/// starts from this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle it finds, so the string
				// lookup happens once per process rather than once per call.
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/BaseGridView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the non-virtual calls run; it is the same
		/// BaseGridView class that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Most members compare this with GetType(). An exact match selects an ordinary virtual JNI
		/// call; any other type, such as a managed subclass, selects a non-virtual call on
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseGridView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the
		/// wrapper whether it takes ownership of javaReference or only borrows it.
		/// </summary>
		protected BaseGridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for &lt;init&gt;(Context, AttributeSet, int). It is filled on the
		/// first construction that reaches the NewObject path and reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/constructor[@name='BaseGridView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BaseGridView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call left this wrapper with no Java object. For a derived type, the Java
			// object must be of the derived type's own Java class. StartCreateInstance creates it
			// from the runtime type and the same constructor signature, and SetHandle binds it
			// here before FinishCreateInstance runs the Java constructor with context, attrs and
			// defStyle.
			if (((object) this).GetType () != typeof (BaseGridView)) {
				// TransferLocalRef hands the new local reference to the wrapper, which owns it
				// from here on.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the Java constructor already has a managed peer to find
				// if it calls back into overridden members.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V",
						new JValue (context), new JValue (attrs), new JValue (defStyle));
				// Returning here keeps the NewObject path below from building a second Java object
				// for the same wrapper.
				return;
			}

			// Looks the constructor ID up once against class_ref; later constructions on this path
			// reuse it.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// NewObject allocates and constructs a BaseGridView Java object in one step with the
			// same three arguments, and SetHandle again takes over the returned local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate wrapping n_GetExtraLayoutSpace. It is created on the first request, kept for
		/// the life of the process and shared by all instances.
		/// </summary>
		static Delegate cb_getExtraLayoutSpace;
		#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the getter's Register attribute. The runtime finds it by that name
		/// to get the native entry point Java calls when a managed subclass overrides
		/// ExtraLayoutSpace.
		/// </summary>
		static Delegate GetGetExtraLayoutSpaceHandler ()
		{
			// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetExtraLayoutSpace for calls that arrive from Java, and the cached result is
			// handed out on every later request.
			if (cb_getExtraLayoutSpace == null)
				cb_getExtraLayoutSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExtraLayoutSpace);
			return cb_getExtraLayoutSpace;
		}

		/// <summary>
		/// Entry point for getExtraLayoutSpace on a Java object backed by a managed subclass;
		/// jnienv is the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static int n_GetExtraLayoutSpace (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; GetObject only finds
			// or creates the managed peer and leaves that reference alone.
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so that a managed override supplies the int Java
			// receives.
			return __this.ExtraLayoutSpace;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter entry point, with the same lifetime and sharing as
		/// cb_getExtraLayoutSpace.
		/// </summary>
		static Delegate cb_setExtraLayoutSpace_I;
		#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the setter's Register attribute; it pairs with the getter
		/// factory above and wraps n_SetExtraLayoutSpace_I once.
		/// </summary>
		static Delegate GetSetExtraLayoutSpace_IHandler ()
		{
			if (cb_setExtraLayoutSpace_I == null)
				cb_setExtraLayoutSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExtraLayoutSpace_I);
			return cb_setExtraLayoutSpace_I;
		}

		/// <summary>
		/// Java's setExtraLayoutSpace call on a managed subclass object lands here with the new int
		/// in p0.
		/// </summary>
		static void n_SetExtraLayoutSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so that a managed override receives the value
			// first.
			__this.ExtraLayoutSpace = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, IntPtr.Zero until the getter first runs.
		/// </summary>
		static IntPtr id_getExtraLayoutSpace;
		/// <summary>
		/// Setter method ID, resolved independently of the getter's.
		/// </summary>
		static IntPtr id_setExtraLayoutSpace_I;
		/// <summary>
		/// Forwards to Java's getExtraLayoutSpace and setExtraLayoutSpace. The value lives in the
		/// Java widget, so a read returns whatever Java reports, not a managed copy of the last
		/// assignment.
		/// </summary>
		public virtual unsafe int ExtraLayoutSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getExtraLayoutSpace' and count(parameter)=0]"
			[Register ("getExtraLayoutSpace", "()I", "GetGetExtraLayoutSpaceHandler")]
			get {
				// Resolves against class_ref, so the cached ID belongs to BaseGridView's
				// declaration and also works on objects of Java subclasses.
				if (id_getExtraLayoutSpace == IntPtr.Zero)
					id_getExtraLayoutSpace = JNIEnv.GetMethodID (class_ref, "getExtraLayoutSpace", "()I");
				try {

					// When the runtime type is exactly BaseGridView, the call goes through Java
					// virtual dispatch with the cached ID. For a managed subclass that overrides
					// this property, GetType() differs, so CallNonvirtualIntMethod runs
					// BaseGridView's own Java getter. A virtual call would reach the subclass's
					// Java override, which leads back through n_GetExtraLayoutSpace into the
					// managed override and would loop if that override calls base.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getExtraLayoutSpace);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraLayoutSpace", "()I"));
				} finally {
				}
			}
			// This Register names the handler factory used when Java calls setExtraLayoutSpace on
			// a managed subclass object.
			[Register ("setExtraLayoutSpace", "(I)V", "GetSetExtraLayoutSpace_IHandler")]
			set {
				// The setter resolves its own ID, so writing first does not depend on the getter
				// having run.
				if (id_setExtraLayoutSpace_I == IntPtr.Zero)
					id_setExtraLayoutSpace_I = JNIEnv.GetMethodID (class_ref, "setExtraLayoutSpace", "(I)V");
				try {

					// Same dispatch rule as the getter, with the int wrapped in a JValue. The
					// non-virtual branch looks its method ID up on every call instead of using the
					// cached field.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setExtraLayoutSpace_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraLayoutSpace", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isFocusDrawingOrderEnabled entry point; its bool result crosses JNI as
		/// the Java boolean of the ()Z signature.
		/// </summary>
		static Delegate cb_isFocusDrawingOrderEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// Factory that the getter's Register attribute names; it builds the delegate on the first
		/// request and returns the cached one after that.
		/// </summary>
		static Delegate GetIsFocusDrawingOrderEnabledHandler ()
		{
			if (cb_isFocusDrawingOrderEnabled == null)
				cb_isFocusDrawingOrderEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusDrawingOrderEnabled);
			return cb_isFocusDrawingOrderEnabled;
		}

		/// <summary>
		/// Java reaches here when the Java object of a managed subclass is asked
		/// isFocusDrawingOrderEnabled, and the managed peer answers through the virtual property.
		/// </summary>
		static bool n_IsFocusDrawingOrderEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusDrawingOrderEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setFocusDrawingOrderEnabled entry point, taking one bool after the
		/// environment and object handles.
		/// </summary>
		static Delegate cb_setFocusDrawingOrderEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetFocusDrawingOrderEnabled_ZHandler ()
		{
			if (cb_setFocusDrawingOrderEnabled_Z == null)
				cb_setFocusDrawingOrderEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFocusDrawingOrderEnabled_Z);
			return cb_setFocusDrawingOrderEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean p0 into the virtual setter of the managed peer.
		/// </summary>
		static void n_SetFocusDrawingOrderEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusDrawingOrderEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, each resolved on its own first use.
		/// </summary>
		static IntPtr id_isFocusDrawingOrderEnabled;
		static IntPtr id_setFocusDrawingOrderEnabled_Z;
		/// <summary>
		/// Boolean flag held by the Java widget. Each get or set is one JNI call, so the managed
		/// side keeps no copy that could go stale.
		/// </summary>
		public virtual unsafe bool FocusDrawingOrderEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='isFocusDrawingOrderEnabled' and count(parameter)=0]"
			[Register ("isFocusDrawingOrderEnabled", "()Z", "GetIsFocusDrawingOrderEnabledHandler")]
			get {
				if (id_isFocusDrawingOrderEnabled == IntPtr.Zero)
					id_isFocusDrawingOrderEnabled = JNIEnv.GetMethodID (class_ref, "isFocusDrawingOrderEnabled", "()Z");
				try {

					// An exact BaseGridView type calls virtually; derived types call
					// BaseGridView's Java isFocusDrawingOrderEnabled non-virtually, so an override
					// that calls base does not loop back into itself.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFocusDrawingOrderEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFocusDrawingOrderEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setFocusDrawingOrderEnabled", "(Z)V", "GetSetFocusDrawingOrderEnabled_ZHandler")]
			set {
				if (id_setFocusDrawingOrderEnabled_Z == IntPtr.Zero)
					id_setFocusDrawingOrderEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFocusDrawingOrderEnabled", "(Z)V");
				try {

					// Same rule for the setter, with the bool carried in a JValue.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFocusDrawingOrderEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusDrawingOrderEnabled", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getFocusScrollStrategy entry point, an int-returning call with no
		/// arguments.
		/// </summary>
		static Delegate cb_getFocusScrollStrategy;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute; it wraps n_GetFocusScrollStrategy on
		/// first use.
		/// </summary>
		static Delegate GetGetFocusScrollStrategyHandler ()
		{
			if (cb_getFocusScrollStrategy == null)
				cb_getFocusScrollStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFocusScrollStrategy);
			return cb_getFocusScrollStrategy;
		}

		/// <summary>
		/// Returns the managed peer's FocusScrollStrategy to Java, so a managed override decides
		/// what Java sees.
		/// </summary>
		static int n_GetFocusScrollStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusScrollStrategy;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setFocusScrollStrategy entry point, which carries one int.
		/// </summary>
		static Delegate cb_setFocusScrollStrategy_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetFocusScrollStrategy_IHandler ()
		{
			if (cb_setFocusScrollStrategy_I == null)
				cb_setFocusScrollStrategy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFocusScrollStrategy_I);
			return cb_setFocusScrollStrategy_I;
		}

		/// <summary>
		/// Hands Java's new strategy value to the virtual setter unchanged.
		/// </summary>
		static void n_SetFocusScrollStrategy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusScrollStrategy = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter method ID cache for getFocusScrollStrategy, with signature ()I.
		/// </summary>
		static IntPtr id_getFocusScrollStrategy;
		/// <summary>
		/// Setter method ID cache for setFocusScrollStrategy, with signature (I)V.
		/// </summary>
		static IntPtr id_setFocusScrollStrategy_I;
		/// <summary>
		/// Strategy int passed to and read from Java unchanged. The FocusScroll constants 0, 1 and
		/// 2 are the named values in this class, but an out-of-range int such as 7 is still sent as
		/// is.
		/// </summary>
		public virtual unsafe int FocusScrollStrategy {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getFocusScrollStrategy' and count(parameter)=0]"
			[Register ("getFocusScrollStrategy", "()I", "GetGetFocusScrollStrategyHandler")]
			get {
				if (id_getFocusScrollStrategy == IntPtr.Zero)
					id_getFocusScrollStrategy = JNIEnv.GetMethodID (class_ref, "getFocusScrollStrategy", "()I");
				try {

					// Exact-type instances dispatch virtually; subclasses get BaseGridView's Java
					// getter through the non-virtual call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFocusScrollStrategy);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusScrollStrategy", "()I"));
				} finally {
				}
			}
			[Register ("setFocusScrollStrategy", "(I)V", "GetSetFocusScrollStrategy_IHandler")]
			set {
				if (id_setFocusScrollStrategy_I == IntPtr.Zero)
					id_setFocusScrollStrategy_I = JNIEnv.GetMethodID (class_ref, "setFocusScrollStrategy", "(I)V");
				try {

					// Same choice for the setter; the non-virtual branch re-resolves the ID on
					// ThresholdClass each time.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFocusScrollStrategy_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusScrollStrategy", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for isFocusSearchDisabled, filled on the first read.
		/// </summary>
		static IntPtr id_isFocusSearchDisabled;
		/// <summary>
		/// Method ID cache for setFocusSearchDisabled, filled on the first write.
		/// </summary>
		static IntPtr id_setFocusSearchDisabled_Z;
		/// <summary>
		/// Not virtual, so no managed subclass can override it, and the file defines no n_ entry
		/// points for it. Both accessors skip the ThresholdType check and always make the ordinary
		/// virtual JNI call.
		/// </summary>
		public unsafe bool FocusSearchDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='isFocusSearchDisabled' and count(parameter)=0]"
			[Register ("isFocusSearchDisabled", "()Z", "GetIsFocusSearchDisabledHandler")]
			get {
				if (id_isFocusSearchDisabled == IntPtr.Zero)
					id_isFocusSearchDisabled = JNIEnv.GetMethodID (class_ref, "isFocusSearchDisabled", "()Z");
				try {
					// A virtual JNI call: if the Java object's class overrides
					// isFocusSearchDisabled, that override runs.
					return JNIEnv.CallBooleanMethod  (Handle, id_isFocusSearchDisabled);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setFocusSearchDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFocusSearchDisabled", "(Z)V", "")]
			set {
				// The setter's Register carries an empty connector, consistent with the property
				// having no managed override to call back into.
				if (id_setFocusSearchDisabled_Z == IntPtr.Zero)
					id_setFocusSearchDisabled_Z = JNIEnv.GetMethodID (class_ref, "setFocusSearchDisabled", "(Z)V");
				try {
					// Passes the bool straight to Java through the cached ID, whatever the runtime
					// type.
					JNIEnv.CallVoidMethod  (Handle, id_setFocusSearchDisabled_Z, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getHorizontalMargin entry point.
		/// </summary>
		static Delegate cb_getHorizontalMargin;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute; it builds the delegate around
		/// n_GetHorizontalMargin once.
		/// </summary>
		static Delegate GetGetHorizontalMarginHandler ()
		{
			if (cb_getHorizontalMargin == null)
				cb_getHorizontalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalMargin);
			return cb_getHorizontalMargin;
		}

		/// <summary>
		/// Lets Java read HorizontalMargin from a managed override on a subclass object.
		/// </summary>
		static int n_GetHorizontalMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalMargin;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setHorizontalMargin entry point.
		/// </summary>
		static Delegate cb_setHorizontalMargin_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetHorizontalMargin_IHandler ()
		{
			if (cb_setHorizontalMargin_I == null)
				cb_setHorizontalMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalMargin_I);
			return cb_setHorizontalMargin_I;
		}

		/// <summary>
		/// Forwards Java's margin value p0 to the virtual setter.
		/// </summary>
		static void n_SetHorizontalMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalMargin = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getHorizontalMargin.
		/// </summary>
		static IntPtr id_getHorizontalMargin;
		/// <summary>
		/// Setter ID cache for setHorizontalMargin.
		/// </summary>
		static IntPtr id_setHorizontalMargin_I;
		/// <summary>
		/// Int margin stored by the Java widget. Any int, negative included, is forwarded without a
		/// check here.
		/// </summary>
		public virtual unsafe int HorizontalMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getHorizontalMargin' and count(parameter)=0]"
			[Register ("getHorizontalMargin", "()I", "GetGetHorizontalMarginHandler")]
			get {
				if (id_getHorizontalMargin == IntPtr.Zero)
					id_getHorizontalMargin = JNIEnv.GetMethodID (class_ref, "getHorizontalMargin", "()I");
				try {

					// Virtual call for exact instances; non-virtual to BaseGridView's Java code
					// for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHorizontalMargin);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalMargin", "()I"));
				} finally {
				}
			}
			[Register ("setHorizontalMargin", "(I)V", "GetSetHorizontalMargin_IHandler")]
			set {
				if (id_setHorizontalMargin_I == IntPtr.Zero)
					id_setHorizontalMargin_I = JNIEnv.GetMethodID (class_ref, "setHorizontalMargin", "(I)V");
				try {

					// The setter uses the same branch; the value travels as a single JValue
					// argument.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHorizontalMargin_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorizontalMargin", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isChildLayoutAnimated entry point; this property has no setter entry
		/// point.
		/// </summary>
		static Delegate cb_isChildLayoutAnimated;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsChildLayoutAnimatedHandler ()
		{
			if (cb_isChildLayoutAnimated == null)
				cb_isChildLayoutAnimated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChildLayoutAnimated);
			return cb_isChildLayoutAnimated;
		}

		/// <summary>
		/// Returns the managed peer's answer, so an override on a subclass decides what Java sees.
		/// </summary>
		static bool n_IsChildLayoutAnimated (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChildLayoutAnimated;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists because this property is read-only here.
		/// </summary>
		static IntPtr id_isChildLayoutAnimated;
		/// <summary>
		/// Read-only view of a boolean the Java widget reports; the property has no setter in this
		/// class.
		/// </summary>
		public virtual unsafe bool IsChildLayoutAnimated {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='isChildLayoutAnimated' and count(parameter)=0]"
			[Register ("isChildLayoutAnimated", "()Z", "GetIsChildLayoutAnimatedHandler")]
			get {
				if (id_isChildLayoutAnimated == IntPtr.Zero)
					id_isChildLayoutAnimated = JNIEnv.GetMethodID (class_ref, "isChildLayoutAnimated", "()Z");
				try {

					// Exact-type instances dispatch virtually; subclasses reach BaseGridView's own
					// isChildLayoutAnimated.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isChildLayoutAnimated);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isChildLayoutAnimated", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getItemAlignmentOffset entry point.
		/// </summary>
		static Delegate cb_getItemAlignmentOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetItemAlignmentOffsetHandler ()
		{
			if (cb_getItemAlignmentOffset == null)
				cb_getItemAlignmentOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemAlignmentOffset);
			return cb_getItemAlignmentOffset;
		}

		/// <summary>
		/// Reads the managed peer's ItemAlignmentOffset so that a managed override answers Java.
		/// </summary>
		static int n_GetItemAlignmentOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemAlignmentOffset;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setItemAlignmentOffset entry point.
		/// </summary>
		static Delegate cb_setItemAlignmentOffset_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetItemAlignmentOffset_IHandler ()
		{
			if (cb_setItemAlignmentOffset_I == null)
				cb_setItemAlignmentOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemAlignmentOffset_I);
			return cb_setItemAlignmentOffset_I;
		}

		/// <summary>
		/// Passes Java's offset p0 to the virtual setter.
		/// </summary>
		static void n_SetItemAlignmentOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemAlignmentOffset = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getItemAlignmentOffset.
		/// </summary>
		static IntPtr id_getItemAlignmentOffset;
		/// <summary>
		/// Setter ID cache for setItemAlignmentOffset.
		/// </summary>
		static IntPtr id_setItemAlignmentOffset_I;
		/// <summary>
		/// Int offset held by the Java widget and forwarded both ways without any managed check.
		/// </summary>
		public virtual unsafe int ItemAlignmentOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getItemAlignmentOffset' and count(parameter)=0]"
			[Register ("getItemAlignmentOffset", "()I", "GetGetItemAlignmentOffsetHandler")]
			get {
				if (id_getItemAlignmentOffset == IntPtr.Zero)
					id_getItemAlignmentOffset = JNIEnv.GetMethodID (class_ref, "getItemAlignmentOffset", "()I");
				try {

					// Virtual call for exact instances; subclasses call BaseGridView's Java getter
					// non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getItemAlignmentOffset);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAlignmentOffset", "()I"));
				} finally {
				}
			}
			[Register ("setItemAlignmentOffset", "(I)V", "GetSetItemAlignmentOffset_IHandler")]
			set {
				if (id_setItemAlignmentOffset_I == IntPtr.Zero)
					id_setItemAlignmentOffset_I = JNIEnv.GetMethodID (class_ref, "setItemAlignmentOffset", "(I)V");
				try {

					// Same dispatch for the write; the int goes as one JValue.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemAlignmentOffset_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemAlignmentOffset", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getItemAlignmentOffsetPercent entry point, which returns a float.
		/// </summary>
		static Delegate cb_getItemAlignmentOffsetPercent;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetItemAlignmentOffsetPercentHandler ()
		{
			if (cb_getItemAlignmentOffsetPercent == null)
				cb_getItemAlignmentOffsetPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetItemAlignmentOffsetPercent);
			return cb_getItemAlignmentOffsetPercent;
		}

		/// <summary>
		/// Returns the managed peer's float to Java, ItemAlignOffsetPercentDisabled included if an
		/// override reports it.
		/// </summary>
		static float n_GetItemAlignmentOffsetPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemAlignmentOffsetPercent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setItemAlignmentOffsetPercent entry point, which carries a float.
		/// </summary>
		static Delegate cb_setItemAlignmentOffsetPercent_F;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetItemAlignmentOffsetPercent_FHandler ()
		{
			if (cb_setItemAlignmentOffsetPercent_F == null)
				cb_setItemAlignmentOffsetPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetItemAlignmentOffsetPercent_F);
			return cb_setItemAlignmentOffsetPercent_F;
		}

		/// <summary>
		/// Hands Java's float p0 to the virtual setter without rounding or clamping.
		/// </summary>
		static void n_SetItemAlignmentOffsetPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemAlignmentOffsetPercent = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache; the ()F signature selects a float return.
		/// </summary>
		static IntPtr id_getItemAlignmentOffsetPercent;
		/// <summary>
		/// Setter ID cache; the (F)V signature takes one float.
		/// </summary>
		static IntPtr id_setItemAlignmentOffsetPercent_F;
		/// <summary>
		/// Float percent kept by the Java widget. Any float, -1f (ItemAlignOffsetPercentDisabled)
		/// or 150f alike, is passed through untouched.
		/// </summary>
		public virtual unsafe float ItemAlignmentOffsetPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getItemAlignmentOffsetPercent' and count(parameter)=0]"
			[Register ("getItemAlignmentOffsetPercent", "()F", "GetGetItemAlignmentOffsetPercentHandler")]
			get {
				if (id_getItemAlignmentOffsetPercent == IntPtr.Zero)
					id_getItemAlignmentOffsetPercent = JNIEnv.GetMethodID (class_ref, "getItemAlignmentOffsetPercent", "()F");
				try {

					// CallFloatMethod for exact instances, CallNonvirtualFloatMethod on
					// ThresholdClass for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getItemAlignmentOffsetPercent);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAlignmentOffsetPercent", "()F"));
				} finally {
				}
			}
			[Register ("setItemAlignmentOffsetPercent", "(F)V", "GetSetItemAlignmentOffsetPercent_FHandler")]
			set {
				if (id_setItemAlignmentOffsetPercent_F == IntPtr.Zero)
					id_setItemAlignmentOffsetPercent_F = JNIEnv.GetMethodID (class_ref, "setItemAlignmentOffsetPercent", "(F)V");
				try {

					// The write follows the same branch, with the float wrapped in a JValue.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemAlignmentOffsetPercent_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemAlignmentOffsetPercent", "(F)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isItemAlignmentOffsetWithPadding entry point.
		/// </summary>
		static Delegate cb_isItemAlignmentOffsetWithPadding;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsItemAlignmentOffsetWithPaddingHandler ()
		{
			if (cb_isItemAlignmentOffsetWithPadding == null)
				cb_isItemAlignmentOffsetWithPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsItemAlignmentOffsetWithPadding);
			return cb_isItemAlignmentOffsetWithPadding;
		}

		/// <summary>
		/// Lets a managed override report this flag when Java asks a subclass object.
		/// </summary>
		static bool n_IsItemAlignmentOffsetWithPadding (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemAlignmentOffsetWithPadding;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setItemAlignmentOffsetWithPadding entry point.
		/// </summary>
		static Delegate cb_setItemAlignmentOffsetWithPadding_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetItemAlignmentOffsetWithPadding_ZHandler ()
		{
			if (cb_setItemAlignmentOffsetWithPadding_Z == null)
				cb_setItemAlignmentOffsetWithPadding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItemAlignmentOffsetWithPadding_Z);
			return cb_setItemAlignmentOffsetWithPadding_Z;
		}

		/// <summary>
		/// Forwards Java's boolean into the virtual setter.
		/// </summary>
		static void n_SetItemAlignmentOffsetWithPadding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemAlignmentOffsetWithPadding = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache with signature ()Z.
		/// </summary>
		static IntPtr id_isItemAlignmentOffsetWithPadding;
		/// <summary>
		/// Setter ID cache with signature (Z)V.
		/// </summary>
		static IntPtr id_setItemAlignmentOffsetWithPadding_Z;
		/// <summary>
		/// Boolean flag read from and written to the Java widget on each access.
		/// </summary>
		public virtual unsafe bool ItemAlignmentOffsetWithPadding {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='isItemAlignmentOffsetWithPadding' and count(parameter)=0]"
			[Register ("isItemAlignmentOffsetWithPadding", "()Z", "GetIsItemAlignmentOffsetWithPaddingHandler")]
			get {
				if (id_isItemAlignmentOffsetWithPadding == IntPtr.Zero)
					id_isItemAlignmentOffsetWithPadding = JNIEnv.GetMethodID (class_ref, "isItemAlignmentOffsetWithPadding", "()Z");
				try {

					// Exact type calls virtually; a managed subclass runs BaseGridView's Java
					// isItemAlignmentOffsetWithPadding directly.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isItemAlignmentOffsetWithPadding);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isItemAlignmentOffsetWithPadding", "()Z"));
				} finally {
				}
			}
			[Register ("setItemAlignmentOffsetWithPadding", "(Z)V", "GetSetItemAlignmentOffsetWithPadding_ZHandler")]
			set {
				if (id_setItemAlignmentOffsetWithPadding_Z == IntPtr.Zero)
					id_setItemAlignmentOffsetWithPadding_Z = JNIEnv.GetMethodID (class_ref, "setItemAlignmentOffsetWithPadding", "(Z)V");
				try {

					// Same branch for the setter; the non-virtual path looks the ID up afresh on
					// each call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemAlignmentOffsetWithPadding_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemAlignmentOffsetWithPadding", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getItemAlignmentViewId entry point.
		/// </summary>
		static Delegate cb_getItemAlignmentViewId;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetItemAlignmentViewIdHandler ()
		{
			if (cb_getItemAlignmentViewId == null)
				cb_getItemAlignmentViewId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemAlignmentViewId);
			return cb_getItemAlignmentViewId;
		}

		/// <summary>
		/// Returns the managed peer's ItemAlignmentViewId to Java.
		/// </summary>
		static int n_GetItemAlignmentViewId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemAlignmentViewId;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setItemAlignmentViewId entry point.
		/// </summary>
		static Delegate cb_setItemAlignmentViewId_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetItemAlignmentViewId_IHandler ()
		{
			if (cb_setItemAlignmentViewId_I == null)
				cb_setItemAlignmentViewId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemAlignmentViewId_I);
			return cb_setItemAlignmentViewId_I;
		}

		/// <summary>
		/// Passes Java's view id p0 to the virtual setter.
		/// </summary>
		static void n_SetItemAlignmentViewId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemAlignmentViewId = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getItemAlignmentViewId.
		/// </summary>
		static IntPtr id_getItemAlignmentViewId;
		/// <summary>
		/// Setter ID cache for setItemAlignmentViewId.
		/// </summary>
		static IntPtr id_setItemAlignmentViewId_I;
		/// <summary>
		/// Int view id held by the Java widget; this class does not check that a view with that id
		/// exists.
		/// </summary>
		public virtual unsafe int ItemAlignmentViewId {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getItemAlignmentViewId' and count(parameter)=0]"
			[Register ("getItemAlignmentViewId", "()I", "GetGetItemAlignmentViewIdHandler")]
			get {
				if (id_getItemAlignmentViewId == IntPtr.Zero)
					id_getItemAlignmentViewId = JNIEnv.GetMethodID (class_ref, "getItemAlignmentViewId", "()I");
				try {

					// Virtual for exact instances, non-virtual on ThresholdClass for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getItemAlignmentViewId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAlignmentViewId", "()I"));
				} finally {
				}
			}
			[Register ("setItemAlignmentViewId", "(I)V", "GetSetItemAlignmentViewId_IHandler")]
			set {
				if (id_setItemAlignmentViewId_I == IntPtr.Zero)
					id_setItemAlignmentViewId_I = JNIEnv.GetMethodID (class_ref, "setItemAlignmentViewId", "(I)V");
				try {

					// Same dispatch for the write, with the id carried in a JValue.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setItemAlignmentViewId_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemAlignmentViewId", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter ID cache for getSaveChildrenLimitNumber.
		/// </summary>
		static IntPtr id_getSaveChildrenLimitNumber;
		/// <summary>
		/// Setter ID cache for setSaveChildrenLimitNumber.
		/// </summary>
		static IntPtr id_setSaveChildrenLimitNumber_I;
		/// <summary>
		/// Not virtual and without n_ entry points here, so both accessors call Java virtually with
		/// no ThresholdType check; the int is forwarded as given.
		/// </summary>
		public unsafe int SaveChildrenLimitNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getSaveChildrenLimitNumber' and count(parameter)=0]"
			[Register ("getSaveChildrenLimitNumber", "()I", "GetGetSaveChildrenLimitNumberHandler")]
			get {
				if (id_getSaveChildrenLimitNumber == IntPtr.Zero)
					id_getSaveChildrenLimitNumber = JNIEnv.GetMethodID (class_ref, "getSaveChildrenLimitNumber", "()I");
				try {
					// Virtual JNI call through the cached ID; any Java subclass override of
					// getSaveChildrenLimitNumber runs.
					return JNIEnv.CallIntMethod  (Handle, id_getSaveChildrenLimitNumber);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSaveChildrenLimitNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSaveChildrenLimitNumber", "(I)V", "")]
			set {
				// The setter's Register has an empty connector, as with other non-virtual members
				// here.
				if (id_setSaveChildrenLimitNumber_I == IntPtr.Zero)
					id_setSaveChildrenLimitNumber_I = JNIEnv.GetMethodID (class_ref, "setSaveChildrenLimitNumber", "(I)V");
				try {
					// Sends the limit to Java unchanged; negative or zero values are not filtered
					// here.
					JNIEnv.CallVoidMethod  (Handle, id_setSaveChildrenLimitNumber_I, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter ID cache for getSaveChildrenPolicy.
		/// </summary>
		static IntPtr id_getSaveChildrenPolicy;
		/// <summary>
		/// Setter ID cache for setSaveChildrenPolicy.
		/// </summary>
		static IntPtr id_setSaveChildrenPolicy_I;
		/// <summary>
		/// Non-virtual int property; the save-child constants 0 to 3 are the named values in this
		/// class, but any int reaches Java as is.
		/// </summary>
		public unsafe int SaveChildrenPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getSaveChildrenPolicy' and count(parameter)=0]"
			[Register ("getSaveChildrenPolicy", "()I", "GetGetSaveChildrenPolicyHandler")]
			get {
				if (id_getSaveChildrenPolicy == IntPtr.Zero)
					id_getSaveChildrenPolicy = JNIEnv.GetMethodID (class_ref, "getSaveChildrenPolicy", "()I");
				try {
					// Plain virtual JNI call, the same for every runtime type.
					return JNIEnv.CallIntMethod  (Handle, id_getSaveChildrenPolicy);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSaveChildrenPolicy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSaveChildrenPolicy", "(I)V", "")]
			set {
				if (id_setSaveChildrenPolicy_I == IntPtr.Zero)
					id_setSaveChildrenPolicy_I = JNIEnv.GetMethodID (class_ref, "setSaveChildrenPolicy", "(I)V");
				try {
					// Writes the policy through the cached ID; no managed override can intercept
					// it.
					JNIEnv.CallVoidMethod  (Handle, id_setSaveChildrenPolicy_I, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isScrollEnabled entry point.
		/// </summary>
		static Delegate cb_isScrollEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetIsScrollEnabledHandler ()
		{
			if (cb_isScrollEnabled == null)
				cb_isScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollEnabled);
			return cb_isScrollEnabled;
		}

		/// <summary>
		/// Reads the managed peer's ScrollEnabled so a managed override answers Java.
		/// </summary>
		static bool n_IsScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setScrollEnabled entry point.
		/// </summary>
		static Delegate cb_setScrollEnabled_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetScrollEnabled_ZHandler ()
		{
			if (cb_setScrollEnabled_Z == null)
				cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollEnabled_Z);
			return cb_setScrollEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean into the virtual setter.
		/// </summary>
		static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for isScrollEnabled.
		/// </summary>
		static IntPtr id_isScrollEnabled;
		/// <summary>
		/// Setter ID cache for setScrollEnabled.
		/// </summary>
		static IntPtr id_setScrollEnabled_Z;
		/// <summary>
		/// Boolean flag that lives in the Java widget; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool ScrollEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='isScrollEnabled' and count(parameter)=0]"
			[Register ("isScrollEnabled", "()Z", "GetIsScrollEnabledHandler")]
			get {
				if (id_isScrollEnabled == IntPtr.Zero)
					id_isScrollEnabled = JNIEnv.GetMethodID (class_ref, "isScrollEnabled", "()Z");
				try {

					// Exact type dispatches virtually; subclasses call BaseGridView's own Java
					// isScrollEnabled.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isScrollEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScrollEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setScrollEnabled", "(Z)V", "GetSetScrollEnabled_ZHandler")]
			set {
				if (id_setScrollEnabled_Z == IntPtr.Zero)
					id_setScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollEnabled", "(Z)V");
				try {

					// Same choice for the write, with the bool in a JValue.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setScrollEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollEnabled", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getSelectedPosition entry point.
		/// </summary>
		static Delegate cb_getSelectedPosition;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetSelectedPositionHandler ()
		{
			if (cb_getSelectedPosition == null)
				cb_getSelectedPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedPosition);
			return cb_getSelectedPosition;
		}

		/// <summary>
		/// Returns the managed peer's SelectedPosition to Java.
		/// </summary>
		static int n_GetSelectedPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedPosition;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the one-int setSelectedPosition entry point; the two-argument overloads
		/// further down use their own delegates.
		/// </summary>
		static Delegate cb_setSelectedPosition_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetSelectedPosition_IHandler ()
		{
			if (cb_setSelectedPosition_I == null)
				cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPosition_I);
			return cb_setSelectedPosition_I;
		}

		/// <summary>
		/// Hands Java's position p0 to the virtual setter.
		/// </summary>
		static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedPosition = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getSelectedPosition.
		/// </summary>
		static IntPtr id_getSelectedPosition;
		/// <summary>
		/// Setter ID for the (I)V overload only. The (II)V and (ILViewHolderTask;)V overloads keep
		/// separate fields, because a method ID is tied to one signature.
		/// </summary>
		static IntPtr id_setSelectedPosition_I;
		/// <summary>
		/// Int position read from and sent to Java. The setter forwards out-of-range values such as
		/// -1 unchanged, and the getter returns whatever Java reports.
		/// </summary>
		public virtual unsafe int SelectedPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getSelectedPosition' and count(parameter)=0]"
			[Register ("getSelectedPosition", "()I", "GetGetSelectedPositionHandler")]
			get {
				if (id_getSelectedPosition == IntPtr.Zero)
					id_getSelectedPosition = JNIEnv.GetMethodID (class_ref, "getSelectedPosition", "()I");
				try {

					// Virtual for exact instances; subclasses run BaseGridView's Java
					// getSelectedPosition non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSelectedPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedPosition", "()I"));
				} finally {
				}
			}
			[Register ("setSelectedPosition", "(I)V", "GetSetSelectedPosition_IHandler")]
			set {
				if (id_setSelectedPosition_I == IntPtr.Zero)
					id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
				try {

					// Same dispatch for the write; the position is a single JValue.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getSelectedSubPosition entry point; there is no setter counterpart.
		/// </summary>
		static Delegate cb_getSelectedSubPosition;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetSelectedSubPositionHandler ()
		{
			if (cb_getSelectedSubPosition == null)
				cb_getSelectedSubPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedSubPosition);
			return cb_getSelectedSubPosition;
		}

		/// <summary>
		/// Returns the managed peer's SelectedSubPosition to Java.
		/// </summary>
		static int n_GetSelectedSubPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedSubPosition;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID, since the property is read-only here; sub-positions are set through
		/// the WithSub methods below.
		/// </summary>
		static IntPtr id_getSelectedSubPosition;
		/// <summary>
		/// Read-only int from the Java widget.
		/// </summary>
		public virtual unsafe int SelectedSubPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getSelectedSubPosition' and count(parameter)=0]"
			[Register ("getSelectedSubPosition", "()I", "GetGetSelectedSubPositionHandler")]
			get {
				if (id_getSelectedSubPosition == IntPtr.Zero)
					id_getSelectedSubPosition = JNIEnv.GetMethodID (class_ref, "getSelectedSubPosition", "()I");
				try {

					// Exact type calls virtually; subclasses call BaseGridView's own getter.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSelectedSubPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedSubPosition", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getVerticalMargin entry point.
		/// </summary>
		static Delegate cb_getVerticalMargin;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetVerticalMarginHandler ()
		{
			if (cb_getVerticalMargin == null)
				cb_getVerticalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalMargin);
			return cb_getVerticalMargin;
		}

		/// <summary>
		/// Lets a managed override report VerticalMargin to Java.
		/// </summary>
		static int n_GetVerticalMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalMargin;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setVerticalMargin entry point.
		/// </summary>
		static Delegate cb_setVerticalMargin_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetVerticalMargin_IHandler ()
		{
			if (cb_setVerticalMargin_I == null)
				cb_setVerticalMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalMargin_I);
			return cb_setVerticalMargin_I;
		}

		/// <summary>
		/// Forwards Java's margin value p0 to the virtual setter.
		/// </summary>
		static void n_SetVerticalMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalMargin = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getVerticalMargin.
		/// </summary>
		static IntPtr id_getVerticalMargin;
		/// <summary>
		/// Setter ID cache for setVerticalMargin.
		/// </summary>
		static IntPtr id_setVerticalMargin_I;
		/// <summary>
		/// Int margin held by the Java widget, the vertical counterpart of HorizontalMargin;
		/// neither is checked here.
		/// </summary>
		public virtual unsafe int VerticalMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getVerticalMargin' and count(parameter)=0]"
			[Register ("getVerticalMargin", "()I", "GetGetVerticalMarginHandler")]
			get {
				if (id_getVerticalMargin == IntPtr.Zero)
					id_getVerticalMargin = JNIEnv.GetMethodID (class_ref, "getVerticalMargin", "()I");
				try {

					// Virtual call for exact instances, non-virtual for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getVerticalMargin);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalMargin", "()I"));
				} finally {
				}
			}
			[Register ("setVerticalMargin", "(I)V", "GetSetVerticalMargin_IHandler")]
			set {
				if (id_setVerticalMargin_I == IntPtr.Zero)
					id_setVerticalMargin_I = JNIEnv.GetMethodID (class_ref, "setVerticalMargin", "(I)V");
				try {

					// Same dispatch for the write.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVerticalMargin_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerticalMargin", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getWindowAlignment entry point.
		/// </summary>
		static Delegate cb_getWindowAlignment;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetWindowAlignmentHandler ()
		{
			if (cb_getWindowAlignment == null)
				cb_getWindowAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWindowAlignment);
			return cb_getWindowAlignment;
		}

		/// <summary>
		/// Returns the managed peer's WindowAlignment, so an override can report any int to Java.
		/// </summary>
		static int n_GetWindowAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowAlignment;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setWindowAlignment entry point.
		/// </summary>
		static Delegate cb_setWindowAlignment_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetWindowAlignment_IHandler ()
		{
			if (cb_setWindowAlignment_I == null)
				cb_setWindowAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWindowAlignment_I);
			return cb_setWindowAlignment_I;
		}

		/// <summary>
		/// Passes Java's alignment int p0 to the virtual setter.
		/// </summary>
		static void n_SetWindowAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WindowAlignment = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getWindowAlignment.
		/// </summary>
		static IntPtr id_getWindowAlignment;
		/// <summary>
		/// Setter ID cache for setWindowAlignment.
		/// </summary>
		static IntPtr id_setWindowAlignment_I;
		/// <summary>
		/// Int alignment held by Java. The WindowAlign constants are 0 to 3, with 3 equal to 1 | 2,
		/// but any int is forwarded unchecked.
		/// </summary>
		public virtual unsafe int WindowAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getWindowAlignment' and count(parameter)=0]"
			[Register ("getWindowAlignment", "()I", "GetGetWindowAlignmentHandler")]
			get {
				if (id_getWindowAlignment == IntPtr.Zero)
					id_getWindowAlignment = JNIEnv.GetMethodID (class_ref, "getWindowAlignment", "()I");
				try {

					// Virtual for exact instances; subclasses reach BaseGridView's Java getter
					// directly.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWindowAlignment);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowAlignment", "()I"));
				} finally {
				}
			}
			[Register ("setWindowAlignment", "(I)V", "GetSetWindowAlignment_IHandler")]
			set {
				if (id_setWindowAlignment_I == IntPtr.Zero)
					id_setWindowAlignment_I = JNIEnv.GetMethodID (class_ref, "setWindowAlignment", "(I)V");
				try {

					// Same branch for the write; the int is one JValue.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWindowAlignment_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowAlignment", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getWindowAlignmentOffset entry point.
		/// </summary>
		static Delegate cb_getWindowAlignmentOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetWindowAlignmentOffsetHandler ()
		{
			if (cb_getWindowAlignmentOffset == null)
				cb_getWindowAlignmentOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWindowAlignmentOffset);
			return cb_getWindowAlignmentOffset;
		}

		/// <summary>
		/// Returns the managed peer's WindowAlignmentOffset to Java.
		/// </summary>
		static int n_GetWindowAlignmentOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowAlignmentOffset;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setWindowAlignmentOffset entry point.
		/// </summary>
		static Delegate cb_setWindowAlignmentOffset_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetWindowAlignmentOffset_IHandler ()
		{
			if (cb_setWindowAlignmentOffset_I == null)
				cb_setWindowAlignmentOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWindowAlignmentOffset_I);
			return cb_setWindowAlignmentOffset_I;
		}

		/// <summary>
		/// Hands Java's offset p0 to the virtual setter.
		/// </summary>
		static void n_SetWindowAlignmentOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WindowAlignmentOffset = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache for getWindowAlignmentOffset.
		/// </summary>
		static IntPtr id_getWindowAlignmentOffset;
		/// <summary>
		/// Setter ID cache for setWindowAlignmentOffset.
		/// </summary>
		static IntPtr id_setWindowAlignmentOffset_I;
		/// <summary>
		/// Int offset held by the Java widget and forwarded without checks, negative values
		/// included.
		/// </summary>
		public virtual unsafe int WindowAlignmentOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getWindowAlignmentOffset' and count(parameter)=0]"
			[Register ("getWindowAlignmentOffset", "()I", "GetGetWindowAlignmentOffsetHandler")]
			get {
				if (id_getWindowAlignmentOffset == IntPtr.Zero)
					id_getWindowAlignmentOffset = JNIEnv.GetMethodID (class_ref, "getWindowAlignmentOffset", "()I");
				try {

					// Exact type dispatches virtually; subclasses use the non-virtual call on
					// ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWindowAlignmentOffset);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowAlignmentOffset", "()I"));
				} finally {
				}
			}
			[Register ("setWindowAlignmentOffset", "(I)V", "GetSetWindowAlignmentOffset_IHandler")]
			set {
				if (id_setWindowAlignmentOffset_I == IntPtr.Zero)
					id_setWindowAlignmentOffset_I = JNIEnv.GetMethodID (class_ref, "setWindowAlignmentOffset", "(I)V");
				try {

					// Same choice for the write, re-resolving the ID on the non-virtual path.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWindowAlignmentOffset_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowAlignmentOffset", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getWindowAlignmentOffsetPercent entry point, which returns a float.
		/// </summary>
		static Delegate cb_getWindowAlignmentOffsetPercent;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the getter's Register attribute.
		/// </summary>
		static Delegate GetGetWindowAlignmentOffsetPercentHandler ()
		{
			if (cb_getWindowAlignmentOffsetPercent == null)
				cb_getWindowAlignmentOffsetPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWindowAlignmentOffsetPercent);
			return cb_getWindowAlignmentOffsetPercent;
		}

		/// <summary>
		/// Returns the managed peer's float percent to Java.
		/// </summary>
		static float n_GetWindowAlignmentOffsetPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WindowAlignmentOffsetPercent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setWindowAlignmentOffsetPercent entry point, which carries a float.
		/// </summary>
		static Delegate cb_setWindowAlignmentOffsetPercent_F;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetWindowAlignmentOffsetPercent_FHandler ()
		{
			if (cb_setWindowAlignmentOffsetPercent_F == null)
				cb_setWindowAlignmentOffsetPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWindowAlignmentOffsetPercent_F);
			return cb_setWindowAlignmentOffsetPercent_F;
		}

		/// <summary>
		/// Passes Java's float p0 to the virtual setter without clamping.
		/// </summary>
		static void n_SetWindowAlignmentOffsetPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WindowAlignmentOffsetPercent = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Getter ID cache; ()F marks a float return.
		/// </summary>
		static IntPtr id_getWindowAlignmentOffsetPercent;
		/// <summary>
		/// Setter ID cache; (F)V takes one float.
		/// </summary>
		static IntPtr id_setWindowAlignmentOffsetPercent_F;
		/// <summary>
		/// Float percent kept by Java. WindowAlignOffsetPercentDisabled (-1f) and any other float
		/// are passed through untouched.
		/// </summary>
		public virtual unsafe float WindowAlignmentOffsetPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getWindowAlignmentOffsetPercent' and count(parameter)=0]"
			[Register ("getWindowAlignmentOffsetPercent", "()F", "GetGetWindowAlignmentOffsetPercentHandler")]
			get {
				if (id_getWindowAlignmentOffsetPercent == IntPtr.Zero)
					id_getWindowAlignmentOffsetPercent = JNIEnv.GetMethodID (class_ref, "getWindowAlignmentOffsetPercent", "()F");
				try {

					// CallFloatMethod for exact instances, CallNonvirtualFloatMethod for
					// subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getWindowAlignmentOffsetPercent);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowAlignmentOffsetPercent", "()F"));
				} finally {
				}
			}
			[Register ("setWindowAlignmentOffsetPercent", "(F)V", "GetSetWindowAlignmentOffsetPercent_FHandler")]
			set {
				if (id_setWindowAlignmentOffsetPercent_F == IntPtr.Zero)
					id_setWindowAlignmentOffsetPercent_F = JNIEnv.GetMethodID (class_ref, "setWindowAlignmentOffsetPercent", "(F)V");
				try {

					// The write follows the same branch with the float in a JValue.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWindowAlignmentOffsetPercent_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWindowAlignmentOffsetPercent", "(F)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the addOnChildViewHolderSelectedListener entry point; it takes one object
		/// handle besides the environment and this.
		/// </summary>
		static Delegate cb_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute; it wraps the n_ method below once and
		/// caches the result.
		/// </summary>
		static Delegate GetAddOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler ()
		{
			if (cb_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == null)
				cb_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_);
			return cb_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		}

		/// <summary>
		/// Java's call on a managed subclass object arrives here with the listener as a raw handle
		/// in native_p0.
		/// </summary>
		static void n_AddOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the listener handle into its managed wrapper without taking ownership, because
			// the reference belongs to the JNI caller.
			global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override sees the listener.
			__this.AddOnChildViewHolderSelectedListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addOnChildViewHolderSelectedListener.
		/// </summary>
		static IntPtr id_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='addOnChildViewHolderSelectedListener' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.OnChildViewHolderSelectedListener']]"
		[Register ("addOnChildViewHolderSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildViewHolderSelectedListener;)V", "GetAddOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler")]
		public virtual unsafe void AddOnChildViewHolderSelectedListener (global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener p0)
		{
			// Resolved once against class_ref on the first add.
			if (id_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == IntPtr.Zero)
				id_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnChildViewHolderSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildViewHolderSelectedListener;)V");
			try {
				// A one-slot argument block on the stack; it lives only for this call, and the
				// call is synchronous, so Java reads it before it goes away.
				JValue* __args = stackalloc JValue [1];
				// Wraps the listener for JNI; the wrapper keeps no managed list of added
				// listeners, so the Java widget holds the only record.
				__args [0] = new JValue (p0);
				// Exact instances dispatch virtually; subclasses call BaseGridView's Java method
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnChildViewHolderSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildViewHolderSelectedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the dispatchGenericFocusedEvent entry point, which returns the handled flag
		/// as bool.
		/// </summary>
		static Delegate cb_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetDispatchGenericFocusedEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_ == null)
				cb_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchGenericFocusedEvent_Landroid_view_MotionEvent_);
			return cb_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java's dispatchGenericFocusedEvent on a managed subclass object is routed here.
		/// </summary>
		static bool n_DispatchGenericFocusedEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming MotionEvent handle without taking ownership of the caller's
			// reference.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes Java's return value, so an override decides whether the
			// event counts as handled.
			bool __ret = __this.DispatchGenericFocusedEvent (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for dispatchGenericFocusedEvent.
		/// </summary>
		static IntPtr id_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='dispatchGenericFocusedEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("dispatchGenericFocusedEvent", "(Landroid/view/MotionEvent;)Z", "GetDispatchGenericFocusedEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool DispatchGenericFocusedEvent (global::Android.Views.MotionEvent p0)
		{
			// Looks the ID up once; signature (Landroid/view/MotionEvent;)Z takes one event and
			// returns a boolean.
			if (id_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchGenericFocusedEvent", "(Landroid/view/MotionEvent;)Z");
			try {
				// Stack-allocated argument block holding the event for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact instances call virtually. A managed subclass calls BaseGridView's Java
				// dispatchGenericFocusedEvent non-virtually, so its base call does not loop back
				// into its own override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchGenericFocusedEvent", "(Landroid/view/MotionEvent;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getChildDrawingOrder entry point, which takes two ints and returns an
		/// int.
		/// </summary>
		static Delegate cb_getChildDrawingOrder_II;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetGetChildDrawingOrder_IIHandler ()
		{
			if (cb_getChildDrawingOrder_II == null)
				cb_getChildDrawingOrder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetChildDrawingOrder_II);
			return cb_getChildDrawingOrder_II;
		}

		/// <summary>
		/// Forwards Java's two ints in their original order to the managed peer and returns its
		/// answer to Java.
		/// </summary>
		static int n_GetChildDrawingOrder_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetChildDrawingOrder (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getChildDrawingOrder with signature (II)I.
		/// </summary>
		static IntPtr id_getChildDrawingOrder_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getChildDrawingOrder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getChildDrawingOrder", "(II)I", "GetGetChildDrawingOrder_IIHandler")]
		public virtual unsafe int GetChildDrawingOrder (int p0, int p1)
		{
			// Resolved on the first call.
			if (id_getChildDrawingOrder_II == IntPtr.Zero)
				id_getChildDrawingOrder_II = JNIEnv.GetMethodID (class_ref, "getChildDrawingOrder", "(II)I");
			try {
				// Two stack slots, filled in parameter order; swapping them would swap the Java
				// arguments.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Under the Android ViewGroup contract, p0 is the child count and p1 the drawing
				// step. Exact instances call virtually; subclasses run BaseGridView's Java
				// implementation non-virtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getChildDrawingOrder_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildDrawingOrder", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getViewSelectedOffsets entry point, which takes a View handle and an
		/// int array handle.
		/// </summary>
		static Delegate cb_getViewSelectedOffsets_Landroid_view_View_arrayI;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetGetViewSelectedOffsets_Landroid_view_View_arrayIHandler ()
		{
			if (cb_getViewSelectedOffsets_Landroid_view_View_arrayI == null)
				cb_getViewSelectedOffsets_Landroid_view_View_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewSelectedOffsets_Landroid_view_View_arrayI);
			return cb_getViewSelectedOffsets_Landroid_view_View_arrayI;
		}

		/// <summary>
		/// Java calls this on a managed subclass object and expects the results written into the
		/// int array it passed.
		/// </summary>
		static void n_GetViewSelectedOffsets_Landroid_view_View_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the View handle without taking ownership.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java array into a managed int[]; the override works on this managed array,
			// not on the Java memory.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Calls the virtual method, whose override fills p1.
			__this.GetViewSelectedOffsets (p0, p1);
			// Copies the managed array back into the Java array, so Java's caller sees the
			// override's writes; this is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getViewSelectedOffsets with signature (Landroid/view/View;[I)V.
		/// </summary>
		static IntPtr id_getViewSelectedOffsets_Landroid_view_View_arrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='getViewSelectedOffsets' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int[]']]"
		[Register ("getViewSelectedOffsets", "(Landroid/view/View;[I)V", "GetGetViewSelectedOffsets_Landroid_view_View_arrayIHandler")]
		public virtual unsafe void GetViewSelectedOffsets (global::Android.Views.View p0, int[] p1)
		{
			// Resolved on the first call.
			if (id_getViewSelectedOffsets_Landroid_view_View_arrayI == IntPtr.Zero)
				id_getViewSelectedOffsets_Landroid_view_View_arrayI = JNIEnv.GetMethodID (class_ref, "getViewSelectedOffsets", "(Landroid/view/View;[I)V");
			try {
				// Two stack slots: the View, then the array.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The array travels as a Java reference in this slot, and Java writes its results
				// through that reference.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				__args [1] = new JValue (native_p1);
				// Exact instances dispatch virtually; subclasses call BaseGridView's Java method
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getViewSelectedOffsets_Landroid_view_View_arrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewSelectedOffsets", "(Landroid/view/View;[I)V"), __args);
				// Copies the values Java wrote from the argument's reference back into p1. For
				// example, a two-element array whose entries Java sets reads back into p1 with
				// those entries. With p1 null, no copy is made.
				if (p1 != null)
					JNIEnv.CopyArray (native_p1, p1);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the hasPreviousViewInSameRow entry point, which takes an int and returns a
		/// bool.
		/// </summary>
		static Delegate cb_hasPreviousViewInSameRow_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetHasPreviousViewInSameRow_IHandler ()
		{
			if (cb_hasPreviousViewInSameRow_I == null)
				cb_hasPreviousViewInSameRow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasPreviousViewInSameRow_I);
			return cb_hasPreviousViewInSameRow_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed peer and returns its bool to Java.
		/// </summary>
		static bool n_HasPreviousViewInSameRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPreviousViewInSameRow (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for hasPreviousViewInSameRow with signature (I)Z.
		/// </summary>
		static IntPtr id_hasPreviousViewInSameRow_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='hasPreviousViewInSameRow' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasPreviousViewInSameRow", "(I)Z", "GetHasPreviousViewInSameRow_IHandler")]
		public virtual unsafe bool HasPreviousViewInSameRow (int p0)
		{
			// Resolved on the first call.
			if (id_hasPreviousViewInSameRow_I == IntPtr.Zero)
				id_hasPreviousViewInSameRow_I = JNIEnv.GetMethodID (class_ref, "hasPreviousViewInSameRow", "(I)Z");
			try {

				// Passes the one int as a JValue directly rather than through a stack block. Exact
				// instances dispatch virtually; subclasses run BaseGridView's own Java version.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasPreviousViewInSameRow_I, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPreviousViewInSameRow", "(I)Z"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the initBaseGridViewAttributes entry point, which takes Context and
		/// AttributeSet handles.
		/// </summary>
		static Delegate cb_initBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetInitBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_initBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
				cb_initBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_);
			return cb_initBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Java's initBaseGridViewAttributes call on a managed subclass object is routed here.
		/// </summary>
		static void n_InitBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context handle without taking ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the AttributeSet handle as the IAttributeSet interface, again without taking
			// ownership.
			global::Android.Util.IAttributeSet p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override can read the attributes itself.
			__this.InitBaseGridViewAttributes (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for initBaseGridViewAttributes.
		/// </summary>
		static IntPtr id_initBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='initBaseGridViewAttributes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register ("initBaseGridViewAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "GetInitBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe void InitBaseGridViewAttributes (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
		{
			// Resolved on the first call.
			if (id_initBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_initBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "initBaseGridViewAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			try {
				// Two stack slots, Context first and then AttributeSet, matching the Java
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Exact type calls virtually; subclasses call BaseGridView's Java implementation
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initBaseGridViewAttributes_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initBaseGridViewAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onRequestFocusInDescendants entry point, which takes an int and a Rect
		/// and returns a bool.
		/// </summary>
		static Delegate cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetOnRequestFocusInDescendants_ILandroid_graphics_Rect_Handler ()
		{
			if (cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_ == null)
				cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnRequestFocusInDescendants_ILandroid_graphics_Rect_);
			return cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_;
		}

		/// <summary>
		/// Java routes onRequestFocusInDescendants on a managed subclass object through here.
		/// </summary>
		static bool n_OnRequestFocusInDescendants_ILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Rect handle without taking ownership of the caller's reference.
			global::Android.Graphics.Rect p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as the focus-request outcome.
			bool __ret = __this.OnRequestFocusInDescendants (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onRequestFocusInDescendants.
		/// </summary>
		static IntPtr id_onRequestFocusInDescendants_ILandroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='onRequestFocusInDescendants' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("onRequestFocusInDescendants", "(ILandroid/graphics/Rect;)Z", "GetOnRequestFocusInDescendants_ILandroid_graphics_Rect_Handler")]
		public virtual unsafe bool OnRequestFocusInDescendants (int p0, global::Android.Graphics.Rect p1)
		{
			// Resolved on the first call.
			if (id_onRequestFocusInDescendants_ILandroid_graphics_Rect_ == IntPtr.Zero)
				id_onRequestFocusInDescendants_ILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onRequestFocusInDescendants", "(ILandroid/graphics/Rect;)Z");
			try {
				// Two stack slots: under the Android ViewGroup contract, the focus direction int,
				// then the previously focused Rect.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Exact instances dispatch virtually; subclasses run BaseGridView's own Java
				// version, so a base call from an override does not loop.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onRequestFocusInDescendants_ILandroid_graphics_Rect_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestFocusInDescendants", "(ILandroid/graphics/Rect;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the removeOnChildViewHolderSelectedListener entry point.
		/// </summary>
		static Delegate cb_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetRemoveOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler ()
		{
			if (cb_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == null)
				cb_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_);
			return cb_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		}

		/// <summary>
		/// Java's removal call on a managed subclass object arrives here with the listener handle.
		/// </summary>
		static void n_RemoveOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle without taking ownership.
			global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override sees the removal.
			__this.RemoveOnChildViewHolderSelectedListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeOnChildViewHolderSelectedListener.
		/// </summary>
		static IntPtr id_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='removeOnChildViewHolderSelectedListener' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.OnChildViewHolderSelectedListener']]"
		[Register ("removeOnChildViewHolderSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildViewHolderSelectedListener;)V", "GetRemoveOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler")]
		public virtual unsafe void RemoveOnChildViewHolderSelectedListener (global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener p0)
		{
			// Resolved on the first removal.
			if (id_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == IntPtr.Zero)
				id_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnChildViewHolderSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildViewHolderSelectedListener;)V");
			try {
				// One stack slot holding the listener to remove.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact instances dispatch virtually; subclasses call BaseGridView's Java method
				// non-virtually. Whether the listener was present is decided by the Java widget,
				// since no managed list exists.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnChildViewHolderSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildViewHolderSelectedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setAnimateChildLayout entry point.
		/// </summary>
		static Delegate cb_setAnimateChildLayout_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetSetAnimateChildLayout_ZHandler ()
		{
			if (cb_setAnimateChildLayout_Z == null)
				cb_setAnimateChildLayout_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimateChildLayout_Z);
			return cb_setAnimateChildLayout_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed SetAnimateChildLayout.
		/// </summary>
		static void n_SetAnimateChildLayout_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimateChildLayout (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setAnimateChildLayout.
		/// </summary>
		static IntPtr id_setAnimateChildLayout_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setAnimateChildLayout' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnimateChildLayout", "(Z)V", "GetSetAnimateChildLayout_ZHandler")]
		public virtual unsafe void SetAnimateChildLayout (bool p0)
		{
			// Resolved on the first call.
			if (id_setAnimateChildLayout_Z == IntPtr.Zero)
				id_setAnimateChildLayout_Z = JNIEnv.GetMethodID (class_ref, "setAnimateChildLayout", "(Z)V");
			try {

				// Exact type calls virtually with a direct JValue; subclasses call BaseGridView's
				// Java version non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimateChildLayout_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnimateChildLayout", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setChildrenVisibility entry point.
		/// </summary>
		static Delegate cb_setChildrenVisibility_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetSetChildrenVisibility_IHandler ()
		{
			if (cb_setChildrenVisibility_I == null)
				cb_setChildrenVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChildrenVisibility_I);
			return cb_setChildrenVisibility_I;
		}

		/// <summary>
		/// Passes Java's int p0 to the managed SetChildrenVisibility.
		/// </summary>
		static void n_SetChildrenVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChildrenVisibility (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setChildrenVisibility.
		/// </summary>
		static IntPtr id_setChildrenVisibility_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setChildrenVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChildrenVisibility", "(I)V", "GetSetChildrenVisibility_IHandler")]
		public virtual unsafe void SetChildrenVisibility (int p0)
		{
			// Resolved on the first call.
			if (id_setChildrenVisibility_I == IntPtr.Zero)
				id_setChildrenVisibility_I = JNIEnv.GetMethodID (class_ref, "setChildrenVisibility", "(I)V");
			try {

				// The int is forwarded unchecked; exact instances dispatch virtually, subclasses
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChildrenVisibility_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChildrenVisibility", "(I)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setGravity entry point.
		/// </summary>
		static Delegate cb_setGravity_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetSetGravity_IHandler ()
		{
			if (cb_setGravity_I == null)
				cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
			return cb_setGravity_I;
		}

		/// <summary>
		/// Forwards Java's gravity int to the managed SetGravity.
		/// </summary>
		static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGravity (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setGravity.
		/// </summary>
		static IntPtr id_setGravity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGravity", "(I)V", "GetSetGravity_IHandler")]
		public virtual unsafe void SetGravity (int p0)
		{
			// Resolved on the first call.
			if (id_setGravity_I == IntPtr.Zero)
				id_setGravity_I = JNIEnv.GetMethodID (class_ref, "setGravity", "(I)V");
			try {

				// Any int, including combined gravity flags, goes to Java as is; the dispatch
				// follows the usual ThresholdType check.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGravity_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGravity", "(I)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setHasOverlappingRendering entry point.
		/// </summary>
		static Delegate cb_setHasOverlappingRendering_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetSetHasOverlappingRendering_ZHandler ()
		{
			if (cb_setHasOverlappingRendering_Z == null)
				cb_setHasOverlappingRendering_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasOverlappingRendering_Z);
			return cb_setHasOverlappingRendering_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed SetHasOverlappingRendering.
		/// </summary>
		static void n_SetHasOverlappingRendering_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHasOverlappingRendering (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setHasOverlappingRendering.
		/// </summary>
		static IntPtr id_setHasOverlappingRendering_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setHasOverlappingRendering' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHasOverlappingRendering", "(Z)V", "GetSetHasOverlappingRendering_ZHandler")]
		public virtual unsafe void SetHasOverlappingRendering (bool p0)
		{
			// Resolved on the first call.
			if (id_setHasOverlappingRendering_Z == IntPtr.Zero)
				id_setHasOverlappingRendering_Z = JNIEnv.GetMethodID (class_ref, "setHasOverlappingRendering", "(Z)V");
			try {

				// Exact instances dispatch virtually; subclasses run BaseGridView's Java
				// setHasOverlappingRendering directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHasOverlappingRendering_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHasOverlappingRendering", "(Z)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setItemMargin entry point.
		/// </summary>
		static Delegate cb_setItemMargin_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetSetItemMargin_IHandler ()
		{
			if (cb_setItemMargin_I == null)
				cb_setItemMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemMargin_I);
			return cb_setItemMargin_I;
		}

		/// <summary>
		/// Forwards Java's margin int to the managed SetItemMargin.
		/// </summary>
		static void n_SetItemMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemMargin (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setItemMargin.
		/// </summary>
		static IntPtr id_setItemMargin_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setItemMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemMargin", "(I)V", "GetSetItemMargin_IHandler")]
		public virtual unsafe void SetItemMargin (int p0)
		{
			// Resolved on the first call.
			if (id_setItemMargin_I == IntPtr.Zero)
				id_setItemMargin_I = JNIEnv.GetMethodID (class_ref, "setItemMargin", "(I)V");
			try {

				// The margin is sent unchecked; the dispatch follows the usual ThresholdType rule.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setItemMargin_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemMargin", "(I)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setLayoutEnabled entry point.
		/// </summary>
		static Delegate cb_setLayoutEnabled_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory that builds the setLayoutEnabled entry point once and caches it.
		/// </summary>
		static Delegate GetSetLayoutEnabled_ZHandler ()
		{
			if (cb_setLayoutEnabled_Z == null)
				cb_setLayoutEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayoutEnabled_Z);
			return cb_setLayoutEnabled_Z;
		}

		/// <summary>
		/// Java's setLayoutEnabled on a managed subclass object is forwarded to the managed
		/// SetLayoutEnabled with the boolean.
		/// </summary>
		static void n_SetLayoutEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutEnabled (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setLayoutEnabled_Z;
		[Register ("setLayoutEnabled", "(Z)V", "GetSetLayoutEnabled_ZHandler")]
		public virtual unsafe void SetLayoutEnabled (bool p0)
		{
			if (id_setLayoutEnabled_Z == IntPtr.Zero)
				id_setLayoutEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLayoutEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLayoutEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setLayoutEnabled_Z, __args);
		}


		/// <summary>
		/// Delegate for the setOnChildLaidOutListener entry point.
		/// </summary>
		static Delegate cb_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute and in the ChildLaidOut event's
		/// attribute.
		/// </summary>
		static Delegate GetSetOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_Handler ()
		{
			if (cb_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_ == null)
				cb_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_);
			return cb_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_;
		}

		/// <summary>
		/// Java's setOnChildLaidOutListener on a managed subclass object is routed here.
		/// </summary>
		static void n_SetOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as the IOnChildLaidOutListener interface without taking
			// ownership.
			global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override sees the new listener.
			__this.SetOnChildLaidOutListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setOnChildLaidOutListener.
		/// </summary>
		static IntPtr id_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setOnChildLaidOutListener' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.OnChildLaidOutListener']]"
		[Register ("setOnChildLaidOutListener", "(Landroid/support/v17/leanback/widget/OnChildLaidOutListener;)V", "GetSetOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_Handler")]
		public virtual unsafe void SetOnChildLaidOutListener (global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener p0)
		{
			// Resolved on the first call, whether it comes from user code or from the ChildLaidOut
			// event.
			if (id_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_ == IntPtr.Zero)
				id_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_ = JNIEnv.GetMethodID (class_ref, "setOnChildLaidOutListener", "(Landroid/support/v17/leanback/widget/OnChildLaidOutListener;)V");
			try {
				// One stack slot for the listener. The ChildLaidOut remove path passes null here
				// to clear the Java listener.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact instances dispatch virtually; subclasses call BaseGridView's Java setter
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnChildLaidOutListener", "(Landroid/support/v17/leanback/widget/OnChildLaidOutListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setOnChildSelectedListener entry point.
		/// </summary>
		static Delegate cb_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute and in the ChildSelected event's
		/// attribute.
		/// </summary>
		static Delegate GetSetOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_Handler ()
		{
			if (cb_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ == null)
				cb_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_);
			return cb_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_;
		}

		/// <summary>
		/// Java's setOnChildSelectedListener on a managed subclass object is routed here.
		/// </summary>
		static void n_SetOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as IOnChildSelectedListener without taking ownership.
			global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override receives the listener.
			__this.SetOnChildSelectedListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setOnChildSelectedListener.
		/// </summary>
		static IntPtr id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setOnChildSelectedListener' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.OnChildSelectedListener']]"
		[Register ("setOnChildSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildSelectedListener;)V", "GetSetOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_Handler")]
		public virtual unsafe void SetOnChildSelectedListener (global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener p0)
		{
			// Resolved on the first call.
			if (id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ == IntPtr.Zero)
				id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnChildSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildSelectedListener;)V");
			try {
				// One stack slot for the listener; the ChildSelected remove path passes null
				// through here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type calls virtually; subclasses call BaseGridView's Java version
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnChildSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildSelectedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setOnChildViewHolderSelectedListener entry point.
		/// </summary>
		static Delegate cb_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory that wraps the n_ method below once and caches it.
		/// </summary>
		static Delegate GetSetOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler ()
		{
			if (cb_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == null)
				cb_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_);
			return cb_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		}

		/// <summary>
		/// Java's setOnChildViewHolderSelectedListener on a managed subclass object is routed here.
		/// </summary>
		static void n_SetOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle as OnChildViewHolderSelectedListener without taking
			// ownership.
			global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetOnChildViewHolderSelectedListener with the wrapped listener.
			__this.SetOnChildViewHolderSelectedListener (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		[Register ("setOnChildViewHolderSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildViewHolderSelectedListener;)V", "GetSetOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler")]
		public virtual unsafe void SetOnChildViewHolderSelectedListener (global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener p0)
		{
			if (id_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == IntPtr.Zero)
				id_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnChildViewHolderSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildViewHolderSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_, __args);
		}


		/// <summary>
		/// Delegate for the setPruneChild entry point.
		/// </summary>
		static Delegate cb_setPruneChild_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Factory that wraps n_SetPruneChild_Z once and caches it.
		/// </summary>
		static Delegate GetSetPruneChild_ZHandler ()
		{
			if (cb_setPruneChild_Z == null)
				cb_setPruneChild_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPruneChild_Z);
			return cb_setPruneChild_Z;
		}

		/// <summary>
		/// Java's setPruneChild on a managed subclass object forwards its boolean to the managed
		/// SetPruneChild.
		/// </summary>
		static void n_SetPruneChild_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPruneChild (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_setPruneChild_Z;
		[Register ("setPruneChild", "(Z)V", "GetSetPruneChild_ZHandler")]
		public virtual unsafe void SetPruneChild (bool p0)
		{
			if (id_setPruneChild_Z == IntPtr.Zero)
				id_setPruneChild_Z = JNIEnv.GetMethodID (class_ref, "setPruneChild", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPruneChild_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPruneChild_Z, __args);
		}


		/// <summary>
		/// Delegate for the setSelectedPosition overload that takes an int and a ViewHolderTask.
		/// </summary>
		static Delegate cb_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in this overload's Register attribute; it is distinct from the one-int
		/// setter's factory.
		/// </summary>
		static Delegate GetSetSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_Handler ()
		{
			if (cb_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_ == null)
				cb_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_);
			return cb_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
		}

		/// <summary>
		/// Java's two-argument setSelectedPosition with a task arrives here.
		/// </summary>
		static void n_SetSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the task handle as IViewHolderTask without taking ownership.
			global::Android.Support.V17.Leanback.Widget.IViewHolderTask p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IViewHolderTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual overload so that a managed override receives both arguments.
			__this.SetSelectedPosition (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (ILandroid/support/v17/leanback/widget/ViewHolderTask;)V
		/// signature only.
		/// </summary>
		static IntPtr id_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSelectedPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v17.leanback.widget.ViewHolderTask']]"
		[Register ("setSelectedPosition", "(ILandroid/support/v17/leanback/widget/ViewHolderTask;)V", "GetSetSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_Handler")]
		public virtual unsafe void SetSelectedPosition (int p0, global::Android.Support.V17.Leanback.Widget.IViewHolderTask p1)
		{
			// Resolved on the first call of this overload.
			if (id_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_ == IntPtr.Zero)
				id_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_ = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(ILandroid/support/v17/leanback/widget/ViewHolderTask;)V");
			try {
				// Two stack slots: the position, then the task.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Exact instances dispatch virtually; subclasses call BaseGridView's Java overload
				// non-virtually, as the other SetSelectedPosition overloads do.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(ILandroid/support/v17/leanback/widget/ViewHolderTask;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setSelectedPosition overload that takes two ints.
		/// </summary>
		static Delegate cb_setSelectedPosition_II;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in this overload's Register attribute.
		/// </summary>
		static Delegate GetSetSelectedPosition_IIHandler ()
		{
			if (cb_setSelectedPosition_II == null)
				cb_setSelectedPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSelectedPosition_II);
			return cb_setSelectedPosition_II;
		}

		/// <summary>
		/// Forwards Java's two ints, in order, to the managed two-int overload.
		/// </summary>
		static void n_SetSelectedPosition_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (II)V setSelectedPosition signature.
		/// </summary>
		static IntPtr id_setSelectedPosition_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSelectedPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectedPosition", "(II)V", "GetSetSelectedPosition_IIHandler")]
		public virtual unsafe void SetSelectedPosition (int p0, int p1)
		{
			// Resolved on the first call of this overload.
			if (id_setSelectedPosition_II == IntPtr.Zero)
				id_setSelectedPosition_II = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(II)V");
			try {
				// Two stack slots holding p0 and then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Exact instances dispatch virtually; subclasses call BaseGridView's Java overload
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the one-int setSelectedPositionSmooth entry point.
		/// </summary>
		static Delegate cb_setSelectedPositionSmooth_I;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetSetSelectedPositionSmooth_IHandler ()
		{
			if (cb_setSelectedPositionSmooth_I == null)
				cb_setSelectedPositionSmooth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPositionSmooth_I);
			return cb_setSelectedPositionSmooth_I;
		}

		/// <summary>
		/// Passes Java's position to the managed SetSelectedPositionSmooth.
		/// </summary>
		static void n_SetSelectedPositionSmooth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPositionSmooth (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSelectedPositionSmooth with signature (I)V.
		/// </summary>
		static IntPtr id_setSelectedPositionSmooth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSelectedPositionSmooth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectedPositionSmooth", "(I)V", "GetSetSelectedPositionSmooth_IHandler")]
		public virtual unsafe void SetSelectedPositionSmooth (int p0)
		{
			// Resolved on the first call.
			if (id_setSelectedPositionSmooth_I == IntPtr.Zero)
				id_setSelectedPositionSmooth_I = JNIEnv.GetMethodID (class_ref, "setSelectedPositionSmooth", "(I)V");
			try {

				// The position goes as a direct JValue; the dispatch follows the ThresholdType
				// rule.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPositionSmooth_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPositionSmooth", "(I)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setSelectedPositionSmooth overload that takes an int and a
		/// ViewHolderTask.
		/// </summary>
		static Delegate cb_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in this overload's Register attribute.
		/// </summary>
		static Delegate GetSetSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_Handler ()
		{
			if (cb_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_ == null)
				cb_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_);
			return cb_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
		}

		/// <summary>
		/// Java's smooth selection with a task on a managed subclass object arrives here.
		/// </summary>
		static void n_SetSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the task handle without taking ownership.
			global::Android.Support.V17.Leanback.Widget.IViewHolderTask p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IViewHolderTask> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual two-argument overload.
			__this.SetSelectedPositionSmooth (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the task-taking setSelectedPositionSmooth signature.
		/// </summary>
		static IntPtr id_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSelectedPositionSmooth' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v17.leanback.widget.ViewHolderTask']]"
		[Register ("setSelectedPositionSmooth", "(ILandroid/support/v17/leanback/widget/ViewHolderTask;)V", "GetSetSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_Handler")]
		public virtual unsafe void SetSelectedPositionSmooth (int p0, global::Android.Support.V17.Leanback.Widget.IViewHolderTask p1)
		{
			// Resolved on the first call of this overload.
			if (id_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_ == IntPtr.Zero)
				id_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_ = JNIEnv.GetMethodID (class_ref, "setSelectedPositionSmooth", "(ILandroid/support/v17/leanback/widget/ViewHolderTask;)V");
			try {
				// Two stack slots: the position, then the task.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Unlike the non-smooth task overload, this one checks ThresholdType and calls
				// non-virtually for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPositionSmooth", "(ILandroid/support/v17/leanback/widget/ViewHolderTask;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setSelectedPositionSmoothWithSub entry point, which takes two ints.
		/// </summary>
		static Delegate cb_setSelectedPositionSmoothWithSub_II;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in the method's Register attribute.
		/// </summary>
		static Delegate GetSetSelectedPositionSmoothWithSub_IIHandler ()
		{
			if (cb_setSelectedPositionSmoothWithSub_II == null)
				cb_setSelectedPositionSmoothWithSub_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSelectedPositionSmoothWithSub_II);
			return cb_setSelectedPositionSmoothWithSub_II;
		}

		/// <summary>
		/// Forwards Java's position and sub-position to the managed method in order.
		/// </summary>
		static void n_SetSelectedPositionSmoothWithSub_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPositionSmoothWithSub (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setSelectedPositionSmoothWithSub with signature (II)V.
		/// </summary>
		static IntPtr id_setSelectedPositionSmoothWithSub_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSelectedPositionSmoothWithSub' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectedPositionSmoothWithSub", "(II)V", "GetSetSelectedPositionSmoothWithSub_IIHandler")]
		public virtual unsafe void SetSelectedPositionSmoothWithSub (int p0, int p1)
		{
			// Resolved on the first call.
			if (id_setSelectedPositionSmoothWithSub_II == IntPtr.Zero)
				id_setSelectedPositionSmoothWithSub_II = JNIEnv.GetMethodID (class_ref, "setSelectedPositionSmoothWithSub", "(II)V");
			try {
				// Two stack slots: the position in slot 0 and the sub-position in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// Exact instances dispatch virtually; subclasses run BaseGridView's Java version
				// directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPositionSmoothWithSub_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPositionSmoothWithSub", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the two-int setSelectedPositionWithSub entry point.
		/// </summary>
		static Delegate cb_setSelectedPositionWithSub_II;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in this overload's Register attribute.
		/// </summary>
		static Delegate GetSetSelectedPositionWithSub_IIHandler ()
		{
			if (cb_setSelectedPositionWithSub_II == null)
				cb_setSelectedPositionWithSub_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSelectedPositionWithSub_II);
			return cb_setSelectedPositionWithSub_II;
		}

		/// <summary>
		/// Forwards Java's two ints to the managed two-int overload.
		/// </summary>
		static void n_SetSelectedPositionWithSub_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPositionWithSub (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (II)V overload; the three-int overload keeps its own field.
		/// </summary>
		static IntPtr id_setSelectedPositionWithSub_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSelectedPositionWithSub' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setSelectedPositionWithSub", "(II)V", "GetSetSelectedPositionWithSub_IIHandler")]
		public virtual unsafe void SetSelectedPositionWithSub (int p0, int p1)
		{
			// Resolved on the first call of this overload.
			if (id_setSelectedPositionWithSub_II == IntPtr.Zero)
				id_setSelectedPositionWithSub_II = JNIEnv.GetMethodID (class_ref, "setSelectedPositionWithSub", "(II)V");
			try {
				// Two stack slots: the position, then the sub-position.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The usual ThresholdType choice between virtual and non-virtual calls.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPositionWithSub_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPositionWithSub", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the three-int setSelectedPositionWithSub entry point.
		/// </summary>
		static Delegate cb_setSelectedPositionWithSub_III;
		#pragma warning disable 0169
		/// <summary>
		/// Factory named in this overload's Register attribute.
		/// </summary>
		static Delegate GetSetSelectedPositionWithSub_IIIHandler ()
		{
			if (cb_setSelectedPositionWithSub_III == null)
				cb_setSelectedPositionWithSub_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetSelectedPositionWithSub_III);
			return cb_setSelectedPositionWithSub_III;
		}

		/// <summary>
		/// Forwards Java's three ints, in order, to the managed three-int overload.
		/// </summary>
		static void n_SetSelectedPositionWithSub_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Android.Support.V17.Leanback.Widget.BaseGridView __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.BaseGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPositionWithSub (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the (III)V overload.
		/// </summary>
		static IntPtr id_setSelectedPositionWithSub_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='BaseGridView']/method[@name='setSelectedPositionWithSub' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setSelectedPositionWithSub", "(III)V", "GetSetSelectedPositionWithSub_IIIHandler")]
		public virtual unsafe void SetSelectedPositionWithSub (int p0, int p1, int p2)
		{
			// Resolved on the first call of this overload.
			if (id_setSelectedPositionWithSub_III == IntPtr.Zero)
				id_setSelectedPositionWithSub_III = JNIEnv.GetMethodID (class_ref, "setSelectedPositionWithSub", "(III)V");
			try {
				// Three stack slots, filled in parameter order p0, p1, p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// Exact instances call virtually; subclasses call BaseGridView's Java overload
				// non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPositionWithSub_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPositionWithSub", "(III)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the implementor behind ChildLaidOut. It is a WeakReference, so this field alone
		/// does not keep the implementor alive, and EventHelper reads and updates it by ref.
		/// </summary>
		private global::System.WeakReference weak_implementor_SetOnChildLaidOutListener;

		/// <summary>
		/// Binds the event to setOnChildLaidOutListener, so subscribing installs a Java listener
		/// through that method.
		/// </summary>
		[global::Android.Runtime.Register ("setOnChildLaidOutListener", "(Landroid/support/v17/leanback/widget/OnChildLaidOutListener;)V", "GetSetOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_Handler")]
		public event global::System.EventHandler<ChildLaidOutEventArgs> ChildLaidOut {
			// Adding a handler reuses the live implementor, or creates one with
			// __CreateIOnChildLaidOutListenerImplementor and installs it through
			// SetOnChildLaidOutListener. The handler is then appended to the implementor's Handler
			// delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener, IOnChildLaidOutListenerImplementor>(
						ref weak_implementor_SetOnChildLaidOutListener,
						__CreateIOnChildLaidOutListenerImplementor,
						SetOnChildLaidOutListener,
						__h => __h.Handler += value);
			}
			// Removing detaches the handler from the implementor. When the implementor then
			// reports empty, the Java listener is cleared by calling SetOnChildLaidOutListener
			// with null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener, IOnChildLaidOutListenerImplementor>(
						ref weak_implementor_SetOnChildLaidOutListener,
						IOnChildLaidOutListenerImplementor.__IsEmpty,
						__v => SetOnChildLaidOutListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the listener implementor that raises ChildLaidOut, giving it this grid view.
		/// </summary>
		private IOnChildLaidOutListenerImplementor __CreateIOnChildLaidOutListenerImplementor ()
		{
			return new IOnChildLaidOutListenerImplementor (this);
		}

		/// <summary>
		/// Weakly held implementor behind ChildSelected, kept apart from the ChildLaidOut one so
		/// the two events never share an implementor.
		/// </summary>
		private global::System.WeakReference weak_implementor_SetOnChildSelectedListener;

		/// <summary>
		/// Binds the event to setOnChildSelectedListener, the single-listener setter it installs
		/// through.
		/// </summary>
		[global::Android.Runtime.Register ("setOnChildSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildSelectedListener;)V", "GetSetOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_Handler")]
		public event global::System.EventHandler<ChildSelectedEventArgs> ChildSelected {
			// The first subscription creates an implementor and passes it to
			// SetOnChildSelectedListener; each subscription appends its handler to the
			// implementor's Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener, IOnChildSelectedListenerImplementor>(
						ref weak_implementor_SetOnChildSelectedListener,
						__CreateIOnChildSelectedListenerImplementor,
						SetOnChildSelectedListener,
						__h => __h.Handler += value);
			}
			// Unsubscribing removes the handler; once the implementor reports empty,
			// SetOnChildSelectedListener(null) clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener, IOnChildSelectedListenerImplementor>(
						ref weak_implementor_SetOnChildSelectedListener,
						IOnChildSelectedListenerImplementor.__IsEmpty,
						__v => SetOnChildSelectedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor that raises ChildSelected, with this grid view passed to its
		/// constructor.
		/// </summary>
		private IOnChildSelectedListenerImplementor __CreateIOnChildSelectedListenerImplementor ()
		{
			return new IOnChildSelectedListenerImplementor (this);
		}
	}
}
