/*
 * Exposes a Java search-orb widget to managed code through JNI, and lets Java call back into
 * managed members. Outgoing property reads look up a Java method ID once, cache it in a static
 * field, and then make either a virtual or a nonvirtual call depending on whether the instance is
 * a managed subclass. Incoming calls arrive through static n_ methods whose delegates are built
 * lazily by the matching Get...Handler methods; each wraps the raw handle in its managed peer and
 * forwards to the corresponding member. The nested Colors class reads and writes three int fields
 * of its Java object directly.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics.Drawables;

namespace Android.Support.V17.Leanback.Widget
{
	[Register ("android/support/v17/leanback/widget/SearchOrbView", DoNotGenerateAcw = true)]
	public partial class SearchOrbView : global::Android.Widget.FrameLayout, View.IOnClickListener
	{
		/// <summary>
		/// Holds the Java class reference that class_ref fills on its first lookup and reuses
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		/// <summary>
		/// Callback delegates live in static fields so each is built once and stays reachable while
		/// native code may still call it; the IntPtr fields beside them cache JNI method IDs and
		/// stay zero until first looked up.
		/// </summary>
		static Delegate cb_getOrbColor;
		static Delegate cb_setOrbColor_I;
		static IntPtr id_getOrbColor;
		static IntPtr id_setOrbColor_I;
		static Delegate cb_getOrbColors;
		static Delegate cb_setOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static IntPtr id_getOrbColors;
		static IntPtr id_setOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static Delegate cb_getOrbIcon;
		static Delegate cb_setOrbIcon_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_getOrbIcon;
		static IntPtr id_setOrbIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_enableOrbColorAnimation_Z;
		static IntPtr id_enableOrbColorAnimation_Z;
		static Delegate cb_onClick_Landroid_view_View_;
		static IntPtr id_onClick_Landroid_view_View_;
		static Delegate cb_setOnOrbClickedListener_Landroid_view_View_OnClickListener_;
		static IntPtr id_setOnOrbClickedListener_Landroid_view_View_OnClickListener_;
		static Delegate cb_setOrbColor_II;
		static IntPtr id_setOrbColor_II;

		/// <summary>
		/// Wraps an existing Java instance; transfer states whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected SearchOrbView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Finds the Java class by its JNI name, storing the handle in java_class_handle so later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/SearchOrbView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between the bound Java class and
		/// managed subclasses; the getters compare GetType() against ThresholdType to pick a call
		/// style.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SearchOrbView); }
		}

		/// <summary>
		/// Creates the delegate on first request and returns that same instance afterwards; the
		/// getter's Register attribute names this method so Java's getOrbColor can reach
		/// n_GetOrbColor.
		/// </summary>
		static Delegate GetGetOrbColorHandler ()
		{
			if (cb_getOrbColor == null)
				cb_getOrbColor = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetOrbColor));
			return cb_getOrbColor;
		}

		static int n_GetOrbColor (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this pointer is wrapped, not owned: DoNotTransfer leaves the local
			// reference with the JNI frame that passed it in.
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OrbColor;
		}

		static Delegate GetSetOrbColor_IHandler ()
		{
			if (cb_setOrbColor_I == null)
				cb_setOrbColor_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetOrbColor_I));
			return cb_setOrbColor_I;
		}

		static void n_SetOrbColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed property, so the Java call lands in managed code.
			__this.OrbColor = color;
		}

		public virtual int OrbColor {
			[Register ("getOrbColor", "()I", "GetGetOrbColorHandler")]
			get {
				// Zero means the method ID has not been looked up yet; after the first lookup
				// every call reuses it.
				if (id_getOrbColor == IntPtr.Zero)
					id_getOrbColor = JNIEnv.GetMethodID (class_ref, "getOrbColor", "()I");
				try {
					// An exact SearchOrbView can use a normal virtual call. For a managed
					// subclass, the nonvirtual call runs the Java base method directly, so a
					// subclass override that calls base does not dispatch back into its own
					// callback and recurse. The nonvirtual branch looks the method ID up on every
					// call instead of using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getOrbColor);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrbColor", "()I"));
				} finally {
				}
			}
			[Register ("setOrbColor", "(I)V", "GetSetOrbColor_IHandler")]
			set {
				if (id_setOrbColor_I == IntPtr.Zero)
					id_setOrbColor_I = JNIEnv.GetMethodID (class_ref, "setOrbColor", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOrbColor_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrbColor", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate GetGetOrbColorsHandler ()
		{
			if (cb_getOrbColors == null)
				cb_getOrbColors = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOrbColors));
			return cb_getOrbColors;
		}

		static IntPtr n_GetOrbColors (IntPtr jnienv, IntPtr native__this)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Colors wrapper into a local JNI reference, which Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.OrbColors);
		}

		static Delegate GetSetOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_));
			return cb_setOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		static void n_SetOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_colors belongs to the caller's frame, hence DoNotTransfer; the wrapper
			// obtained here only refers to it.
			SearchOrbView.Colors colors = Java.Lang.Object.GetObject<SearchOrbView.Colors> (native_colors, JniHandleOwnership.DoNotTransfer);
			__this.OrbColors = colors;
		}

		public virtual SearchOrbView.Colors OrbColors {
			[Register ("getOrbColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetOrbColorsHandler")]
			get {
				if (id_getOrbColors == IntPtr.Zero)
					id_getOrbColors = JNIEnv.GetMethodID (class_ref, "getOrbColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;");
				try {
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<SearchOrbView.Colors> (JNIEnv.CallObjectMethod (Handle, id_getOrbColors), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<SearchOrbView.Colors> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrbColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrbColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V", "GetSetOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler")]
			set {
				if (id_setOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == IntPtr.Zero)
					id_setOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNIEnv.GetMethodID (class_ref, "setOrbColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOrbColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrbColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate GetGetOrbIconHandler ()
		{
			if (cb_getOrbIcon == null)
				cb_getOrbIcon = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetOrbIcon));
			return cb_getOrbIcon;
		}

		static IntPtr n_GetOrbIcon (IntPtr jnienv, IntPtr native__this)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrbIcon);
		}

		static Delegate GetSetOrbIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setOrbIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setOrbIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOrbIcon_Landroid_graphics_drawable_Drawable_));
			return cb_setOrbIcon_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetOrbIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The icon reference is borrowed from the calling frame, the same as the this pointer.
			Drawable icon = Java.Lang.Object.GetObject<Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.OrbIcon = icon;
		}

		public virtual Drawable OrbIcon {
			[Register ("getOrbIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetOrbIconHandler")]
			get {
				if (id_getOrbIcon == IntPtr.Zero)
					id_getOrbIcon = JNIEnv.GetMethodID (class_ref, "getOrbIcon", "()Landroid/graphics/drawable/Drawable;");
				try {
					// Same split as OrbColor: a virtual call for an exact instance, and a
					// nonvirtual call to the Java base method for a managed subclass.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Drawable> (JNIEnv.CallObjectMethod (Handle, id_getOrbIcon), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrbIcon", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrbIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetOrbIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setOrbIcon_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setOrbIcon_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setOrbIcon", "(Landroid/graphics/drawable/Drawable;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOrbIcon_Landroid_graphics_drawable_Drawable_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrbIcon", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (value));
				} finally {
				}
			}
		}

		static Delegate GetEnableOrbColorAnimation_ZHandler ()
		{
			if (cb_enableOrbColorAnimation_Z == null)
				cb_enableOrbColorAnimation_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_EnableOrbColorAnimation_Z));
			return cb_enableOrbColorAnimation_Z;
		}

		static void n_EnableOrbColorAnimation_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java boolean unchanged to the managed EnableOrbColorAnimation.
			__this.EnableOrbColorAnimation (enable);
		}

		[Register ("enableOrbColorAnimation", "(Z)V", "GetEnableOrbColorAnimation_ZHandler")]
		public virtual void EnableOrbColorAnimation (bool enable)
		{
			if (id_enableOrbColorAnimation_Z == IntPtr.Zero)
				id_enableOrbColorAnimation_Z = JNIEnv.GetMethodID (class_ref, "enableOrbColorAnimation", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableOrbColorAnimation_Z, new JValue (enable));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableOrbColorAnimation", "(Z)V"), new JValue (enable));
			} finally {
			}
		}

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnClick_Landroid_view_View_));
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java click events for this view reach the managed OnClick here, with the clicked view
		/// wrapped without taking ownership.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			View view = Java.Lang.Object.GetObject<View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual void OnClick (View view)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, new JValue (view));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), new JValue (view));
			} finally {
			}
		}

		static Delegate GetSetOnOrbClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnOrbClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnOrbClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnOrbClickedListener_Landroid_view_View_OnClickListener_));
			return cb_setOnOrbClickedListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetOnOrbClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as View.IOnClickListener before it is forwarded, so the
			// managed method receives an interface rather than a raw handle.
			View.IOnClickListener listener = Java.Lang.Object.GetObject<View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnOrbClickedListener (listener);
		}

		[Register ("setOnOrbClickedListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnOrbClickedListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual void SetOnOrbClickedListener (View.IOnClickListener listener)
		{
			if (id_setOnOrbClickedListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnOrbClickedListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnOrbClickedListener", "(Landroid/view/View$OnClickListener;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnOrbClickedListener_Landroid_view_View_OnClickListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnOrbClickedListener", "(Landroid/view/View$OnClickListener;)V"), new JValue (listener));
			} finally {
			}
		}

		static Delegate GetSetOrbColor_IIHandler ()
		{
			if (cb_setOrbColor_II == null)
				cb_setOrbColor_II = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int> (n_SetOrbColor_II));
			return cb_setOrbColor_II;
		}

		static void n_SetOrbColor_II (IntPtr jnienv, IntPtr native__this, int color, int brightColor)
		{
			SearchOrbView __this = Java.Lang.Object.GetObject<SearchOrbView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two-argument form: the base colour and the bright colour arrive together and are
			// forwarded in one call.
			__this.SetOrbColor (color, brightColor);
		}

		[Register ("setOrbColor", "(II)V", "GetSetOrbColor_IIHandler")]
		public virtual void SetOrbColor (int color, int brightColor)
		{
			if (id_setOrbColor_II == IntPtr.Zero)
				id_setOrbColor_II = JNIEnv.GetMethodID (class_ref, "setOrbColor", "(II)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOrbColor_II, new JValue (color), new JValue (brightColor));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrbColor", "(II)V"), new JValue (color), new JValue (brightColor));
			} finally {
			}
		}

		/// <summary>
		/// Managed view of the Java Colors object. Its properties read and write Java fields
		/// directly rather than calling methods, so each access goes through JNI and no value is
		/// cached on the managed side.
		/// </summary>
		[Register ("android/support/v17/leanback/widget/SearchOrbView$Colors", DoNotGenerateAcw = true)]
		public class Colors : Java.Lang.Object
		{
			/// <summary>
			/// Field IDs are looked up lazily and shared by all Colors instances, because a field
			/// ID belongs to the class, not to an object.
			/// </summary>
			static IntPtr brightColor_jfieldId;
			static IntPtr color_jfieldId;
			static IntPtr iconColor_jfieldId;
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Constructor and method IDs for this class, also filled only when first looked up.
			/// </summary>
			static IntPtr id_ctor_III;
			static IntPtr id_ctor_II;
			static IntPtr id_ctor_I;
			static IntPtr id_getBrightColor_I;

			/// <summary>
			/// Used when wrapping a Colors object that already exists on the Java side, such as one
			/// returned by getOrbColors.
			/// </summary>
			protected Colors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("brightColor")]
			public int BrightColor {
				get {
					// The getter and setter each perform the same lazy lookup, so either one may
					// run first.
					if (brightColor_jfieldId == IntPtr.Zero)
						brightColor_jfieldId = JNIEnv.GetFieldID (class_ref, "brightColor", "I");
					return JNIEnv.GetIntField (Handle, brightColor_jfieldId);
				}
				set {
					if (brightColor_jfieldId == IntPtr.Zero)
						brightColor_jfieldId = JNIEnv.GetFieldID (class_ref, "brightColor", "I");
					try {
						// Writes straight into the Java object's field; any wrapper of the same
						// Java object then reads the new value.
						JNIEnv.SetField (Handle, brightColor_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("color")]
			public int Color {
				get {
					// The same lazy field-ID pattern as BrightColor, here for the Java int field
					// named color.
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetFieldID (class_ref, "color", "I");
					return JNIEnv.GetIntField (Handle, color_jfieldId);
				}
				set {
					if (color_jfieldId == IntPtr.Zero)
						color_jfieldId = JNIEnv.GetFieldID (class_ref, "color", "I");
					try {
						JNIEnv.SetField (Handle, color_jfieldId, value);
					} finally {
					}
				}
			}

			[Register ("iconColor")]
			public int IconColor {
				get {
					// The same lazy field-ID pattern, here for the Java int field named iconColor.
					if (iconColor_jfieldId == IntPtr.Zero)
						iconColor_jfieldId = JNIEnv.GetFieldID (class_ref, "iconColor", "I");
					return JNIEnv.GetIntField (Handle, iconColor_jfieldId);
				}
				set {
					if (iconColor_jfieldId == IntPtr.Zero)
						iconColor_jfieldId = JNIEnv.GetFieldID (class_ref, "iconColor", "I");
					try {
						JNIEnv.SetField (Handle, iconColor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Looks up the nested class by its JNI binary name, where $ separates the outer and
			/// inner class. It stores the handle in Colors' own java_class_handle, separate from
			/// the outer class's field.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/SearchOrbView$Colors", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the runtime tell a plain Colors wrapper from a managed subclass of it.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (SearchOrbView.Colors); }
			}
		}
	}
}
