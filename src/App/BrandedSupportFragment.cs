/*
 * Exposes a Java Leanback fragment to C# by forwarding property and method calls across JNI, and
 * lets Java call back into C# overrides. Each bound Java method has three parts that work
 * together: a cached method ID used when C# calls into Java, a static n_ callback that Java
 * invokes on a managed subclass, and a lazily created delegate returned by the Get...Handler
 * method named in the Register attribute. Calls from C# reach the Java class through class_ref,
 * resolve the method ID once, then pick a virtual or nonvirtual JNI call by comparing the runtime
 * type with ThresholdType. Every cache is static and shared by all instances.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedSupportFragment']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrandedSupportFragment", DoNotGenerateAcw=true)]
	public partial class BrandedSupportFragment : global::Android.Support.V4.App.Fragment {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It starts as IntPtr.Zero
		/// and is passed by ref, so later reads reuse the stored value instead of searching again.
		/// The new modifier hides the base fragment's field of the same name, so this binding keeps
		/// its own class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call below goes through this property, so
		/// the Java class is resolved on first use rather than when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/BrandedSupportFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the nonvirtual branches call. Together with
		/// ThresholdType it marks the boundary between this binding and managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). An exact match means the object is a plain
		/// BrandedSupportFragment, so a normal virtual JNI call is enough; a subclass takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrandedSupportFragment); }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the base class
		/// whether this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected BrandedSupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getter callback. GetGetBadgeDrawableHandler, named in
		/// the getter's Register attribute, creates it on the first request and returns the same
		/// instance afterwards, so one delegate serves all instances.
		/// </summary>
		static Delegate cb_getBadgeDrawable;
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides BadgeDrawable. It finds the C# wrapper
		/// for the Java object and reads the property, which dispatches to the override.
		/// </summary>
		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the caller for the duration of
			// the call, so the wrapper must not release it.
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawable is handed back as a new local reference, which is the form a JNI native
			// method returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}

		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Mirrors the getter callback. Both the fragment and the Drawable argument are looked up
		/// as borrowed references, and assigning the property routes the value to the managed
		/// override.
		/// </summary>
		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BadgeDrawable = p0;
		}

		/// <summary>
		/// Method IDs start as zero and are filled on the first getter or setter call. They remain
		/// valid while the class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_getBadgeDrawable;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		public virtual unsafe global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedSupportFragment']/method[@name='getBadgeDrawable' and count(parameter)=0]"
			[Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				// The ID is resolved against class_ref, the declaring class, and is reused only by
				// the virtual branch below.
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					// Subclasses get nonvirtual dispatch. Otherwise a managed override that calls
					// base.BadgeDrawable would be sent back through Java's virtual dispatch into
					// the same override, recursing without end. That branch resolves its method ID
					// against ThresholdClass on every call. TransferLocalRef lets GetObject take
					// over and release the local reference Java returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				try {
					// A one-slot argument array on the stack, the layout the JNI Call...Method
					// functions expect. It lives only for this call, which is why the property is
					// unsafe.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java handle of value, so the Java method receives the
					// same object and not a copy.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Same pattern as BadgeDrawable, but the value is a primitive int, so neither direction
		/// needs an object lookup or reference handling.
		/// </summary>
		static Delegate cb_getSearchAffordanceColor;
		static Delegate GetGetSearchAffordanceColorHandler ()
		{
			if (cb_getSearchAffordanceColor == null)
				cb_getSearchAffordanceColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchAffordanceColor);
			return cb_getSearchAffordanceColor;
		}

		static int n_GetSearchAffordanceColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchAffordanceColor;
		}

		static Delegate cb_setSearchAffordanceColor_I;
		static Delegate GetSetSearchAffordanceColor_IHandler ()
		{
			if (cb_setSearchAffordanceColor_I == null)
				cb_setSearchAffordanceColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchAffordanceColor_I);
			return cb_setSearchAffordanceColor_I;
		}

		static void n_SetSearchAffordanceColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColor = p0;
		}

		static IntPtr id_getSearchAffordanceColor;
		static IntPtr id_setSearchAffordanceColor_I;
		public virtual unsafe int SearchAffordanceColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedSupportFragment']/method[@name='getSearchAffordanceColor' and count(parameter)=0]"
			[Register ("getSearchAffordanceColor", "()I", "GetGetSearchAffordanceColorHandler")]
			get {
				if (id_getSearchAffordanceColor == IntPtr.Zero)
					id_getSearchAffordanceColor = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColor", "()I");
				try {

					// CallIntMethod returns the int directly, with no reference to release. The
					// branch choice follows the same ThresholdType rule as the other members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSearchAffordanceColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColor", "()I"));
				} finally {
				}
			}
			[Register ("setSearchAffordanceColor", "(I)V", "GetSetSearchAffordanceColor_IHandler")]
			set {
				if (id_setSearchAffordanceColor_I == IntPtr.Zero)
					id_setSearchAffordanceColor_I = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is stored directly in the JValue. For example, 0 crosses as the Java
					// int 0 with no conversion.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchAffordanceColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColor", "(I)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// SearchAffordanceColors follows the object pattern of BadgeDrawable; the nested Java type
		/// is written SearchOrbView$Colors, with a dollar sign, in the JNI signatures.
		/// </summary>
		static Delegate cb_getSearchAffordanceColors;
		static Delegate GetGetSearchAffordanceColorsHandler ()
		{
			if (cb_getSearchAffordanceColors == null)
				cb_getSearchAffordanceColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchAffordanceColors);
			return cb_getSearchAffordanceColors;
		}

		static IntPtr n_GetSearchAffordanceColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchAffordanceColors);
		}

		static Delegate cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static Delegate GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_);
			return cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		static void n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Colors argument is only borrowed from Java for the call, so DoNotTransfer keeps
			// the wrapper from releasing it.
			global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColors = p0;
		}

		static IntPtr id_getSearchAffordanceColors;
		static IntPtr id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors SearchAffordanceColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedSupportFragment']/method[@name='getSearchAffordanceColors' and count(parameter)=0]"
			[Register ("getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetSearchAffordanceColorsHandler")]
			get {
				if (id_getSearchAffordanceColors == IntPtr.Zero)
					id_getSearchAffordanceColors = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallObjectMethod  (Handle, id_getSearchAffordanceColors), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V", "GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler")]
			set {
				if (id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == IntPtr.Zero)
					id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Title converts between Java strings and C# strings at each crossing instead of wrapping
		/// a Java object.
		/// </summary>
		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string from the managed value and returns it to Java
			// as a local reference.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a managed string. DoNotTransfer
			// leaves the incoming reference for the caller to free.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedSupportFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					// The returned Java string is converted to a managed string, and
					// TransferLocalRef releases its local reference afterwards.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// A Java string is created from value before the call, because JNI needs a Java
				// object handle and cannot take a managed string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference in finally releases it whether the Java call
					// returns or throws. This keeps repeated sets from piling up local references
					// on the current thread.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Callback for a method rather than a property; otherwise it follows the same
		/// handler-and-delegate scheme.
		/// </summary>
		static Delegate cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		static Delegate GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is looked up as a managed IOnClickListener wrapper. DoNotTransfer
			// is used because Java owns that reference.
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchClickedListener (p0);
		}

		/// <summary>
		/// Passes the listener's Java handle to setOnSearchClickedListener, choosing virtual or
		/// nonvirtual dispatch as the properties do. Its method ID field is declared after the
		/// method, which C# allows for fields.
		/// </summary>
		[Register ("setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetOnSearchClickedListener (global::Android.Views.View.IOnClickListener p0)
		{
			if (id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Filled on the first call to SetOnSearchClickedListener and then shared by all instances,
		/// like the property method IDs above.
		/// </summary>
		static IntPtr id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
	}
}
