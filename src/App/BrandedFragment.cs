/*
 * Exposes the Java leanback BrandedFragment to managed code as a Fragment subclass with a badge
 * drawable, a search-affordance color, a SearchOrbView color set, a title and a search-click
 * listener. Managed reads go out through JNI. Each getter caches a method ID on first use, then
 * calls Java virtually when the object is exactly this type and non-virtually through
 * ThresholdClass when it is a managed subclass. Calls from Java come in through the static n_
 * callbacks. Register attributes name a handler method that builds each callback's delegate once
 * and keeps it in a static cb_ field. Method-ID lookups all start from class_ref, which resolves
 * and caches the Java class handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V17.Leanback.App {
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrandedFragment", DoNotGenerateAcw=true)]
	public partial class BrandedFragment : global::Android.App.Fragment {
		/// <summary>
		/// Cached JNI reference to the Java class, IntPtr.Zero until class_ref first resolves it;
		/// 'new' hides the inherited field of the same name so this type keeps its own handle.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object from its JNI reference; transfer tells the base class
		/// whether to take over that reference or leave it with the caller.
		/// </summary>
		protected BrandedFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the handle on the first call and
				// return the cached one afterwards, so repeated lookups do not search for the
				// class again.
				return JNIEnv.FindClass ("android/support/v17/leanback/app/BrandedFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the non-virtual branch of each getter targets when GetType() differs
		/// from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Only an object whose exact type is this one takes the virtual-call branch in the
		/// getters; any managed subclass fails the comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrandedFragment); }
		}

		static Delegate cb_getBadgeDrawable;
		/// <summary>
		/// Java calls this for getBadgeDrawable on an object with a managed peer. native__this is
		/// looked up with DoNotTransfer because the caller still owns that reference. The result
		/// goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}

		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Both the fragment and drawable handles stay owned by the caller. The wrapped drawable is
		/// assigned through the managed BadgeDrawable property, so a subclass override of that
		/// virtual property receives it.
		/// </summary>
		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BadgeDrawable = p0;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_GetBadgeDrawable, creating it on the first request and
		/// reusing it afterwards. The static field keeps it referenced for as long as Java may call
		/// it.
		/// </summary>
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}

		/// <summary>
		/// Same lazy pattern for the setter callback; a null cb_ field is the only sign that the
		/// delegate has not been built yet.
		/// </summary>
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		#pragma warning restore 0169

		/// <summary>
		/// Resolved against class_ref; IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr id_getBadgeDrawable;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Virtual so managed subclasses can override it. An override that reads base.BadgeDrawable
		/// reaches the Java implementation through the non-virtual branch below.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedFragment']/method[@name='getBadgeDrawable' and count(parameter)=0]"
			[Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				// The first read resolves the ID; later reads reuse it for the virtual call.
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					// A managed subclass's Java peer routes getBadgeDrawable back into the managed
					// override, so calling it virtually from here would loop. The non-virtual call
					// on ThresholdClass runs BrandedFragment's own Java method instead, and that
					// branch looks up its method ID on every call. TransferLocalRef lets the
					// wrapper take over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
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
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSearchAffordanceColor;
		/// <summary>
		/// An int crosses JNI as a plain value, so no handle conversion is needed on return.
		/// </summary>
		static int n_GetSearchAffordanceColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchAffordanceColor;
		}

		static Delegate cb_setSearchAffordanceColor_I;
		/// <summary>
		/// p0 arrives exactly as Java passed it. For example, a color packed as 0xFF2196F3 arrives
		/// as the signed int -14575885, because 4280391411 minus 2^32 gives that value.
		/// </summary>
		static void n_SetSearchAffordanceColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColor = p0;
		}

		#pragma warning disable 0169
		static Delegate GetGetSearchAffordanceColorHandler ()
		{
			if (cb_getSearchAffordanceColor == null)
				cb_getSearchAffordanceColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchAffordanceColor);
			return cb_getSearchAffordanceColor;
		}

		static Delegate GetSetSearchAffordanceColor_IHandler ()
		{
			if (cb_setSearchAffordanceColor_I == null)
				cb_setSearchAffordanceColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchAffordanceColor_I);
			return cb_setSearchAffordanceColor_I;
		}

		#pragma warning restore 0169

		static IntPtr id_getSearchAffordanceColor;
		static IntPtr id_setSearchAffordanceColor_I;
		public virtual unsafe int SearchAffordanceColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedFragment']/method[@name='getSearchAffordanceColor' and count(parameter)=0]"
			[Register ("getSearchAffordanceColor", "()I", "GetGetSearchAffordanceColorHandler")]
			get {
				// Same once-only ID lookup as the other getters.
				if (id_getSearchAffordanceColor == IntPtr.Zero)
					id_getSearchAffordanceColor = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColor", "()I");
				try {

					// The result is a plain int, so unlike the object getters there is no returned
					// reference to take over.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSearchAffordanceColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColor", "()I"));
				} finally {
				}
			}
			[Register ("setSearchAffordanceColor", "(I)V", "GetSetSearchAffordanceColor_IHandler")]
			set {
				if (id_setSearchAffordanceColor_I == IntPtr.Zero)
					id_setSearchAffordanceColor_I = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchAffordanceColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getSearchAffordanceColors;
		/// <summary>
		/// Hands Java a new local reference to the Colors object that the managed property returns.
		/// </summary>
		static IntPtr n_GetSearchAffordanceColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchAffordanceColors);
		}

		static Delegate cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		/// <summary>
		/// Wraps the incoming SearchOrbView.Colors handle without taking ownership and passes it to
		/// the managed property.
		/// </summary>
		static void n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColors = p0;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for n_GetSearchAffordanceColors, named by the Register attribute
		/// on the getter.
		/// </summary>
		static Delegate GetGetSearchAffordanceColorsHandler ()
		{
			if (cb_getSearchAffordanceColors == null)
				cb_getSearchAffordanceColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchAffordanceColors);
			return cb_getSearchAffordanceColors;
		}

		static Delegate GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_);
			return cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		#pragma warning restore 0169

		static IntPtr id_getSearchAffordanceColors;
		static IntPtr id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors SearchAffordanceColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedFragment']/method[@name='getSearchAffordanceColors' and count(parameter)=0]"
			[Register ("getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetSearchAffordanceColorsHandler")]
			get {
				if (id_getSearchAffordanceColors == IntPtr.Zero)
					id_getSearchAffordanceColors = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;");
				try {

					// Same dispatch choice as BadgeDrawable; the returned handle is wrapped as
					// SearchOrbView.Colors and its local reference is taken over.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallObjectMethod (Handle, id_getSearchAffordanceColors), JniHandleOwnership.TransferLocalRef);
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

		static Delegate cb_getTitle;
		/// <summary>
		/// Java gets its title from the managed property, so a subclass override of Title is what
		/// Java sees.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed title into a new Java string, which goes back to Java
			// as a local reference.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves native_p0 owned by
			// the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetTitle, created on first request and then kept in cb_getTitle.
		/// </summary>
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		#pragma warning restore 0169

		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrandedFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					// The Java string that comes back is copied into a managed string, and its
					// local reference is released through TransferLocalRef.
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
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		/// <summary>
		/// Java passes a View.OnClickListener handle. It is wrapped as IOnClickListener without
		/// taking ownership and forwarded to SetOnSearchClickedListener on the managed peer.
		/// </summary>
		static void n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Support.V17.Leanback.App.BrandedFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrandedFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchClickedListener (p0);
		}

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

		#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the listener callback, reused on every later request.
		/// </summary>
		static Delegate GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		}

		#pragma warning restore 0169

		/// <summary>
		/// Starts as IntPtr.Zero, the value the getters above treat as not yet resolved.
		/// </summary>
		static IntPtr id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
	}
}
