/*
 * Exposes the Java leanback search fragment to .NET and lets Java call back into managed code.
 * Calls go out from .NET through BadgeDrawable, RecognizerIntent, Title and StartRecognition. Each
 * looks up a JNI method ID once, caches it in a static field and then calls the Java object behind
 * Handle. Calls come in from Java through the static n_ callbacks, which find the managed peer and
 * pass the call to its public member. Each outgoing call is virtual or nonvirtual depending on
 * whether the runtime type is exactly this class, which keeps managed subclasses from re-entering
 * their own overrides. The ItemViewClicked and ItemViewSelected events sit on the listener
 * setters, and the nested invoker wraps Java result providers so .NET can call them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='SearchSupportFragment']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/SearchSupportFragment", DoNotGenerateAcw=true)]
	public partial class SearchSupportFragment : global::Android.Support.V4.App.Fragment {
	
		/// <summary>
		/// Holds the global class reference that FindClass fills the first time class_ref is read;
		/// later reads reuse it instead of searching again. The new modifier hides the base class's
		/// field of the same name, so this class keeps its own Java class rather than the Fragment
		/// one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Passing the field by ref is what makes the lookup happen once: FindClass stores
				// the reference in it and returns the stored value on later calls.
				return JNIEnv.FindClass ("android/support/v17/leanback/app/SearchSupportFragment", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Paired with ThresholdType in every outgoing call below. When the runtime type equals
		/// ThresholdType the call dispatches virtually. Otherwise the instance is a managed
		/// subclass, and the call is made nonvirtually against this Java class, so a managed
		/// override that calls the base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// Compared with GetType() in every outgoing call; only an instance of exactly
		/// SearchSupportFragment takes the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SearchSupportFragment); }
		}
	
		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this wrapper takes ownership of the passed reference or only borrows it.
		/// </summary>
		protected SearchSupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		/// <summary>
		/// Constructor method ID, filled on the first direct construction of SearchSupportFragment
		/// and shared by all later ones.
		/// </summary>
		static IntPtr id_ctor;
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='SearchSupportFragment']/constructor[@name='SearchSupportFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SearchSupportFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was created first and the runtime
			// built this managed peer for it; returning here means no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				// For a managed subclass the Java object is created from the subclass's own
				// runtime type with the no-argument signature. That way Java calls to members it
				// overrides reach the managed code. The cached base constructor ID is never used
				// on this path.
				if (GetType () != typeof (SearchSupportFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps. StartCreateInstance allocates the object and
					// SetHandle takes over its local reference, so the peer already has a handle
					// before FinishCreateInstance runs the Java constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
	
				// The constructor ID is looked up lazily against class_ref and then kept for every
				// later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	
		/// <summary>
		/// Method IDs for the badge getter and setter, each filled from class_ref on first use and
		/// then reused.
		/// </summary>
		static IntPtr id_getBadgeDrawable;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
	#pragma warning disable 0169
		/// <summary>
		/// Delegate handed to the Java runtime when a managed subclass overrides BadgeDrawable; the
		/// Register attribute on the getter names GetGetBadgeDrawableHandler as its factory.
		/// </summary>
		static Delegate cb_getBadgeDrawable;
	
		static Delegate GetGetBadgeDrawableHandler ()
		{
			// Built at most once; JNINativeWrapper.CreateDelegate wraps n_GetBadgeDrawable so
			// exceptions are handled at the JNI boundary instead of escaping into native code.
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}
	
		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getBadgeDrawable on an object whose managed class overrides it;
			// native__this is only borrowed from the Java frame, hence DoNotTransfer, and the peer
			// it maps to supplies the value.
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference as the return value, so the drawable's handle is
			// turned into a new local reference that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}
	
		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
	
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}
	
		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			// Both incoming handles are borrowed; the drawable is wrapped and assigned through the
			// property so that a managed override of the setter runs.
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.BadgeDrawable = drawable;
		}
	
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='SearchSupportFragment']/method[@name='getBadgeDrawable' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// Ties the getter to the Java method and to the handler factory above, which the
			// runtime uses only for subclasses that override the property.
			[Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {
	
					// Exact type gets an ordinary virtual call. A managed subclass gets a
					// nonvirtual call pinned to this class, because a virtual call would come back
					// through n_GetBadgeDrawable into the override. That branch looks its method
					// ID up on each call instead of using the cache.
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
					// One-slot JNI argument array on the stack, valid only for the call that
					// follows.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
	
					// Same virtual or nonvirtual choice as the getter, for the same reason.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// RecognizerIntent has only a getter bound, so it needs one method ID and one handler.
		/// </summary>
		static IntPtr id_getRecognizerIntent;
	#pragma warning disable 0169
		static Delegate cb_getRecognizerIntent;
	
		static Delegate GetGetRecognizerIntentHandler ()
		{
			if (cb_getRecognizerIntent == null)
				cb_getRecognizerIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizerIntent);
			return cb_getRecognizerIntent;
		}
	
		static IntPtr n_GetRecognizerIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The intent's handle goes back to Java as a new local reference, as Java expects for
			// a returned object.
			return JNIEnv.ToLocalJniHandle (__this.RecognizerIntent);
		}
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='SearchSupportFragment']/method[@name='getRecognizerIntent' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Intent RecognizerIntent {
			[Register ("getRecognizerIntent", "()Landroid/content/Intent;", "GetGetRecognizerIntentHandler")]
			get {
				if (id_getRecognizerIntent == IntPtr.Zero)
					id_getRecognizerIntent = JNIEnv.GetMethodID (class_ref, "getRecognizerIntent", "()Landroid/content/Intent;");
				try {
	
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes it over, so nothing is left to free here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getRecognizerIntent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecognizerIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate cb_getTitle;
	
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}
	
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed title is copied into a new Java string, and that string's local
			// reference is what the Java caller receives.
			return JNIEnv.NewString (__this.Title);
		}
	
		static Delegate cb_setTitle_Ljava_lang_String_;
	
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}
	
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is borrowed and copied into a managed string before the
			// property setter runs.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='SearchSupportFragment']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// Created before the try so the finally block can always release it; the Java
				// string only needs to live for this one call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
	
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released even when the Java call throws, so repeated assignments do not pile
					// up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		static IntPtr id_createArgs_Landroid_os_Bundle_Ljava_lang_String_;
		static IntPtr id_createArgs_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Method ID slot for the array form of displayCompletions.
		/// </summary>
		static IntPtr id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
	#pragma warning disable 0169
		static Delegate cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
	
		static Delegate GetDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler ()
		{
			if (cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ == null)
				cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_);
			return cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
		}
	
		static void n_DisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completions)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed array from the Java array, so the managed override works
			// on a copy rather than on Java's storage.
			global::Android.Views.InputMethods.CompletionInfo[] completions = (global::Android.Views.InputMethods.CompletionInfo[]) JNIEnv.GetArray (native_completions, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Views.InputMethods.CompletionInfo));
			__this.DisplayCompletions (completions);
			// Changes the override makes to elements are copied back into the Java array so the
			// Java caller sees them. The null check covers a call where Java passed no array.
			if (completions != null)
				JNIEnv.CopyArray (completions, native_completions);
		}

		[Register ("displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V", "GetDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler")]
		public virtual unsafe void DisplayCompletions (global::Android.Views.InputMethods.CompletionInfo[] completions)
		{
			if (id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ == IntPtr.Zero)
				id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ = JNIEnv.GetMethodID (class_ref, "displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V");
			IntPtr native_completions = JNIEnv.NewArray (completions);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_completions);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_completions);
			}
		}
	
		static IntPtr id_displayCompletions_Ljava_util_List_;
	#pragma warning disable 0169
		static Delegate cb_displayCompletions_Ljava_util_List_;
	
		static Delegate GetDisplayCompletions_Ljava_util_List_Handler ()
		{
			if (cb_displayCompletions_Ljava_util_List_ == null)
				cb_displayCompletions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayCompletions_Ljava_util_List_);
			return cb_displayCompletions_Ljava_util_List_;
		}
	
		static void n_DisplayCompletions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completions)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list reaches the override through a JavaList wrapper, and unlike the array form
			// nothing is copied back after the call.
			global::System.Collections.Generic.IList<string> completions = global::Android.Runtime.JavaList<string>.FromJniHandle (native_completions, JniHandleOwnership.DoNotTransfer);
			__this.DisplayCompletions (completions);
		}

		[Register ("displayCompletions", "(Ljava/util/List;)V", "GetDisplayCompletions_Ljava_util_List_Handler")]
		public virtual unsafe void DisplayCompletions (global::System.Collections.Generic.IList<string> completions)
		{
			if (id_displayCompletions_Ljava_util_List_ == IntPtr.Zero)
				id_displayCompletions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "displayCompletions", "(Ljava/util/List;)V");
			IntPtr native_completions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (completions);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_completions);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_displayCompletions_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayCompletions", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_completions);
			}
		}
	
		static IntPtr id_newInstance_Ljava_lang_String_;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
	#pragma warning disable 0169
		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
	
		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_);
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}
	
		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed and resolved to an IOnItemViewClickedListener before
			// the managed setter receives it.
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemViewClickedListener (listener);
		}

		[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
		public virtual unsafe void SetOnItemViewClickedListener (global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener)
		{
			if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
				id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V"), __args);
			} finally {
			}
		}
	
		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
	#pragma warning disable 0169
		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
	
		static Delegate GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler ()
		{
			if (cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == null)
				cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_);
			return cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		}
	
		static void n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the clicked listener: borrow the handle, resolve the listener, pass
			// it to the managed setter.
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemViewSelectedListener (listener);
		}

		[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
		public virtual unsafe void SetOnItemViewSelectedListener (global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener)
		{
			if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
				id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V"), __args);
			} finally {
			}
		}
	
		static IntPtr id_setSearchQuery_Landroid_content_Intent_Z;
	#pragma warning disable 0169
		static Delegate cb_setSearchQuery_Landroid_content_Intent_Z;
	
		static Delegate GetSetSearchQuery_Landroid_content_Intent_ZHandler ()
		{
			if (cb_setSearchQuery_Landroid_content_Intent_Z == null)
				cb_setSearchQuery_Landroid_content_Intent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSearchQuery_Landroid_content_Intent_Z);
			return cb_setSearchQuery_Landroid_content_Intent_Z;
		}
	
		static void n_SetSearchQuery_Landroid_content_Intent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, bool submit)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The intent handle is borrowed; submit arrives as a plain bool and is passed through
			// unchanged.
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchQuery (intent, submit);
		}

		[Register ("setSearchQuery", "(Landroid/content/Intent;Z)V", "GetSetSearchQuery_Landroid_content_Intent_ZHandler")]
		public virtual unsafe void SetSearchQuery (global::Android.Content.Intent intent, bool submit)
		{
			if (id_setSearchQuery_Landroid_content_Intent_Z == IntPtr.Zero)
				id_setSearchQuery_Landroid_content_Intent_Z = JNIEnv.GetMethodID (class_ref, "setSearchQuery", "(Landroid/content/Intent;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (intent);
				__args [1] = new JValue (submit);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchQuery_Landroid_content_Intent_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchQuery", "(Landroid/content/Intent;Z)V"), __args);
			} finally {
			}
		}
	
		static IntPtr id_setSearchQuery_Ljava_lang_String_Z;
	#pragma warning disable 0169
		static Delegate cb_setSearchQuery_Ljava_lang_String_Z;
	
		static Delegate GetSetSearchQuery_Ljava_lang_String_ZHandler ()
		{
			if (cb_setSearchQuery_Ljava_lang_String_Z == null)
				cb_setSearchQuery_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSearchQuery_Ljava_lang_String_Z);
			return cb_setSearchQuery_Ljava_lang_String_Z;
		}
	
		static void n_SetSearchQuery_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_query, bool submit)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The query is copied from the borrowed Java string before the managed SetSearchQuery
			// overload receives it together with submit.
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchQuery (query, submit);
		}

		[Register ("setSearchQuery", "(Ljava/lang/String;Z)V", "GetSetSearchQuery_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetSearchQuery (string query, bool submit)
		{
			if (id_setSearchQuery_Ljava_lang_String_Z == IntPtr.Zero)
				id_setSearchQuery_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setSearchQuery", "(Ljava/lang/String;Z)V");
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_query);
				__args [1] = new JValue (submit);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchQuery_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchQuery", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}
	
		static IntPtr id_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_;
	#pragma warning disable 0169
		static Delegate cb_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_;
	
		static Delegate GetSetSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_Handler ()
		{
			if (cb_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_ == null)
				cb_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_);
			return cb_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_;
		}
	
		static void n_SetSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchResultProvider)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider may be a managed object the runtime already knows or a plain Java
			// object. GetObject wraps a Java object in ISearchResultProviderInvoker, as named by
			// the interface's Register attribute.
			global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider searchResultProvider = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider> (native_searchResultProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchResultProvider (searchResultProvider);
		}

		[Register ("setSearchResultProvider", "(Landroid/support/v17/leanback/app/SearchSupportFragment$SearchResultProvider;)V", "GetSetSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_Handler")]
		public virtual unsafe void SetSearchResultProvider (global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider searchResultProvider)
		{
			if (id_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_ == IntPtr.Zero)
				id_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_ = JNIEnv.GetMethodID (class_ref, "setSearchResultProvider", "(Landroid/support/v17/leanback/app/SearchSupportFragment$SearchResultProvider;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (searchResultProvider);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchSupportFragment_SearchResultProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchResultProvider", "(Landroid/support/v17/leanback/app/SearchSupportFragment$SearchResultProvider;)V"), __args);
			} finally {
			}
		}
	
		static IntPtr id_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_;
	#pragma warning disable 0169
		static Delegate cb_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_;
	
		static Delegate GetSetSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_Handler ()
		{
			if (cb_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ == null)
				cb_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_);
			return cb_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_;
		}
	
		static void n_SetSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback handle is borrowed from the Java frame and resolved to an
			// ISpeechRecognitionCallback before the managed setter receives it.
			global::Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallback callback = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeechRecognitionCallback (callback);
		}

		[Register ("setSpeechRecognitionCallback", "(Landroid/support/v17/leanback/widget/SpeechRecognitionCallback;)V", "GetSetSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_Handler")]
		public virtual unsafe void SetSpeechRecognitionCallback (global::Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallback callback)
		{
			if (id_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ == IntPtr.Zero)
				id_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ = JNIEnv.GetMethodID (class_ref, "setSpeechRecognitionCallback", "(Landroid/support/v17/leanback/widget/SpeechRecognitionCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeechRecognitionCallback", "(Landroid/support/v17/leanback/widget/SpeechRecognitionCallback;)V"), __args);
			} finally {
			}
		}
	
		static IntPtr id_startRecognition;
	#pragma warning disable 0169
		static Delegate cb_startRecognition;
	
		static Delegate GetStartRecognitionHandler ()
		{
			if (cb_startRecognition == null)
				cb_startRecognition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRecognition);
			return cb_startRecognition;
		}
	
		static void n_StartRecognition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.SearchSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call passes through the public virtual method, so a managed override of
			// StartRecognition runs when Java starts recognition.
			__this.StartRecognition ();
		}
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='SearchSupportFragment']/method[@name='startRecognition' and count(parameter)=0]"
		[Register ("startRecognition", "()V", "GetStartRecognitionHandler")]
		public virtual unsafe void StartRecognition ()
		{
			if (id_startRecognition == IntPtr.Zero)
				id_startRecognition = JNIEnv.GetMethodID (class_ref, "startRecognition", "()V");
			try {
	
				// A managed subclass's base call lands on this class's Java implementation through
				// the nonvirtual branch, not back in its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startRecognition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRecognition", "()V"));
			} finally {
			}
		}
	
		/// <summary>
		/// Event over the single clicked-listener slot. The first handler creates an implementor
		/// and installs it with SetOnItemViewClickedListener, and later handlers join that
		/// implementor while the weak reference still reaches it. Subscribing after a listener was
		/// set directly replaces that listener with the implementor.
		/// </summary>
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// The factory runs only when no live implementor is found, and the setter lambda
				// installs the new one before the handler is added.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(ref weak_implementor_SetOnItemViewClickedListener,
				                                                        __CreateIOnItemViewClickedListenerImplementor,
				                                                        (v) => SetOnItemViewClickedListener (v),
				                                                        (h) => h.Handler += value);
			}
	
			remove {
				// Removing takes the handler off the implementor. Once __IsEmpty reports none are
				// left, the listener slot is cleared with null, so Java no longer calls an
				// implementor that has nothing to notify.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(ref weak_implementor_SetOnItemViewClickedListener,
				                                                           global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty,
				                                                           (v) => SetOnItemViewClickedListener (null),
				                                                           (h) => h.Handler -= value);
			}
		}
	
		/// <summary>
		/// Weak so this field alone does not keep the implementor alive; when the target is gone,
		/// the next subscription creates and installs a new one.
		/// </summary>
		global::System.WeakReference weak_implementor_SetOnItemViewClickedListener;
	
		global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			// The implementor is given this fragment; it is called only as the factory in
			// AddEventHandler.
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}
	
	
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			add {
				// Same scheme as ItemViewClicked, applied to the selected-listener slot through
				// SetOnItemViewSelectedListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(ref weak_implementor_SetOnItemViewSelectedListener,
				                                                        __CreateIOnItemViewSelectedListenerImplementor,
				                                                        (v) => SetOnItemViewSelectedListener (v),
				                                                        (h) => h.Handler += value);
			}
	
			remove {
				// Clears the selected listener with null once the last handler is removed, as
				// __IsEmpty reports.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(ref weak_implementor_SetOnItemViewSelectedListener,
				                                                           global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty,
				                                                           (v) => SetOnItemViewSelectedListener (null),
				                                                           (h) => h.Handler -= value);
			}
		}
	
		/// <summary>
		/// Weakly held implementor shared by all ItemViewSelected handlers while it stays
		/// reachable.
		/// </summary>
		global::System.WeakReference weak_implementor_SetOnItemViewSelectedListener;
	
		global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}
		
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/SearchSupportFragment$ExternalQuery", DoNotGenerateAcw=true)]
		public partial class ExternalQuery : global::Java.Lang.Object {
		
			/// <summary>
			/// Wraps an existing Java ExternalQuery reference, with transfer deciding ownership as
			/// in the fragment's wrapping constructor.
			/// </summary>
			protected ExternalQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/SearchSupportFragment$SearchResultProvider", DoNotGenerateAcw=true)]
		internal partial class ISearchResultProviderInvoker : global::Java.Lang.Object, ISearchResultProvider {
		
			/// <summary>
			/// Interface class found once when the type initializes; Validate checks each wrapped
			/// handle against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/app/SearchSupportFragment$SearchResultProvider");
		
			/// <summary>
			/// Global reference to the wrapped object's actual runtime class. Method IDs are looked
			/// up against it, which is why the ID fields below are per instance rather than static.
			/// </summary>
			IntPtr class_ref;
	
			public static ISearchResultProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the existing managed peer for the handle if one is registered, otherwise
				// a wrapper; transfer governs ownership of the handle.
				return global::Java.Lang.Object.GetObject<ISearchResultProvider> (handle, transfer);
			}
	
			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement the Java interface, naming its
				// real class in the message, so a wrong cast fails when the wrapper is made rather
				// than on a later call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.app.SearchSupportFragment.SearchResultProvider"));
				return handle;
			}
		
			protected override void Dispose (bool disposing)
			{
				// The class reference is freed before the base disposes the object handle. Zeroing
				// it afterwards keeps a second Dispose from deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			protected override IntPtr ThresholdClass {
				// Unlike the fragment, the threshold class here is the wrapped object's own class,
				// set per instance in the constructor.
				get { return this.class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (ISearchResultProviderInvoker); }
			}
			
			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle of the wrong type
			/// throws before the base constructor receives it.
			/// </summary>
			public ISearchResultProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference lets class_ref outlive the
				// constructor, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
	
			static Delegate cb_getResultsAdapter;
	#pragma warning disable 0169
			static Delegate GetGetResultsAdapterHandler ()
			{
				if (cb_getResultsAdapter == null)
					cb_getResultsAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultsAdapter);
				return cb_getResultsAdapter;
			}
	
			static IntPtr n_GetResultsAdapter (IntPtr jnienv, IntPtr native__this)
			{
				// Runs when Java asks a managed provider for its adapter; native__this is
				// borrowed, so no ownership changes hands.
				global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The adapter goes back as a new local reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.ResultsAdapter);
			}
	#pragma warning restore 0169
	
			/// <summary>
			/// Instance field because the ID comes from this wrapper's class_ref, which can differ
			/// between wrapped objects.
			/// </summary>
			IntPtr id_getResultsAdapter;
	
			// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.app']/interface[@name='SearchSupportFragment.SearchResultProvider']/method[@name='getResultsAdapter' and count(parameter)=0]"
			public global::Android.Support.V17.Leanback.Widget.ObjectAdapter ResultsAdapter {
				get {
					// Looked up on the first read through this wrapper and reused afterwards.
					if (id_getResultsAdapter == IntPtr.Zero)
						id_getResultsAdapter = JNIEnv.GetMethodID (class_ref, "getResultsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
					// Plain virtual call, since the wrapped object is a Java implementation with
					// no managed override to avoid; the returned local reference is taken over by
					// the adapter wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod (Handle, id_getResultsAdapter), JniHandleOwnership.TransferLocalRef);
				}
			}
	
			static Delegate cb_onQueryTextChange_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetOnQueryTextChange_Ljava_lang_String_Handler ()
			{
				if (cb_onQueryTextChange_Ljava_lang_String_ == null)
					cb_onQueryTextChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQueryTextChange_Ljava_lang_String_);
				return cb_onQueryTextChange_Ljava_lang_String_;
			}
	
			static bool n_OnQueryTextChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newQuery)
			{
				// Runs when Java reports a changed query to a managed provider; the query is
				// copied from the borrowed Java string before the provider sees it.
				global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string newQuery = JNIEnv.GetString (native_newQuery, JniHandleOwnership.DoNotTransfer);
				// The provider's boolean result is returned to Java unchanged.
				bool __ret = __this.OnQueryTextChange (newQuery);
				return __ret;
			}
	#pragma warning restore 0169
	
			/// <summary>
			/// Per-instance ID slot for onQueryTextChange, tied to this wrapper's class_ref like
			/// id_getResultsAdapter.
			/// </summary>
			IntPtr id_onQueryTextChange_Ljava_lang_String_;

			public unsafe bool OnQueryTextChange (string newQuery)
			{
				if (id_onQueryTextChange_Ljava_lang_String_ == IntPtr.Zero)
					id_onQueryTextChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQueryTextChange", "(Ljava/lang/String;)Z");
				IntPtr native_newQuery = JNIEnv.NewString (newQuery);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onQueryTextChange_Ljava_lang_String_, new JValue (native_newQuery));
				JNIEnv.DeleteLocalRef (native_newQuery);
				return __ret;
			}
	
			static Delegate cb_onQueryTextSubmit_Ljava_lang_String_;
	#pragma warning disable 0169
			static Delegate GetOnQueryTextSubmit_Ljava_lang_String_Handler ()
			{
				if (cb_onQueryTextSubmit_Ljava_lang_String_ == null)
					cb_onQueryTextSubmit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQueryTextSubmit_Ljava_lang_String_);
				return cb_onQueryTextSubmit_Ljava_lang_String_;
			}
	
			static bool n_OnQueryTextSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
			{
				// Runs when Java submits a query to a managed provider; both handles are borrowed
				// from the Java frame.
				global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchSupportFragment.ISearchResultProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				// The provider's boolean answer to the submit goes straight back to the Java
				// caller.
				bool __ret = __this.OnQueryTextSubmit (query);
				return __ret;
			}
	#pragma warning restore 0169
	
			/// <summary>
			/// Per-instance ID slot for onQueryTextSubmit, resolved against this wrapper's own
			/// class_ref.
			/// </summary>
			IntPtr id_onQueryTextSubmit_Ljava_lang_String_;

			public unsafe bool OnQueryTextSubmit (string query)
			{
				if (id_onQueryTextSubmit_Ljava_lang_String_ == IntPtr.Zero)
					id_onQueryTextSubmit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQueryTextSubmit", "(Ljava/lang/String;)Z");
				IntPtr native_query = JNIEnv.NewString (query);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onQueryTextSubmit_Ljava_lang_String_, new JValue (native_query));
				JNIEnv.DeleteLocalRef (native_query);
				return __ret;
			}
	
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.app']/interface[@name='SearchSupportFragment.SearchResultProvider']"
		[Register ("android/support/v17/leanback/app/SearchSupportFragment$SearchResultProvider", "", "Android.Support.V17.Leanback.App.SearchSupportFragment/ISearchResultProviderInvoker")]
		public partial interface ISearchResultProvider : IJavaObject, IDisposable {
		
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/interface[@name='SearchSupportFragment.SearchResultProvider']/method[@name='getResultsAdapter' and count(parameter)=0]"
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter ResultsAdapter { [Register ("getResultsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetResultsAdapterHandler:Android.Support.V17.Leanback.App.SearchSupportFragment/ISearchResultProviderInvoker, Xamarin.Android.Support.v17.Leanback")] get; }
		
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/interface[@name='SearchSupportFragment.SearchResultProvider']/method[@name='onQueryTextChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onQueryTextChange", "(Ljava/lang/String;)Z", "GetOnQueryTextChange_Ljava_lang_String_Handler:Android.Support.V17.Leanback.App.SearchSupportFragment/ISearchResultProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
			bool OnQueryTextChange (string newQuery);
		
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/interface[@name='SearchSupportFragment.SearchResultProvider']/method[@name='onQueryTextSubmit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onQueryTextSubmit", "(Ljava/lang/String;)Z", "GetOnQueryTextSubmit_Ljava_lang_String_Handler:Android.Support.V17.Leanback.App.SearchSupportFragment/ISearchResultProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
			bool OnQueryTextSubmit (string query);
		
		}
	}
}
