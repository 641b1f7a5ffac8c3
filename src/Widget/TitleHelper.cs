/*
 * Wraps a Java TitleHelper object so managed code can read its focus-search listener, scene root
 * and title view and can show or hide the title, while Java can call back into managed overrides.
 * Each member looks up its JNI method ID the first time it is used and keeps it in a static field.
 * Calls run virtually when the instance is exactly TitleHelper, and non-virtually against
 * ThresholdClass when a managed subclass is the runtime type. The n_ methods are the entry points
 * Java invokes: they find the managed peer and forward to the matching virtual member, and the
 * Get...Handler methods build the delegates bound to them.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Views;
namespace Android.Support.V17.Leanback.Widget {
	[Android.Runtime.RegisterAttribute ("android/support/v17/leanback/widget/TitleHelper", DoNotGenerateAcw = true)]
	public partial class TitleHelper : Java.Lang.Object {

		/// <summary>
		/// Passed by ref to JNIEnv.FindClass in class_ref, so the resolved Java class reference is
		/// kept here between calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The Java class that the non-virtual call paths below target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member to choose between virtual and non-virtual JNI
		/// calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TitleHelper); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Filled once by GetGetOnFocusSearchListenerHandler and reused, so the same delegate stays
		/// referenced for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getOnFocusSearchListener;
#pragma warning restore 0169
		static IntPtr id_getOnFocusSearchListener;
		/// <summary>
		/// Java calls this with the peer's handle. DoNotTransfer leaves ownership of native__this
		/// with the caller, and the listener goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOnFocusSearchListener (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.Widget.TitleHelper __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.TitleHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnFocusSearchListener);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// This method name is the third argument of the Register attribute on the
		/// OnFocusSearchListener getter.
		/// </summary>
		static Delegate GetGetOnFocusSearchListenerHandler ()
		{
			if (cb_getOnFocusSearchListener == null) {
				cb_getOnFocusSearchListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnFocusSearchListener);
			}
			return cb_getOnFocusSearchListener;
		}
		
#pragma warning restore 0169

		static Delegate cb_getSceneRoot;
#pragma warning restore 0169
		static IntPtr id_getSceneRoot;
		/// <summary>
		/// Same pattern as n_GetOnFocusSearchListener, returning the scene root view group to Java.
		/// </summary>
		static IntPtr n_GetSceneRoot (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.Widget.TitleHelper __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.TitleHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SceneRoot);
		}
		
#pragma warning disable 0169
		static Delegate GetGetSceneRootHandler ()
		{
			if (cb_getSceneRoot == null) {
				cb_getSceneRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSceneRoot);
			}
			return cb_getSceneRoot;
		}
		
#pragma warning restore 0169

		static Delegate cb_getTitleView;
#pragma warning restore 0169
		static IntPtr id_getTitleView;
		/// <summary>
		/// Same pattern again, returning the title view to Java.
		/// </summary>
		static IntPtr n_GetTitleView (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.Widget.TitleHelper __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.TitleHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TitleView);
		}
		
#pragma warning disable 0169
		static Delegate GetGetTitleViewHandler ()
		{
			if (cb_getTitleView == null) {
				cb_getTitleView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitleView);
			}
			return cb_getTitleView;
		}
		
#pragma warning restore 0169

		public virtual unsafe Android.Support.V17.Leanback.Widget.BrowseFrameLayout.IOnFocusSearchListener OnFocusSearchListener {
			[Register ("getOnFocusSearchListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;", "GetGetOnFocusSearchListenerHandler")]
			get {
				// Resolved on first use only; later reads reuse the cached ID.
				if (id_getOnFocusSearchListener == IntPtr.Zero)
					id_getOnFocusSearchListener = JNIEnv.GetMethodID (class_ref, "getOnFocusSearchListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;");
				try {

					// For a managed subclass, the Java method is called non-virtually on
					// ThresholdClass, so TitleHelper's own implementation runs instead of whatever
					// override Java dispatch would select. That path looks up its method ID on
					// every call rather than caching it. TransferLocalRef hands the returned local
					// reference to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.BrowseFrameLayout.IOnFocusSearchListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnFocusSearchListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.BrowseFrameLayout.IOnFocusSearchListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnFocusSearchListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Android.Views.ViewGroup SceneRoot {
			[Register ("getSceneRoot", "()Landroid/view/ViewGroup;", "GetGetSceneRootHandler")]
			get {
				if (id_getSceneRoot == IntPtr.Zero)
					id_getSceneRoot = JNIEnv.GetMethodID (class_ref, "getSceneRoot", "()Landroid/view/ViewGroup;");
				try {

					// Same virtual/non-virtual choice as OnFocusSearchListener, yielding a wrapped
					// ViewGroup.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (JNIEnv.CallObjectMethod  (Handle, id_getSceneRoot), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSceneRoot", "()Landroid/view/ViewGroup;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Android.Support.V17.Leanback.Widget.TitleView TitleView {
			[Register ("getTitleView", "()Landroid/support/v17/leanback/widget/TitleView;", "GetGetTitleViewHandler")]
			get {
				if (id_getTitleView == IntPtr.Zero)
					id_getTitleView = JNIEnv.GetMethodID (class_ref, "getTitleView", "()Landroid/support/v17/leanback/widget/TitleView;");
				try {

					// Same virtual/non-virtual choice, yielding a wrapped TitleView.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.TitleView> (JNIEnv.CallObjectMethod  (Handle, id_getTitleView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.TitleView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleView", "()Landroid/support/v17/leanback/widget/TitleView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Constructor method ID, used only when the exact runtime type is TitleHelper.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_TitleView_;
		[Register (".ctor", "(Landroid/view/ViewGroup;Landroid/support/v17/leanback/widget/TitleView;)V", "")]
		public unsafe TitleHelper (global::Android.Views.ViewGroup p0, global::Android.Support.V17.Leanback.Widget.TitleView p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the instance is created from the managed type and the signature,
				// so the Java class that matches that subclass is instantiated rather than plain
				// TitleHelper.
				if (GetType () != typeof (TitleHelper)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup;Landroid/support/v17/leanback/widget/TitleView;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup;Landroid/support/v17/leanback/widget/TitleView;)V", new JValue (p0), new JValue (p1));
					return;
				}

				// Exact TitleHelper path: creates the instance through the cached constructor ID
				// on class_ref.
				if (id_ctor_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_TitleView_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_TitleView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup;Landroid/support/v17/leanback/widget/TitleView;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_TitleView_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments once SetHandle has bound
				// the new local reference to this object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_Landroid_support_v17_leanback_widget_TitleView_, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_showTitle_Z;
#pragma warning restore 0169
		static IntPtr id_showTitle_Z;
		/// <summary>
		/// Java calls this to route showTitle into the managed ShowTitle, so a managed override of
		/// ShowTitle runs.
		/// </summary>
		static void n_ShowTitle_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			Android.Support.V17.Leanback.Widget.TitleHelper __this = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.TitleHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowTitle (show);
		}

		[Register ("showTitle", "(Z)V", "GetShowTitle_ZHandler")]
		public virtual unsafe void ShowTitle (bool show)
		{
			if (id_showTitle_Z == IntPtr.Zero)
				id_showTitle_Z = JNIEnv.GetMethodID (class_ref, "showTitle", "(Z)V");
			try {
				// The single boolean argument is passed as a one-slot JValue array on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (show);
				// Same dispatch rule as the getters: virtual on exact TitleHelper, and non-virtual
				// on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showTitle_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTitle", "(Z)V"), __args);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the Register attribute on ShowTitle, and caches its delegate the
		/// same way as the getter handlers.
		/// </summary>
		static Delegate GetShowTitle_ZHandler ()
		{
			if (cb_showTitle_Z == null) {
				cb_showTitle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowTitle_Z);
			}
			return cb_showTitle_Z;
		}
		
#pragma warning restore 0169
	
		/// <summary>
		/// Each access goes through FindClass with java_class_handle, and every cached method ID in
		/// this class is resolved against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/TitleHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected TitleHelper (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}
	}
}
