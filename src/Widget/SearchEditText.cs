/*
 * Exposes a native search text field to C#. Each native callback shown here (accessibility setup,
 * reset, final and interim recognized text, listener registration) enters through a static n_
 * method, which finds the managed wrapper for the Java object and calls its virtual C# method.
 * Calls from C# go the other way through cached JNI method IDs. The KeyboardDismiss event lives in
 * a managed implementor object, reachable only through a weak reference, which is registered as
 * the widget's native listener. Listeners that arrive from Java are wrapped in the invoker class.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='SearchEditText']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/SearchEditText", DoNotGenerateAcw=true)]
	public partial class SearchEditText : global::Android.Support.V17.Leanback.Widget.StreamingTextView {

		/// <summary>
		/// JNIEnv.FindClass fills this through class_ref while it is still zero and reuses it
		/// afterwards, so the Java class is looked up once.
		/// </summary>
		internal static IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_onInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_;
		static IntPtr id_setOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_;
		static IntPtr id_updateRecognizedText_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer decides whether this
		/// wrapper takes over the JNI reference passed in.
		/// </summary>
		protected SearchEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/SearchEditText", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reset compares GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchEditText); }
		}

		static Delegate cb_onInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and the cached one is returned after that;
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so Java can call it.
		/// </summary>
		static Delegate GetOnInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_Handler ()
		{
			if (cb_onInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_ == null)
				cb_onInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_);
			return cb_onInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_;
		}

		/// <summary>
		/// Both objects are resolved with DoNotTransfer, so the JNI references stay owned by the
		/// caller. The virtual managed method is then called, so a C# override runs.
		/// </summary>
		static void n_OnInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Android.Views.Accessibility.AccessibilityNodeInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.OnInitializeAccessibilityNodeInfo (info);
		}
#pragma warning restore 0169

		[Register ("onInitializeAccessibilityNodeInfo", "(Landroid/view/accessibility/AccessibilityNodeInfo;)V", "GetOnInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_Handler")]
		public override unsafe void OnInitializeAccessibilityNodeInfo (global::Android.Views.Accessibility.AccessibilityNodeInfo info)
		{
			if (id_onInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_ == IntPtr.Zero)
				id_onInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_ = JNIEnv.GetMethodID (class_ref, "onInitializeAccessibilityNodeInfo", "(Landroid/view/accessibility/AccessibilityNodeInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (info);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInitializeAccessibilityNodeInfo_Landroid_view_accessibility_AccessibilityNodeInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitializeAccessibilityNodeInfo", "(Landroid/view/accessibility/AccessibilityNodeInfo;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Reset names this method, so the runtime asks it for the
		/// callback when it binds reset.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on the first call to Reset; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='SearchEditText']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public override unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				// An exact SearchEditText gets a normal virtual call. For a C# subclass, the Java
				// class's own reset is called non-virtually, so base.Reset() reaches the Java code
				// rather than the subclass override. The method ID on that path is fetched on
				// every call, not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		static Delegate cb_setFinalRecognizedText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetFinalRecognizedText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setFinalRecognizedText_Ljava_lang_CharSequence_ == null)
				cb_setFinalRecognizedText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFinalRecognizedText_Ljava_lang_CharSequence_);
			return cb_setFinalRecognizedText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// finalText is wrapped as an ICharSequence rather than copied into a managed string.
		/// </summary>
		static void n_SetFinalRecognizedText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_finalText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var finalText = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_finalText, JniHandleOwnership.DoNotTransfer);
			__this.SetFinalRecognizedText (finalText);
		}
#pragma warning restore 0169

		[Register ("setFinalRecognizedText", "(Ljava/lang/CharSequence;)V", "GetSetFinalRecognizedText_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetFinalRecognizedText (Java.Lang.ICharSequence finalText)
		{
			if (id_setFinalRecognizedText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setFinalRecognizedText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setFinalRecognizedText", "(Ljava/lang/CharSequence;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (finalText);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFinalRecognizedText_Ljava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFinalRecognizedText", "(Ljava/lang/CharSequence;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_;
#pragma warning disable 0169
		static Delegate GetSetOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_Handler ()
		{
			if (cb_setOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_ == null)
				cb_setOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_);
			return cb_setOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_;
		}

		/// <summary>
		/// GetObject returns the existing managed object when the listener came from C#; for a
		/// plain Java listener it wraps it in the invoker type named on IOnKeyboardDismissListener.
		/// </summary>
		static void n_SetOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnKeyboardDismissListener (listener);
		}
#pragma warning restore 0169

		[Register ("setOnKeyboardDismissListener", "(Landroid/support/v17/leanback/widget/SearchEditText$OnKeyboardDismissListener;)V", "GetSetOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_Handler")]
		public virtual unsafe void SetOnKeyboardDismissListener (global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListener listener)
		{
			if (id_setOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_ == IntPtr.Zero)
				id_setOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_ = JNIEnv.GetMethodID (class_ref, "setOnKeyboardDismissListener", "(Landroid/support/v17/leanback/widget/SearchEditText$OnKeyboardDismissListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnKeyboardDismissListener_Landroid_support_v17_leanback_widget_SearchEditText_OnKeyboardDismissListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnKeyboardDismissListener", "(Landroid/support/v17/leanback/widget/SearchEditText$OnKeyboardDismissListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_updateRecognizedText_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateRecognizedText_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateRecognizedText_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateRecognizedText_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateRecognizedText_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateRecognizedText_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the final text, both strings are copied into managed strings with
		/// JNIEnv.GetString before the managed method runs.
		/// </summary>
		static void n_UpdateRecognizedText_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stableText, IntPtr native_pendingText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var stableText = JNIEnv.GetString (native_stableText, JniHandleOwnership.DoNotTransfer);
			var pendingText = JNIEnv.GetString (native_pendingText, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRecognizedText (stableText, pendingText);
		}
#pragma warning restore 0169

		[Register ("updateRecognizedText", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateRecognizedText_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateRecognizedText (string stableText, string pendingText)
		{
			if (id_updateRecognizedText_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateRecognizedText_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateRecognizedText", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_stableText = JNIEnv.NewString (stableText);
			IntPtr native_pendingText = JNIEnv.NewString (pendingText);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_stableText);
				__args [1] = new JValue (native_pendingText);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateRecognizedText_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRecognizedText", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_stableText);
				JNIEnv.DeleteLocalRef (native_pendingText);
			}
		}

		static IntPtr id_setFinalRecognizedText_Ljava_lang_CharSequence_;

		/// <summary>
		/// The first subscriber creates an implementor through
		/// __CreateIOnKeyboardDismissListenerImplementor and hands it to
		/// SetOnKeyboardDismissListener. Later subscribers reuse the implementor found through the
		/// weak reference and only add to its Handler.
		/// </summary>
		public event EventHandler KeyboardDismiss {
			add {
				EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListener, global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListenerImplementor>(
						ref weak_implementor_SetOnKeyboardDismissListener,
						__CreateIOnKeyboardDismissListenerImplementor,
						SetOnKeyboardDismissListener,
						__h => __h.Handler += value);
			}
			// The delegate is removed from Handler, and once __IsEmpty reports no handlers left,
			// the native listener is cleared by passing null.
			remove {
				EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListener, global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListenerImplementor>(
						ref weak_implementor_SetOnKeyboardDismissListener,
						global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListenerImplementor.__IsEmpty,
						__v => SetOnKeyboardDismissListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Holding the implementor weakly keeps the event from rooting it on the managed side; if
		/// it has been collected, the next add creates and registers a new one.
		/// </summary>
		[global::System.Runtime.Serialization.IgnoreDataMember]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Compatibility", "CA1908:AvoidTypeNamesInParameters")]
		global::System.WeakReference weak_implementor_SetOnKeyboardDismissListener;

		/// <summary>
		/// Passing this as sender means subscribers receive the SearchEditText as the sender
		/// argument.
		/// </summary>
		IOnKeyboardDismissListenerImplementor __CreateIOnKeyboardDismissListenerImplementor ()
		{
			return new IOnKeyboardDismissListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java object that implements OnKeyboardDismissListener so C# can call it through
		/// the interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/SearchEditText$OnKeyboardDismissListener", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Compatibility", "CA1908:AvoidTypeNamesInParameters", Justification = "Name is expected by consumers.")]
		internal class IOnKeyboardDismissListenerInvoker : global::Java.Lang.Object, global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListener {

			/// <summary>
			/// Resolved once per type and used only by Validate to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/SearchEditText$OnKeyboardDismissListener");

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, used for method lookups
			/// and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle. The local reference from
			/// GetObjectClass is promoted to a global one and the local is freed, so the class
			/// handle outlives the current JNI frame.
			/// </summary>
			public IOnKeyboardDismissListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			public static new SearchEditText.IOnKeyboardDismissListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<SearchEditText.IOnKeyboardDismissListener> (handle, transfer);
			}

			/// <summary>
			/// A handle whose object does not implement the Java interface causes an
			/// InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.SearchEditText.OnKeyboardDismissListener"));
				return handle;
			}

			/// <summary>
			/// The global reference is deleted once and then zeroed, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onKeyboardDismiss;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnKeyboardDismissListenerInvoker); }
			}

#pragma warning disable 0169
			static Delegate GetOnKeyboardDismissHandler ()
			{
				if (cb_onKeyboardDismiss == null)
					cb_onKeyboardDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnKeyboardDismiss);
				return cb_onKeyboardDismiss;
			}

			/// <summary>
			/// Resolves the interface wrapper for the native this pointer and forwards the call to
			/// OnKeyboardDismiss.
			/// </summary>
			static void n_OnKeyboardDismiss (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnKeyboardDismiss ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per instance rather than static, because it is looked up on this object's own
			/// class_ref.
			/// </summary>
			IntPtr id_onKeyboardDismiss;

			/// <summary>
			/// A virtual call, so the Java object's own onKeyboardDismiss implementation runs.
			/// </summary>
			public void OnKeyboardDismiss ()
			{
				if (id_onKeyboardDismiss == IntPtr.Zero)
					id_onKeyboardDismiss = JNIEnv.GetMethodID (class_ref, "onKeyboardDismiss", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onKeyboardDismiss);
			}

		}

		/// <summary>
		/// A Java-visible object created from C# and passed to the native widget; when the keyboard
		/// is dismissed, it forwards to the managed Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/v17/leanback/widget/SearchEditText_OnKeyboardDismissListenerImplementor")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Compatibility", "CA1908:AvoidTypeNamesInParameters", Justification = "Name is expected by consumers.")]
		internal sealed class IOnKeyboardDismissListenerImplementor : global::Java.Lang.Object, global::Android.Support.V17.Leanback.Widget.SearchEditText.IOnKeyboardDismissListener {
			object sender;

			/// <summary>
			/// Creation runs in two steps: StartCreateInstance creates the Java instance for the
			/// no-argument constructor, TransferLocalRef gives that local reference to the base
			/// object, and FinishCreateInstance completes construction on Handle.
			/// </summary>
			public IOnKeyboardDismissListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/SearchEditText_OnKeyboardDismissListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A multicast delegate that the event's add and remove accessors combine with += and
			/// -=.
			/// </summary>
			public EventHandler Handler;

			public void OnKeyboardDismiss ()
			{
				// Copying to a local first means a concurrent remove between the null check and
				// the call cannot leave a null delegate to invoke; each call gets a fresh
				// EventArgs.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The event's remove accessor calls this to decide when to unregister the native
			/// listener.
			/// </summary>
			internal static bool __IsEmpty (IOnKeyboardDismissListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java instances of this
		/// interface.
		/// </summary>
		[Register ("android/support/v17/leanback/widget/SearchEditText$OnKeyboardDismissListener", "", "Android.Support.V17.Leanback.Widget.SearchEditText/IOnKeyboardDismissListenerInvoker")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Compatibility", "CA1908:AvoidTypeNamesInParameters", Justification = "Name is expected by consumers.")]
		public interface IOnKeyboardDismissListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='SearchEditText.OnKeyboardDismissListener']/method[@name='onKeyboardDismiss' and count(parameter)=0]"
			[Register ("onKeyboardDismiss", "()V", "GetOnKeyboardDismissHandler:Android.Support.V17.Leanback.Widget.SearchEditText/IOnKeyboardDismissListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
			void OnKeyboardDismiss ();
		}
	}
}
