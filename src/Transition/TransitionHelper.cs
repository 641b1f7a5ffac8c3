/*
 * Binds the Android Support Library's transition helper and transition listener for managed
 * callers, with warning 1591 (missing XML docs on public members) silenced until the restore at
 * the end. The nested interface maps each Java method of the helper's version-specific
 * implementation to a C# signature through Register attributes, so calls go straight to native
 * code. TransitionListener wraps a Java listener object: it creates or adopts the Java peer, reads
 * and writes its mImpl field through JNI, and exposes static entry points for the five transition
 * events. When Java reports an event, the runtime obtains a cached delegate from the matching
 * Get...Handler method, which invokes an n_ method; that method wraps the raw handles and forwards
 * the call to the managed listener instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Transition {
	public sealed partial class TransitionHelper : Java.Lang.Object {
		/// <summary>
		/// The Register attribute gives the Java interface name (the $ marks a nested Java type)
		/// and the type used to wrap native objects that implement it; every transition, scene and
		/// interpolator is passed as an untyped Java.Lang.Object, so callers must supply objects
		/// made by the matching create or load methods.
		/// </summary>
		[Register ("android/support/v17/leanback/transition/TransitionHelper$TransitionHelperVersionImpl", "", "Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker")]
		public interface ITransitionHelperVersionImpl : Android.Runtime.IJavaObject, System.IDisposable {
			/// <summary>
			/// The second Register argument is the JNI signature: here three parameters
			/// (FragmentTransaction, View, String) and V, meaning a void return; the third names
			/// the handler-getter method and the type and assembly that hold it, joined by a colon
			/// and a comma.
			/// </summary>
			[Register ("addSharedElement", "(Landroid/app/FragmentTransaction;Landroid/view/View;Ljava/lang/String;)V", "GetAddSharedElement_Landroid_app_FragmentTransaction_Landroid_view_View_Ljava_lang_String_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void AddSharedElement (Android.App.FragmentTransaction p0, Android.Views.View p1, string p2);
	
			[Register ("addTarget", "(Ljava/lang/Object;Landroid/view/View;)V", "GetAddTarget_Ljava_lang_Object_Landroid_view_View_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void AddTarget (Java.Lang.Object p0, Android.Views.View p1);
	
			/// <summary>
			/// Both arguments are opaque, so nothing here checks that the first is a transition set
			/// able to hold the second.
			/// </summary>
			[Register ("addTransition", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetAddTransition_Ljava_lang_Object_Ljava_lang_Object_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void AddTransition (Java.Lang.Object p0, Java.Lang.Object p1);
	
			/// <summary>
			/// The listener argument must be a TransitionListener wrapper, because its Java class
			/// is the one the signature names.
			/// </summary>
			[Register ("addTransitionListener", "(Ljava/lang/Object;Landroid/support/v17/leanback/transition/TransitionListener;)V", "GetAddTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void AddTransitionListener (Java.Lang.Object p0, Android.Support.V17.Leanback.Transition.TransitionListener p1);
	
			/// <summary>
			/// The first argument is the ViewGroup whose next layout changes the transition will
			/// animate, and the second is the transition built earlier.
			/// </summary>
			[Register ("beginDelayedTransition", "(Landroid/view/ViewGroup;Ljava/lang/Object;)V", "GetBeginDelayedTransition_Landroid_view_ViewGroup_Ljava_lang_Object_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void BeginDelayedTransition (Android.Views.ViewGroup p0, Java.Lang.Object p1);
	
			/// <summary>
			/// The () in the signature means no parameters, and the Ljava/lang/Object; return is
			/// wrapped as a Java.Lang.Object.
			/// </summary>
			[Register ("createAutoTransition", "()Ljava/lang/Object;", "GetCreateAutoTransitionHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateAutoTransition ();
	
			/// <summary>
			/// Z in the signature is the JNI code for boolean, so the C# bool maps one to one.
			/// </summary>
			[Register ("createChangeBounds", "(Z)Ljava/lang/Object;", "GetCreateChangeBounds_ZHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateChangeBounds (bool p0);
	
			[Register ("createChangeTransform", "()Ljava/lang/Object;", "GetCreateChangeTransformHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateChangeTransform ();
	
			[Register ("createDefaultInterpolator", "(Landroid/content/Context;)Ljava/lang/Object;", "GetCreateDefaultInterpolator_Landroid_content_Context_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateDefaultInterpolator (Android.Content.Context p0);
	
			[Register ("createFadeAndShortSlide", "(I)Ljava/lang/Object;", "GetCreateFadeAndShortSlide_IHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateFadeAndShortSlide (int p0);
	
			/// <summary>
			/// Overload chosen by signature: (IF) takes an int followed by a float, so a call with
			/// (5, 0.5f) selects this entry rather than the (I) one above.
			/// </summary>
			[Register ("createFadeAndShortSlide", "(IF)Ljava/lang/Object;", "GetCreateFadeAndShortSlide_IFHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateFadeAndShortSlide (int p0, float p1);
	
			[Register ("createFadeTransition", "(I)Ljava/lang/Object;", "GetCreateFadeTransition_IHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateFadeTransition (int p0);
	
			[Register ("createScale", "()Ljava/lang/Object;", "GetCreateScaleHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateScale ();
	
			/// <summary>
			/// The second argument is a Java Runnable, bound as IRunnable, which the scene keeps
			/// with the ViewGroup it targets.
			/// </summary>
			[Register ("createScene", "(Landroid/view/ViewGroup;Ljava/lang/Runnable;)Ljava/lang/Object;", "GetCreateScene_Landroid_view_ViewGroup_Ljava_lang_Runnable_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateScene (Android.Views.ViewGroup p0, Java.Lang.IRunnable p1);
	
			[Register ("createSlide", "(I)Ljava/lang/Object;", "GetCreateSlide_IHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateSlide (int p0);
	
			[Register ("createTransitionSet", "(Z)Ljava/lang/Object;", "GetCreateTransitionSet_ZHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object CreateTransitionSet (bool p0);

			/// <summary>
			/// This overload and the one below share the Java name exclude and differ only in their
			/// signatures: a View here, an int in (Ljava/lang/Object;IZ)V; the trailing bool is the
			/// Z parameter.
			/// </summary>
			[Register ("exclude", "(Ljava/lang/Object;Landroid/view/View;Z)V", "GetExclude_Ljava_lang_Object_Landroid_view_View_ZHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void Exclude (Java.Lang.Object p0, Android.Views.View p1, bool p2);

			[Register ("exclude", "(Ljava/lang/Object;IZ)V", "GetExclude_Ljava_lang_Object_IZHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void Exclude (Java.Lang.Object p0, int p1, bool p2);
	
			/// <summary>
			/// Same pattern as exclude: a View overload and an int overload, each with a trailing
			/// boolean.
			/// </summary>
			[Register ("excludeChildren", "(Ljava/lang/Object;Landroid/view/View;Z)V", "GetExcludeChildren_Ljava_lang_Object_Landroid_view_View_ZHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void ExcludeChildren (Java.Lang.Object p0, Android.Views.View p1, bool p2);
	
			[Register ("excludeChildren", "(Ljava/lang/Object;IZ)V", "GetExcludeChildren_Ljava_lang_Object_IZHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void ExcludeChildren (Java.Lang.Object p0, int p1, bool p2);
	
			/// <summary>
			/// The eight getters below share one shape: a Window goes in and an opaque transition
			/// object comes out.
			/// </summary>
			[Register ("getEnterTransition", "(Landroid/view/Window;)Ljava/lang/Object;", "GetGetEnterTransition_Landroid_view_Window_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object GetEnterTransition (Android.Views.Window p0);
	
			[Register ("getExitTransition", "(Landroid/view/Window;)Ljava/lang/Object;", "GetGetExitTransition_Landroid_view_Window_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object GetExitTransition (Android.Views.Window p0);
	
			[Register ("getReenterTransition", "(Landroid/view/Window;)Ljava/lang/Object;", "GetGetReenterTransition_Landroid_view_Window_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object GetReenterTransition (Android.Views.Window p0);
	
			[Register ("getReturnTransition", "(Landroid/view/Window;)Ljava/lang/Object;", "GetGetReturnTransition_Landroid_view_Window_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object GetReturnTransition (Android.Views.Window p0);
	
			[Register ("getSharedElementEnterTransition", "(Landroid/view/Window;)Ljava/lang/Object;", "GetGetSharedElementEnterTransition_Landroid_view_Window_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object GetSharedElementEnterTransition (Android.Views.Window p0);
	
			[Register ("getSharedElementExitTransition", "(Landroid/view/Window;)Ljava/lang/Object;", "GetGetSharedElementExitTransition_Landroid_view_Window_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object GetSharedElementExitTransition (Android.Views.Window p0);
	
			[Register ("getSharedElementReenterTransition", "(Landroid/view/Window;)Ljava/lang/Object;", "GetGetSharedElementReenterTransition_Landroid_view_Window_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object GetSharedElementReenterTransition (Android.Views.Window p0);
	
			[Register ("getSharedElementReturnTransition", "(Landroid/view/Window;)Ljava/lang/Object;", "GetGetSharedElementReturnTransition_Landroid_view_Window_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object GetSharedElementReturnTransition (Android.Views.Window p0);
	
			/// <summary>
			/// Two include overloads, again told apart by a View or an int second parameter.
			/// </summary>
			[Register ("include", "(Ljava/lang/Object;Landroid/view/View;)V", "GetInclude_Ljava_lang_Object_Landroid_view_View_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void Include (Java.Lang.Object p0, Android.Views.View p1);
	
			[Register ("include", "(Ljava/lang/Object;I)V", "GetInclude_Ljava_lang_Object_IHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void Include (Java.Lang.Object p0, int p1);
	
			/// <summary>
			/// Takes a Context and an int; the returned object is opaque like those from the create
			/// methods.
			/// </summary>
			[Register ("loadTransition", "(Landroid/content/Context;I)Ljava/lang/Object;", "GetLoadTransition_Landroid_content_Context_IHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			Java.Lang.Object LoadTransition (Android.Content.Context p0, int p1);
	
			/// <summary>
			/// Should be given the same listener object that was passed to AddTransitionListener.
			/// </summary>
			[Register ("removeTransitionListener", "(Ljava/lang/Object;Landroid/support/v17/leanback/transition/TransitionListener;)V", "GetRemoveTransitionListener_Ljava_lang_Object_Landroid_support_v17_leanback_transition_TransitionListener_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void RemoveTransitionListener (Java.Lang.Object p0, Android.Support.V17.Leanback.Transition.TransitionListener p1);
	
			/// <summary>
			/// Both arguments are opaque; as with BeginDelayedTransition, the pair must be one the
			/// helper can run together.
			/// </summary>
			[Register ("runTransition", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetRunTransition_Ljava_lang_Object_Ljava_lang_Object_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void RunTransition (Java.Lang.Object p0, Java.Lang.Object p1);
	
			/// <summary>
			/// The int sets a default delay for the given object, while the three overloads below
			/// set a delay for one target picked by View, int or string.
			/// </summary>
			[Register ("setChangeBoundsDefaultStartDelay", "(Ljava/lang/Object;I)V", "GetSetChangeBoundsDefaultStartDelay_Ljava_lang_Object_IHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetChangeBoundsDefaultStartDelay (Java.Lang.Object p0, int p1);
	
			[Register ("setChangeBoundsStartDelay", "(Ljava/lang/Object;Landroid/view/View;I)V", "GetSetChangeBoundsStartDelay_Ljava_lang_Object_Landroid_view_View_IHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetChangeBoundsStartDelay (Java.Lang.Object p0, Android.Views.View p1, int p2);
	
			/// <summary>
			/// Signature (Ljava/lang/Object;II)V means two ints after the object: the first picks
			/// the target and the second is the delay.
			/// </summary>
			[Register ("setChangeBoundsStartDelay", "(Ljava/lang/Object;II)V", "GetSetChangeBoundsStartDelay_Ljava_lang_Object_IIHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetChangeBoundsStartDelay (Java.Lang.Object p0, int p1, int p2);
	
			/// <summary>
			/// The string parameter maps to Ljava/lang/String;, so the runtime converts the managed
			/// string to a Java string for the call.
			/// </summary>
			[Register ("setChangeBoundsStartDelay", "(Ljava/lang/Object;Ljava/lang/String;I)V", "GetSetChangeBoundsStartDelay_Ljava_lang_Object_Ljava_lang_String_IHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetChangeBoundsStartDelay (Java.Lang.Object p0, string p1, int p2);
	
			/// <summary>
			/// J is the JNI code for a 64-bit long, so the duration is a C# long, unlike the int
			/// delays above.
			/// </summary>
			[Register ("setDuration", "(Ljava/lang/Object;J)V", "GetSetDuration_Ljava_lang_Object_JHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetDuration (Java.Lang.Object p0, long p1);
	
			/// <summary>
			/// The setters here attach a transition object to an android.app.Fragment; the Fragment
			/// type comes from the platform, not the support library.
			/// </summary>
			[Register ("setEnterTransition", "(Landroid/app/Fragment;Ljava/lang/Object;)V", "GetSetEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetEnterTransition (Android.App.Fragment p0, Java.Lang.Object p1);
	
			[Register ("setExitTransition", "(Landroid/app/Fragment;Ljava/lang/Object;)V", "GetSetExitTransition_Landroid_app_Fragment_Ljava_lang_Object_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetExitTransition (Android.App.Fragment p0, Java.Lang.Object p1);
	
			[Register ("setInterpolator", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetSetInterpolator_Ljava_lang_Object_Ljava_lang_Object_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetInterpolator (Java.Lang.Object p0, Java.Lang.Object p1);
	
			[Register ("setSharedElementEnterTransition", "(Landroid/app/Fragment;Ljava/lang/Object;)V", "GetSetSharedElementEnterTransition_Landroid_app_Fragment_Ljava_lang_Object_Handler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetSharedElementEnterTransition (Android.App.Fragment p0, Java.Lang.Object p1);

			/// <summary>
			/// Another J parameter, so this start delay is a long.
			/// </summary>
			[Register ("setStartDelay", "(Ljava/lang/Object;J)V", "GetSetStartDelay_Ljava_lang_Object_JHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetStartDelay (Java.Lang.Object p0, long p1);

			/// <summary>
			/// Takes a ViewGroup and a boolean flag; there is no return value.
			/// </summary>
			[Register ("setTransitionGroup", "(Landroid/view/ViewGroup;Z)V", "GetSetTransitionGroup_Landroid_view_ViewGroup_ZHandler:Android.Support.V17.Leanback.Transition.TransitionHelper/ITransitionHelperVersionImplInvoker, Xamarin.Android.Support.v17.Leanback")]
			void SetTransitionGroup (Android.Views.ViewGroup p0, bool p1);
		}
	}
	[Register ("android/support/v17/leanback/transition/TransitionListener", DoNotGenerateAcw = true)]
	public partial class TransitionListener : Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for mImpl; zero means it has not been looked up yet, and both
		/// accessors of MImpl fill it on first use.
		/// </summary>
		private static IntPtr mImpl_jfieldId;
		/// <summary>
		/// Holds the class reference that class_ref fills on its first lookup, so later lookups
		/// reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method ID for the no-argument Java constructor, filled the first time the
		/// base type itself is constructed.
		/// </summary>
		private static IntPtr id_ctor;
		/// <summary>
		/// Each event has a cb_ field that keeps its delegate once built, so every later lookup
		/// returns the same object; the id_ fields sit beside them as method-ID slots.
		/// </summary>
		private static Delegate cb_onTransitionCancel_Ljava_lang_Object_;
		private static IntPtr id_onTransitionCancel_Ljava_lang_Object_;
		private static Delegate cb_onTransitionEnd_Ljava_lang_Object_;
		private static IntPtr id_onTransitionEnd_Ljava_lang_Object_;
		private static Delegate cb_onTransitionPause_Ljava_lang_Object_;
		private static IntPtr id_onTransitionPause_Ljava_lang_Object_;
		private static Delegate cb_onTransitionResume_Ljava_lang_Object_;
		private static IntPtr id_onTransitionResume_Ljava_lang_Object_;
		private static Delegate cb_onTransitionStart_Ljava_lang_Object_;
		private static IntPtr id_onTransitionStart_Ljava_lang_Object_;

		/// <summary>
		/// Used when a Java object already exists: the wrapper adopts javaReference, and transfer
		/// states who releases that handle.
		/// </summary>
		protected TransitionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes a zero handle, so the body must either find a handle already bound
		/// or create the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public TransitionListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, and making a second Java
			// object would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of the Java class registered for that subclass,
			// not the base Java class, so its overrides can be reached from Java.
			if (GetType () != typeof (TransitionListener)) {
				// StartCreateInstance allocates the object for the subclass's Java type with the
				// no-argument signature ()V, and TransferLocalRef lets the wrapper own that
				// reference.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is bound, so callbacks made
				// during construction can find this managed instance.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The method ID is looked up once and cached, since it is the same for every instance
			// of the base class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as for subclasses, but with the cached class reference and
			// constructor ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Reads and writes the Java field mImpl, typed as Object, on this instance through JNI;
		/// nothing is stored on the managed side.
		/// </summary>
		[Register ("mImpl")]
		protected Java.Lang.Object MImpl {
			get {
				// Getter and setter share one field-ID cache, so whichever runs first performs the
				// lookup.
				if (mImpl_jfieldId == IntPtr.Zero)
					mImpl_jfieldId = JNIEnv.GetFieldID (class_ref, "mImpl", "Ljava/lang/Object;");
				// GetObjectField returns a new local reference; TransferLocalRef on the next line
				// hands it to the wrapper, which releases it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mImpl_jfieldId);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mImpl_jfieldId == IntPtr.Zero)
					mImpl_jfieldId = JNIEnv.GetFieldID (class_ref, "mImpl", "Ljava/lang/Object;");
				// The managed value becomes a local JNI reference just for this call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mImpl_jfieldId, native_value);
				} finally {
					// In finally so the local reference is freed even if SetField throws; without
					// this, repeated sets would pile up references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// FindClass checks java_class_handle first and only looks the class up when it is still
		/// unset, storing the result there.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v17/leanback/transition/TransitionListener", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds, so calls on subclasses can be told apart from calls on this type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (TransitionListener); }
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of
		/// onTransitionCancel; it is built on the first request and reused after that.
		/// </summary>
		private static Delegate GetOnTransitionCancel_Ljava_lang_Object_Handler ()
		{
			if (cb_onTransitionCancel_Ljava_lang_Object_ == null)
				cb_onTransitionCancel_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransitionCancel_Ljava_lang_Object_);
			return cb_onTransitionCancel_Ljava_lang_Object_;
		}

		/// <summary>
		/// Static entry point Java calls: jnienv is the calling thread's JNI environment,
		/// native__this the Java listener, and native_transition the transition that was cancelled.
		/// </summary>
		private static void n_OnTransitionCancel_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			// DoNotTransfer because both handles belong to the JNI call; this looks up the managed
			// wrapper bound to the Java listener.
			var __this = Java.Lang.Object.GetObject<TransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transition arrives untyped, so it is wrapped as a plain Java.Lang.Object before
			// being passed on.
			var transition = Java.Lang.Object.GetObject<Java.Lang.Object> (native_transition, JniHandleOwnership.DoNotTransfer);
			// Hands control to the managed listener, which ends the path from the native event to
			// managed code.
			__this.OnTransitionCancel (transition);
		}

		/// <summary>
		/// Same caching as the cancel handler, for the end event.
		/// </summary>
		private static Delegate GetOnTransitionEnd_Ljava_lang_Object_Handler ()
		{
			if (cb_onTransitionEnd_Ljava_lang_Object_ == null)
				cb_onTransitionEnd_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransitionEnd_Ljava_lang_Object_);
			return cb_onTransitionEnd_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same unwrapping as the cancel entry point, then forwards the finished transition to
		/// OnTransitionEnd.
		/// </summary>
		private static void n_OnTransitionEnd_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			var __this = Java.Lang.Object.GetObject<TransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transition = Java.Lang.Object.GetObject<Java.Lang.Object> (native_transition, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionEnd (transition);
		}

		/// <summary>
		/// Built once and cached, for the pause event.
		/// </summary>
		private static Delegate GetOnTransitionPause_Ljava_lang_Object_Handler ()
		{
			if (cb_onTransitionPause_Ljava_lang_Object_ == null)
				cb_onTransitionPause_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransitionPause_Ljava_lang_Object_);
			return cb_onTransitionPause_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards a paused transition to OnTransitionPause, with both handles borrowed from the
		/// JNI call.
		/// </summary>
		private static void n_OnTransitionPause_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			var __this = Java.Lang.Object.GetObject<TransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transition = Java.Lang.Object.GetObject<Java.Lang.Object> (native_transition, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionPause (transition);
		}

		/// <summary>
		/// Built once and cached, for the resume event.
		/// </summary>
		private static Delegate GetOnTransitionResume_Ljava_lang_Object_Handler ()
		{
			if (cb_onTransitionResume_Ljava_lang_Object_ == null)
				cb_onTransitionResume_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransitionResume_Ljava_lang_Object_);
			return cb_onTransitionResume_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards a resumed transition to OnTransitionResume in the same way as the pause entry
		/// point.
		/// </summary>
		private static void n_OnTransitionResume_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			var __this = Java.Lang.Object.GetObject<TransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transition = Java.Lang.Object.GetObject<Java.Lang.Object> (native_transition, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionResume (transition);
		}

		/// <summary>
		/// Built once and cached, for the start event, the first of the five a transition reports.
		/// </summary>
		private static Delegate GetOnTransitionStart_Ljava_lang_Object_Handler ()
		{
			if (cb_onTransitionStart_Ljava_lang_Object_ == null)
				cb_onTransitionStart_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTransitionStart_Ljava_lang_Object_);
			return cb_onTransitionStart_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards the starting transition to OnTransitionStart, with both handles borrowed from
		/// the JNI call.
		/// </summary>
		private static void n_OnTransitionStart_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transition)
		{
			var __this = Java.Lang.Object.GetObject<TransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var transition = Java.Lang.Object.GetObject<Java.Lang.Object> (native_transition, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionStart (transition);
		}

		[Register ("onTransitionCancel", "(Ljava/lang/Object;)V", "GetOnTransitionCancel_Ljava_lang_Object_Handler")]
		public virtual void OnTransitionCancel (Java.Lang.Object transition)
		{
			if (id_onTransitionCancel_Ljava_lang_Object_ == IntPtr.Zero)
				id_onTransitionCancel_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onTransitionCancel", "(Ljava/lang/Object;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTransitionCancel_Ljava_lang_Object_, new JValue (transition));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransitionCancel", "(Ljava/lang/Object;)V"), new JValue (transition));
		}

		[Register ("onTransitionEnd", "(Ljava/lang/Object;)V", "GetOnTransitionEnd_Ljava_lang_Object_Handler")]
		public virtual void OnTransitionEnd (Java.Lang.Object transition)
		{
			if (id_onTransitionEnd_Ljava_lang_Object_ == IntPtr.Zero)
				id_onTransitionEnd_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onTransitionEnd", "(Ljava/lang/Object;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTransitionEnd_Ljava_lang_Object_, new JValue (transition));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransitionEnd", "(Ljava/lang/Object;)V"), new JValue (transition));
		}

		[Register ("onTransitionPause", "(Ljava/lang/Object;)V", "GetOnTransitionPause_Ljava_lang_Object_Handler")]
		public virtual void OnTransitionPause (Java.Lang.Object transition)
		{
			if (id_onTransitionPause_Ljava_lang_Object_ == IntPtr.Zero)
				id_onTransitionPause_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onTransitionPause", "(Ljava/lang/Object;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTransitionPause_Ljava_lang_Object_, new JValue (transition));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransitionPause", "(Ljava/lang/Object;)V"), new JValue (transition));
		}

		[Register ("onTransitionResume", "(Ljava/lang/Object;)V", "GetOnTransitionResume_Ljava_lang_Object_Handler")]
		public virtual void OnTransitionResume (Java.Lang.Object transition)
		{
			if (id_onTransitionResume_Ljava_lang_Object_ == IntPtr.Zero)
				id_onTransitionResume_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onTransitionResume", "(Ljava/lang/Object;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTransitionResume_Ljava_lang_Object_, new JValue (transition));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransitionResume", "(Ljava/lang/Object;)V"), new JValue (transition));
		}

		[Register ("onTransitionStart", "(Ljava/lang/Object;)V", "GetOnTransitionStart_Ljava_lang_Object_Handler")]
		public virtual void OnTransitionStart (Java.Lang.Object transition)
		{
			if (id_onTransitionStart_Ljava_lang_Object_ == IntPtr.Zero)
				id_onTransitionStart_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onTransitionStart", "(Ljava/lang/Object;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTransitionStart_Ljava_lang_Object_, new JValue (transition));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransitionStart", "(Ljava/lang/Object;)V"), new JValue (transition));
		}
	}
}
#pragma warning restore 1591
