/*
 * Wraps the Java PresenterSelector, which picks a Presenter for each item. Subclasses implement
 * GetPresenter, and Java calls it through the cached delegate and the n_GetPresenter trampoline,
 * which wraps the item and returns a new local reference to the chosen presenter. GetPresenters
 * calls the Java implementation unless a subclass overrides it. n_GetPresenters turns the managed
 * array into a Java array for callers on the Java side.
 */
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using Java.Util;
using Java.Lang;

namespace Android.Support.V17.Leanback.Widget
{
	/// <summary>
	/// <para>PresenterSelector is used to selects an instance of <see cref="Android.Support.V17.Leanback.Widget.Presenter"/> based on the class
	///  of the item passed to its <see cref="Android.Support.V17.Leanback.Widget.PresenterSelector.GetPresenter(Java.Lang.Object)"/> method.  It is used in
	///  <see cref="Android.Support.V17.Leanback.Widget.ArrayObjectAdapter"/> and <see cref="Android.Support.V17.Leanback.Widget.ListRow"/>.</para><para> <c> from: public abstract class PresenterSelector</c></para>
	/// </summary>
	/// <remarks>
	/// PresenterSelector is used to selects an instance of <see cref="Android.Support.V17.Leanback.Widget.Presenter"/> based on the class
	///  of the item passed to its <see cref="Android.Support.V17.Leanback.Widget.PresenterSelector.GetPresenter(Java.Lang.Object)"/> method.  It is used in
	///  <see cref="Android.Support.V17.Leanback.Widget.ArrayObjectAdapter"/> and <see cref="Android.Support.V17.Leanback.Widget.ListRow"/>.<para> <c> from: public abstract class PresenterSelector</c></para>
	/// </remarks>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PresenterSelector", DoNotGenerateAcw=true)]
	public abstract class PresenterSelector : Java.Lang.Object {
		/// <java-name>
		/// getPresenter
		/// </java-name>
		[Register ("getPresenter", "(Ljava/lang/Object;)Landroid/support/v17/leanback/widget/Presenter;", "GetGetPresenter_Ljava_lang_Object_Handler")]
		public abstract global::Android.Support.V17.Leanback.Widget.Presenter GetPresenter(global::Java.Lang.Object item);

		/// <java-name>
		/// getPresenters
		/// </java-name>
		[Register ("getPresenters", "()[Landroid/support/v17/leanback/widget/Presenter;", "GetGetPresentersHandler")]
		public virtual global::Android.Support.V17.Leanback.Widget.Presenter[] GetPresenters() {
			// The method ID is resolved once and cached in id_getPresenters for the virtual-call
			// path.
			if (id_getPresenters == IntPtr.Zero)
				id_getPresenters = JNIEnv.GetMethodID (class_ref, "getPresenters", "()[Landroid/support/v17/leanback/widget/Presenter;");
			try {
				// If the runtime type equals ThresholdType, the call is virtual so Java can
				// dispatch to the object's own implementation. For a managed subclass such as one
				// deriving from PresenterSelector, GetType() differs, so the Java base method is
				// called non-virtually. A virtual call there would dispatch back into the managed
				// override and recurse. In both paths the Java array's local reference is handed
				// to GetArray, which builds the managed Presenter array.
				if (GetType () == ThresholdType)
					return (global::Android.Support.V17.Leanback.Widget.Presenter[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPresenters), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Support.V17.Leanback.Widget.Presenter));
				else
					return (global::Android.Support.V17.Leanback.Widget.Presenter[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPresenters", "()[Landroid/support/v17/leanback/widget/Presenter;")), JniHandleOwnership.TransferLocalRef, typeof (global::Android.Support.V17.Leanback.Widget.Presenter));
			} finally {
			}
		}

		/// <summary>
		/// Filled through class_ref by JNIEnv.FindClass and shared by all PresenterSelector
		/// wrappers.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java selector; transfer decides ownership of javaReference.
		/// </summary>
		protected PresenterSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public PresenterSelector () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so no second Java object is
			// made for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses are created from their own registered Java type, so Java's
				// getPresenter calls reach the managed override.
				if (GetType () != typeof (PresenterSelector)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The base type resolves the Java constructor ID once and reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Resolves the Java PresenterSelector class, caching the handle in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/PresenterSelector", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the class that GetPresenters calls non-virtually when the wrapper is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in GetPresenters to choose between virtual and non-virtual
		/// calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PresenterSelector); }
		}

		static Delegate cb_getPresenter_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in GetPresenter's Register attribute; it builds the delegate on first
		/// request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetPresenter_Ljava_lang_Object_Handler ()
		{
			if (cb_getPresenter_Ljava_lang_Object_ == null)
				cb_getPresenter_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPresenter_Ljava_lang_Object_);
			return cb_getPresenter_Ljava_lang_Object_;
		}

		/// <summary>
		/// The item handle is wrapped without ownership; the selected presenter goes back to Java
		/// as a new local reference, or as zero if GetPresenter returns null.
		/// </summary>
		private static IntPtr n_GetPresenter_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Android.Support.V17.Leanback.Widget.PresenterSelector __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PresenterSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPresenter (item));
			return __ret;
		}

		static Delegate cb_getPresenters;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java's getPresenters callback, creating it on first use.
		/// </summary>
		static Delegate GetGetPresentersHandler ()
		{
			if (cb_getPresenters == null)
				cb_getPresenters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresenters);
			return cb_getPresenters;
		}

		/// <summary>
		/// Calls the managed GetPresenters, which may be a subclass override, and hands Java a
		/// newly created Java array built from the result.
		/// </summary>
		private static IntPtr n_GetPresenters (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.PresenterSelector __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PresenterSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<global::Android.Support.V17.Leanback.Widget.Presenter> (__this.GetPresenters ());
		}

		/// <summary>
		/// Method ID for getPresenters, shared by every call on the virtual path.
		/// </summary>
		static IntPtr id_getPresenters;
	}

	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PresenterSelector", DoNotGenerateAcw=true)]
	internal partial class PresenterSelectorInvoker : PresenterSelector {
		static IntPtr id_getPresenter_Ljava_lang_Object_;
		/// <summary>
		/// Wraps a Java selector that has no managed subclass, so Java selectors can be used where
		/// a PresenterSelector is expected.
		/// </summary>
		public PresenterSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("getPresenter", "(Ljava/lang/Object;)Landroid/support/v17/leanback/widget/Presenter;", "GetGetPresenter_Ljava_lang_Object_Handler")]
		public override unsafe global::Android.Support.V17.Leanback.Widget.Presenter GetPresenter (global::Java.Lang.Object item)
		{
			if (id_getPresenter_Ljava_lang_Object_ == IntPtr.Zero)
				id_getPresenter_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getPresenter", "(Ljava/lang/Object;)Landroid/support/v17/leanback/widget/Presenter;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (item);
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (JNIEnv.CallObjectMethod (Handle, id_getPresenter_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType, so GetPresenters on an
		/// invoker takes the virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PresenterSelectorInvoker); }
		}
	}
}
