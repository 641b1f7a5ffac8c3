/*
 * Binds a Java paging-indicator view and its nested Dot class to managed code through JNI. Calls
 * from C# go through public virtual members. Each one looks up and caches a JNI method ID, packs
 * its arguments into a stack-allocated JValue array and invokes the Java method on Handle. Calls
 * from Java arrive at the static n_ callbacks, whose delegates the connector methods create once.
 * Each callback wraps the native pointer in its managed peer and forwards to the same virtual
 * member, so a managed override runs. Both classes follow this pattern, and each keeps its own
 * static class handle and method-ID caches.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PagingIndicator']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PagingIndicator", DoNotGenerateAcw=true)]
	public partial class PagingIndicator : global::Android.Views.View {
		/// <summary>
		/// Cached JNI class reference for the outer class. It stays zero until class_ref is first
		/// read, and FindClass then fills it through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>Returns the android/support/v17/leanback/widget/PagingIndicator cached Android JNI class ref handle.</summary>
		internal static IntPtr class_ref {
			get {
				// FindClass receives the field by ref, so the class is resolved on the first
				// access and later reads return the stored reference without another lookup.
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/PagingIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the runtime type is a managed subclass.
		/// Pointing at this class makes such calls reach the Java implementation rather than the
		/// subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. A match means the object is exactly
		/// this binding type, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PagingIndicator); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. GetObject in the n_ callbacks
		/// relies on this constructor when no managed peer exists yet for a native pointer.
		/// </summary>
		protected PagingIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method IDs are cached per signature and stay zero until looked up. In this
		/// file only the Context-only constructor fills its field.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// This is the connector named in the Register attribute on OnPageSelected. It wraps
		/// n_OnPageSelected_IZ in a delegate the first time it is asked and returns the cached
		/// delegate afterwards, so Java can be bound to it when a managed subclass overrides the
		/// method.
		/// </summary>
		private static Delegate GetOnPageSelected_IZHandler ()
		{
			if (cb_onPageSelected_IZ == null)
				cb_onPageSelected_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_OnPageSelected_IZ);
			return cb_onPageSelected_IZ;
		}

		/// <summary>
		/// Java calls this entry point. It resolves the managed peer with DoNotTransfer, because
		/// the reference belongs to the caller and must not be released here. It then calls the
		/// virtual method, so an override in a managed subclass receives the call.
		/// </summary>
		static void n_OnPageSelected_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool withAnimation)
		{
			global::Android.Support.V17.Leanback.Widget.PagingIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageSelected (pageIndex, withAnimation);
		}

		/// <summary>
		/// Connector for SetPageCount. Like the other connectors it builds its delegate lazily and
		/// keeps it in cb_setPageCount_I.
		/// </summary>
		private static Delegate GetSetPageCount_IHandler ()
		{
			if (cb_setPageCount_I == null)
				cb_setPageCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageCount_I);
			return cb_setPageCount_I;
		}

		/// <summary>
		/// Java calls this entry point. It maps the native object to its managed peer and forwards
		/// the page count unchanged to the virtual SetPageCount.
		/// </summary>
		static void n_SetPageCount_I (IntPtr jnienv, IntPtr native__this, int pages)
		{
			global::Android.Support.V17.Leanback.Widget.PagingIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageCount (pages);
		}

		/// <summary>
		/// Static delegate caches. Each connector creates its delegate once, and keeping it in a
		/// static field keeps it referenced while Java may call it.
		/// </summary>
		static Delegate cb_onPageSelected_IZ;
		#pragma warning disable 0169
		/// <summary>
		/// Method IDs are resolved lazily against class_ref. Zero means the method has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_onPageSelected_IZ;
		static Delegate cb_setPageCount_I;
		#pragma warning restore 0169
		static IntPtr id_setPageCount_I;

		/// <summary>
		/// Creates a new Java view for the given context. If Handle is already set, an instance
		/// exists and nothing is created. Creation is split into StartCreateInstance and
		/// FinishCreateInstance so that SetHandle binds this peer before the Java constructor runs.
		/// Any callback raised during construction can then find it.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PagingIndicator (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// A managed subclass needs an instance of its own Java type rather than the base
				// Java class. The instance is therefore created from GetType() and the signature
				// string, without the cached constructor ID.
				if (GetType () != typeof (PagingIndicator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// For the exact type the constructor ID is looked up once and reused.
				// TransferLocalRef lets the peer take over the local reference that
				// StartCreateInstance returned.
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
		/// Sends the page index and animation flag to Java in the order the "(IZ)V" signature
		/// declares: int first, then boolean.
		/// </summary>
		[Register ("onPageSelected", "(IZ)V", "GetOnPageSelected_IZHandler")]
		public virtual unsafe void OnPageSelected (int pageIndex, bool withAnimation)
		{
			if (id_onPageSelected_IZ == IntPtr.Zero)
				id_onPageSelected_IZ = JNIEnv.GetMethodID (class_ref, "onPageSelected", "(IZ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (pageIndex);
				__args [1] = new JValue (withAnimation);
				// When a managed subclass is the runtime type, a virtual call would dispatch back
				// into its override through the registered callback and could loop. The nonvirtual
				// call on ThresholdClass runs the Java implementation directly. That method ID is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageSelected_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageSelected", "(IZ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards the page count to Java's setPageCount. It uses the same cached-ID and
		/// virtual-or-nonvirtual dispatch as OnPageSelected.
		/// </summary>
		[Register ("setPageCount", "(I)V", "GetSetPageCount_IHandler")]
		public virtual unsafe void SetPageCount (int pages)
		{
			if (id_setPageCount_I == IntPtr.Zero)
				id_setPageCount_I = JNIEnv.GetMethodID (class_ref, "setPageCount", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (pages);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPageCount_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageCount", "(I)V"), __args);
			} finally {
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PagingIndicator']/class[@name='Dot']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PagingIndicator$Dot", DoNotGenerateAcw=true)]
		public partial class Dot : global::Java.Lang.Object {
			/// <summary>
			/// Dot has its own class-handle cache, separate from the outer class, because it binds
			/// a distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>Returns the android/support/v17/leanback/widget/PagingIndicator$Dot cached Android JNI class ref handle.</summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/PagingIndicator$Dot", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual target for Dot members when a managed subclass of Dot is the runtime
			/// type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Dot member to choose between virtual and nonvirtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PagingIndicator.Dot); }
			}

			/// <summary>
			/// The only constructor here wraps an existing Java Dot handle, so managed Dot objects
			/// come from Java instances.
			/// </summary>
			protected Dot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_support_v17_leanback_widget_PagingIndicator_;

			/// <summary>
			/// Connector for the Alpha getter. The getter and setter have separate connectors, so a
			/// subclass can override either accessor on its own.
			/// </summary>
			private static Delegate GetGetAlphaHandler ()
			{
				if (cb_getAlpha == null)
					cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAlpha);
				return cb_getAlpha;
			}

			/// <summary>
			/// Java reads a Dot's alpha through this callback. The value comes from the managed
			/// Alpha property, so an overridden getter takes effect.
			/// </summary>
			static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Alpha;
			}

			private static Delegate GetSetAlpha_FHandler ()
			{
				if (cb_setAlpha_F == null)
					cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAlpha_F);
				return cb_setAlpha_F;
			}

			/// <summary>
			/// Java writes alpha through this callback. It assigns the managed property, which
			/// routes to the setter or to a managed override.
			/// </summary>
			static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
			{
				global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Alpha = alpha;
			}

			static Delegate cb_getAlpha;
			#pragma warning disable 0169
			static Delegate cb_setAlpha_F;
			#pragma warning restore 0169
			static IntPtr id_getAlpha;
			static IntPtr id_setAlpha_F;
			/// <summary>
			/// Alpha is a float read with getAlpha "()F" and written with setAlpha "(F)V". Each
			/// accessor caches its own method ID.
			/// </summary>
			public virtual unsafe float Alpha {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PagingIndicator']/class[@name='Dot']/method[@name='getAlpha' and count(parameter)=0]"
				[Register ("getAlpha", "()F", "GetGetAlphaHandler")]
				get {
					if (id_getAlpha == IntPtr.Zero)
						id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
					try {

						// A matching type uses a plain virtual call. A subclass uses a nonvirtual
						// call so that it does not recurse into its own override.
						if (GetType () == ThresholdType)
							return JNIEnv.CallFloatMethod  (Handle, id_getAlpha);
						else
							return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlpha", "()F"));
					} finally {
					}
				}
				// The setter packs the single float argument and dispatches with the same type
				// check as the getter.
				[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")]
				set {
					if (id_setAlpha_F == IntPtr.Zero)
						id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setAlpha_F, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlpha", "(F)V"), __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for the Diameter getter, following the same lazily cached delegate pattern
			/// as Alpha.
			/// </summary>
			private static Delegate GetGetDiameterHandler ()
			{
				if (cb_getDiameter == null)
					cb_getDiameter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDiameter);
				return cb_getDiameter;
			}

			static float n_GetDiameter (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Diameter;
			}

			private static Delegate GetSetDiameter_FHandler ()
			{
				if (cb_setDiameter_F == null)
					cb_setDiameter_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDiameter_F);
				return cb_setDiameter_F;
			}

			/// <summary>
			/// Java writes the diameter through this callback. The value goes through the managed
			/// property so that overrides apply.
			/// </summary>
			static void n_SetDiameter_F (IntPtr jnienv, IntPtr native__this, float diameter)
			{
				global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Diameter = diameter;
			}

			static Delegate cb_getDiameter;
			#pragma warning disable 0169
			static Delegate cb_setDiameter_F;
			#pragma warning restore 0169
			static IntPtr id_getDiameter;
			static IntPtr id_setDiameter_F;
			/// <summary>
			/// Diameter is a float accessed through getDiameter and setDiameter, using the same
			/// dispatch as Alpha.
			/// </summary>
			public virtual unsafe float Diameter {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PagingIndicator']/class[@name='Dot']/method[@name='getDiameter' and count(parameter)=0]"
				[Register ("getDiameter", "()F", "GetGetDiameterHandler")]
				get {
					if (id_getDiameter == IntPtr.Zero)
						id_getDiameter = JNIEnv.GetMethodID (class_ref, "getDiameter", "()F");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallFloatMethod  (Handle, id_getDiameter);
						else
							return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiameter", "()F"));
					} finally {
					}
				}
				[Register ("setDiameter", "(F)V", "GetSetDiameter_FHandler")]
				set {
					if (id_setDiameter_F == IntPtr.Zero)
						id_setDiameter_F = JNIEnv.GetMethodID (class_ref, "setDiameter", "(F)V");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setDiameter_F, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiameter", "(F)V"), __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for the TranslationX getter. Its setter has its own connector.
			/// </summary>
			private static Delegate GetGetTranslationXHandler ()
			{
				if (cb_getTranslationX == null)
					cb_getTranslationX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTranslationX);
				return cb_getTranslationX;
			}

			static float n_GetTranslationX (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TranslationX;
			}

			private static Delegate GetSetTranslationX_FHandler ()
			{
				if (cb_setTranslationX_F == null)
					cb_setTranslationX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTranslationX_F);
				return cb_setTranslationX_F;
			}

			/// <summary>
			/// Java writes the horizontal translation through this callback, which assigns the
			/// managed TranslationX property.
			/// </summary>
			static void n_SetTranslationX_F (IntPtr jnienv, IntPtr native__this, float translationX)
			{
				global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.TranslationX = translationX;
			}

			static Delegate cb_getTranslationX;
			#pragma warning disable 0169
			static Delegate cb_setTranslationX_F;
			#pragma warning restore 0169
			static IntPtr id_getTranslationX;
			static IntPtr id_setTranslationX_F;
			/// <summary>
			/// TranslationX is a float bound to getTranslationX and setTranslationX, using the same
			/// caching and dispatch as the other Dot properties.
			/// </summary>
			public virtual unsafe float TranslationX {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PagingIndicator']/class[@name='Dot']/method[@name='getTranslationX' and count(parameter)=0]"
				[Register ("getTranslationX", "()F", "GetGetTranslationXHandler")]
				get {
					if (id_getTranslationX == IntPtr.Zero)
						id_getTranslationX = JNIEnv.GetMethodID (class_ref, "getTranslationX", "()F");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallFloatMethod  (Handle, id_getTranslationX);
						else
							return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTranslationX", "()F"));
					} finally {
					}
				}
				[Register ("setTranslationX", "(F)V", "GetSetTranslationX_FHandler")]
				set {
					if (id_setTranslationX_F == IntPtr.Zero)
						id_setTranslationX_F = JNIEnv.GetMethodID (class_ref, "setTranslationX", "(F)V");
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setTranslationX_F, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTranslationX", "(F)V"), __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for AdjustAlpha, which takes no arguments, so its delegate has only the
			/// environment and object pointers.
			/// </summary>
			private static Delegate GetAdjustAlphaHandler ()
			{
				if (cb_adjustAlpha == null)
					cb_adjustAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdjustAlpha);
				return cb_adjustAlpha;
			}

			/// <summary>
			/// Java calls AdjustAlpha through this entry point. The call forwards to the virtual
			/// managed method.
			/// </summary>
			static void n_AdjustAlpha (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PagingIndicator.Dot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AdjustAlpha ();
			}

			static Delegate cb_adjustAlpha;
			#pragma warning disable 0169
			static IntPtr id_adjustAlpha;
			#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PagingIndicator']/class[@name='Dot']/method[@name='adjustAlpha' and count(parameter)=0]"
			[Register ("adjustAlpha", "()V", "GetAdjustAlphaHandler")]
			public virtual unsafe void AdjustAlpha ()
			{
				// No arguments are passed, so no JValue array is allocated. Only the method ID is
				// resolved and cached.
				if (id_adjustAlpha == IntPtr.Zero)
					id_adjustAlpha = JNIEnv.GetMethodID (class_ref, "adjustAlpha", "()V");
				try {

					// Same rule as the other members: a nonvirtual call when a managed subclass
					// overrides AdjustAlpha, otherwise a virtual call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_adjustAlpha);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustAlpha", "()V"));
				} finally {
				}
			}

		}
	}
}
