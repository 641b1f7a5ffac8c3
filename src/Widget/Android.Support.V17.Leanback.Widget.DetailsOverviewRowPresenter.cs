/*
 * Exposes a Java-side leanback row presenter to managed code through JNI, in both directions.
 * Managed calls go through properties and methods that cache a Java method ID in a static id_
 * field. Each then calls virtually when the runtime type is exactly this class, or nonvirtually
 * against ThresholdClass when it is a managed subclass. Java calls come back through static n_
 * methods, reached via delegates that the Get...Handler methods build once and keep in cb_ fields;
 * each resolves the managed peer and forwards to the matching member. The ActionClicked event sits
 * on top of OnActionClickedListener, installing a listener that raises it.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']"
	[Register ("android/support/v17/leanback/widget/DetailsOverviewRowPresenter", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public partial class DetailsOverviewRowPresenter : RowPresenter {

		/// <summary>
		/// Java class handle, filled on the first read of class_ref and reused afterward; every JNI
		/// lookup in this class starts from it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class by its JNI name; passing java_class_handle by ref lets the
		/// lookup store the handle so later reads skip the search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/DetailsOverviewRowPresenter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target. When a managed subclass overrides a member,
		/// calling through this class reaches the Java base code instead of dispatching back into
		/// the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member: equality means there is no managed subclass, so
		/// a plain virtual call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DetailsOverviewRowPresenter); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected DetailsOverviewRowPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/constructor[@name='DetailsOverviewRowPresenter' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.Presenter']]"
		[Register (".ctor", "(Landroid/support/v17/leanback/widget/Presenter;)V", "")]
		public unsafe DetailsOverviewRowPresenter (global::Android.Support.V17.Leanback.Widget.Presenter detailsPresenter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so the
			// constructor must not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, holding the presenter passed to the Java
				// constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (detailsPresenter);
				// For a managed subclass, the Java object must be an instance of the Java class
				// registered for that subclass, so creation is keyed on the runtime type with the
				// same constructor signature rather than on class_ref.
				if (((object)this).GetType () != typeof (DetailsOverviewRowPresenter)) {
					// TransferLocalRef makes this wrapper own the local reference from the start
					// call; the finish call then completes construction with the same arguments.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object)this).GetType (), "(Landroid/support/v17/leanback/widget/Presenter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/support/v17/leanback/widget/Presenter;)V", __args);
					return;
				}

				// The constructor ID is fetched once and kept in a static field; zero marks it as
				// not yet looked up.
				if (id_ctor_Landroid_support_v17_leanback_widget_Presenter_ == IntPtr.Zero)
					id_ctor_Landroid_support_v17_leanback_widget_Presenter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/v17/leanback/widget/Presenter;)V");
				// Exact-type case: the object is created directly from class_ref using the cached
				// constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_v17_leanback_widget_Presenter_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_support_v17_leanback_widget_Presenter_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe int BackgroundColor {
			// Register names the Java getter and the handler method through which Java reaches a
			// managed override of this getter.
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// One-time lookup of the method ID; later reads reuse the static field.
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				try {
					// Exact type gets a plain virtual call. For a managed subclass the nonvirtual
					// call runs this class's Java implementation, so an override that calls base
					// does not loop back into itself; that path looks up its method ID on each
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBackgroundColor);
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				// The setter has its own ID, separate from the getter's because the signatures
				// differ.
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				try {
					// The int color is packed into one JNI argument slot and passed unchanged.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate once built, so every Java call reuses one instance; being
		/// static, it is not collected.
		/// </summary>
		static Delegate cb_getBackgroundColor;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback on first request; JNINativeWrapper.CreateDelegate wraps
		/// n_GetBackgroundColor for calls arriving from Java.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. DoNotTransfer leaves the
		/// reference with the Java caller, and the result is whatever the managed BackgroundColor
		/// getter returns, override included.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
		#pragma warning restore 0169

		static Delegate cb_setBackgroundColor_I;
		#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Setter counterpart: the int arrives as color and is stored through the managed setter,
		/// so a managed override sees it.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = color;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern, for the isUsingDefaultSelectEffect callback.
		/// </summary>
		static Delegate cb_isUsingDefaultSelectEffect;
		static Delegate GetIsUsingDefaultSelectEffectHandler ()
		{
			if (cb_isUsingDefaultSelectEffect == null)
				cb_isUsingDefaultSelectEffect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingDefaultSelectEffect);
			return cb_isUsingDefaultSelectEffect;
		}

		/// <summary>
		/// Forwards to IsUsingDefaultSelectEffect, which overrides a base-class member and has only
		/// a getter here.
		/// </summary>
		static bool n_IsUsingDefaultSelectEffect (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUsingDefaultSelectEffect;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='isUsingDefaultSelectEffect' and count(parameter)=0]"
		public override unsafe bool IsUsingDefaultSelectEffect {
			[Register ("isUsingDefaultSelectEffect", "()Z", "GetIsUsingDefaultSelectEffectHandler")]
			get {
				if (id_isUsingDefaultSelectEffect == IntPtr.Zero)
					id_isUsingDefaultSelectEffect = JNIEnv.GetMethodID (class_ref, "isUsingDefaultSelectEffect", "()Z");
				try {
					// Same exact-type test as the other members: virtual call when GetType() is
					// this class, nonvirtual against ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUsingDefaultSelectEffect);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingDefaultSelectEffect", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='getOnActionClickedListener' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener OnActionClickedListener {
			// The listener returned from Java arrives as a local reference, and TransferLocalRef
			// hands it to the wrapper that GetObject returns.
			[Register ("getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;", "GetGetOnActionClickedListenerHandler")]
			get {
				if (id_getOnActionClickedListener == IntPtr.Zero)
					id_getOnActionClickedListener = JNIEnv.GetMethodID (class_ref, "getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOnActionClickedListener), JniHandleOwnership.TransferLocalRef);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='setOnActionClickedListener' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.OnActionClickedListener']]"
			[Register ("setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V", "GetSetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_Handler")]
			set {
				// The setter passes the listener as a Java object argument; this is the same slot
				// the ActionClicked event writes into.
				if (id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ == IntPtr.Zero)
					id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the listener getter.
		/// </summary>
		static Delegate cb_getOnActionClickedListener;
		#pragma warning disable 0169
		static Delegate GetGetOnActionClickedListenerHandler ()
		{
			if (cb_getOnActionClickedListener == null)
				cb_getOnActionClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnActionClickedListener);
			return cb_getOnActionClickedListener;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed listener into a local reference that the Java caller
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetOnActionClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnActionClickedListener);
		}
		#pragma warning restore 0169

		static Delegate cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_Handler ()
		{
			if (cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ == null)
				cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_);
			return cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		}

		/// <summary>
		/// Both references belong to the Java caller, hence DoNotTransfer for the peer and for the
		/// listener. The listener is then assigned through the managed setter.
		/// </summary>
		static void n_SetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnActionClickedListener = listener;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='isStyleLarge' and count(parameter)=0]"
		public virtual unsafe bool StyleLarge {
			// StyleLarge follows the same get/set pattern as BackgroundColor, with a Java boolean
			// in place of the int.
			[Register ("isStyleLarge", "()Z", "GetIsStyleLargeHandler")]
			get {
				if (id_isStyleLarge == IntPtr.Zero)
					id_isStyleLarge = JNIEnv.GetMethodID (class_ref, "isStyleLarge", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStyleLarge);
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStyleLarge", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='setStyleLarge' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStyleLarge", "(Z)V", "GetSetStyleLarge_ZHandler")]
			set {
				if (id_setStyleLarge_Z == IntPtr.Zero)
					id_setStyleLarge_Z = JNIEnv.GetMethodID (class_ref, "setStyleLarge", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStyleLarge_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleLarge", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegates for the isStyleLarge and setStyleLarge callbacks from Java, each built
		/// once on first request.
		/// </summary>
		static Delegate cb_isStyleLarge;
		#pragma warning disable 0169
		static Delegate GetIsStyleLargeHandler ()
		{
			if (cb_isStyleLarge == null)
				cb_isStyleLarge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStyleLarge);
			return cb_isStyleLarge;
		}

		static bool n_IsStyleLarge (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StyleLarge;
		}
		#pragma warning restore 0169

		static Delegate cb_setStyleLarge_Z;
		#pragma warning disable 0169
		static Delegate GetSetStyleLarge_ZHandler ()
		{
			if (cb_setStyleLarge_Z == null)
				cb_setStyleLarge_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStyleLarge_Z);
			return cb_setStyleLarge_Z;
		}

		/// <summary>
		/// The boolean from Java arrives as large and is applied through the managed setter.
		/// </summary>
		static void n_SetStyleLarge_Z (IntPtr jnienv, IntPtr native__this, bool large)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StyleLarge = large;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='createRowViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;", "GetCreateRowViewHolder_Landroid_view_ViewGroup_Handler")]
		protected override unsafe global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder CreateRowViewHolder (global::Android.Views.ViewGroup parent)
		{
			// Protected hook. The returned view holder comes back as a local reference, which the
			// wrapper from GetObject takes over.
			if (id_createRowViewHolder_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createRowViewHolder_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (parent);
				// Exact type calls virtually; a managed subclass reaches the Java base
				// implementation nonvirtually, like the properties above.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createRowViewHolder_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_createRowViewHolder_Landroid_view_ViewGroup_;
		#pragma warning disable 0169
		static Delegate GetCreateRowViewHolder_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_createRowViewHolder_Landroid_view_ViewGroup_ == null)
				cb_createRowViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRowViewHolder_Landroid_view_ViewGroup_);
			return cb_createRowViewHolder_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Entry point when Java asks a managed subclass for a row view holder. The parent is
		/// wrapped without taking its reference, the managed CreateRowViewHolder runs, and its
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateRowViewHolder_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRowViewHolder (parent));
		}
		#pragma warning restore 0169

		/// <summary>
		/// JNI method IDs, one per Java method signature, all zero until first use; each member
		/// fills its own on the first call and later calls read it.
		/// </summary>
		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_Presenter_;
		static IntPtr id_getBackgroundColor;
		static IntPtr id_setBackgroundColor_I;
		static IntPtr id_isUsingDefaultSelectEffect;
		static IntPtr id_getOnActionClickedListener;
		static IntPtr id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		static IntPtr id_isStyleLarge;
		static IntPtr id_setStyleLarge_Z;
		static IntPtr id_createRowViewHolder_Landroid_view_ViewGroup_;
		static IntPtr id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_;
		static IntPtr id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRowPresenter']/method[@name='setSharedElementEnterTransition' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("setSharedElementEnterTransition", "(Landroid/app/Activity;Ljava/lang/String;J)V", "")]
		public virtual unsafe void SetSharedElementEnterTransition (global::Android.App.Activity activity, string sharedElementName, long duration)
		{
			// Method ID lookup against class_ref, done once.
			if (id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J == IntPtr.Zero)
				id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "setSharedElementEnterTransition", "(Landroid/app/Activity;Ljava/lang/String;J)V");
			// Converts the managed name into a Java string; that local reference is owned here and
			// must be freed after the call.
			IntPtr native_sharedElementName = JNIEnv.NewString (sharedElementName);
			try {
				// Three argument slots in the order of the Java signature: activity, name, then
				// duration as a long.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (activity);
				__args [1] = new JValue (native_sharedElementName);
				__args [2] = new JValue (duration);
				// Unlike the other members there is no exact-type test; the call always dispatches
				// virtually on the Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSharedElementEnterTransition_Landroid_app_Activity_Ljava_lang_String_J, __args);
			} finally {
				// Runs whether or not the call throws, so the Java string created above does not
				// pile up in the local reference table.
				JNIEnv.DeleteLocalRef (native_sharedElementName);
			}
		}

		/// <summary>
		/// Weak reference to the listener object that the ActionClicked event installs, so later
		/// adds and removes find the same one.
		/// </summary>
		WeakReference weak_implementor___SetOnActionClickedListener;

		/// <summary>
		/// Event view of OnActionClickedListener: handlers are attached to a single listener object
		/// that forwards Java action clicks to them.
		/// </summary>
		public event EventHandler<ActionClickedEventArgs> ActionClicked {
			add {
				// Reuses the listener held in the weak reference, or builds one with
				// __CreateIOnActionClickedListenerImplementor. It then assigns it as the
				// presenter's listener and adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener, global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor> (
						ref weak_implementor___SetOnActionClickedListener,
						__CreateIOnActionClickedListenerImplementor,
						__v => OnActionClickedListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler; when __IsEmpty reports that no handlers are left, the
				// presenter's listener is set back to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener, global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor> (
						ref weak_implementor___SetOnActionClickedListener,
						global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor.__IsEmpty,
						__v => OnActionClickedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the add accessor; the new listener is built around this presenter.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor __CreateIOnActionClickedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor (this);
		}
	}
}
