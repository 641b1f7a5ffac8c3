/*
 * Mirrors the entrance-transition API of the Java BaseSupportFragment, which extends
 * BrandedSupportFragment from the support-library fragment line. Every method finds its Java
 * method ID once, stores it in a static field, and invokes it on the object behind Handle. An
 * instance whose type is exactly BaseSupportFragment is called virtually; a managed subclass is
 * called nonvirtually against ThresholdClass, the class that class_ref resolves through
 * java_class_handle.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/BaseSupportFragment", DoNotGenerateAcw=true)]
	public partial class BaseSupportFragment : global::Android.Support.V17.Leanback.App.BrandedSupportFragment {

		/// <summary>
		/// Holds the class reference once class_ref has looked it up by name, so later reads skip
		/// the search.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/BaseSupportFragment", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method to choose between virtual and nonvirtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseSupportFragment); }
		}

		/// <summary>
		/// Entry point for wrapping an existing Java instance; the transfer flag says who owns the
		/// reference.
		/// </summary>
		protected BaseSupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_createEntranceTransition;
		/// <summary>
		/// Takes nothing and yields a Java object; the local reference from the call is transferred
		/// into the wrapper that is returned.
		/// </summary>
		[Register ("createEntranceTransition", "()Ljava/lang/Object;", "")]
		protected virtual unsafe global::Java.Lang.Object CreateEntranceTransition ()
		{
			// The first call fills the ID; a zero value is what marks it as not yet resolved.
			if (id_createEntranceTransition == IntPtr.Zero)
				id_createEntranceTransition = JNIEnv.GetMethodID (class_ref, "createEntranceTransition", "()Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [0];
			// Virtual dispatch happens only when no managed subclass is involved; otherwise a
			// nonvirtual call keeps a subclass override that calls base from re-entering itself
			// through Java.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createEntranceTransition, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createEntranceTransition, __args), JniHandleOwnership.TransferLocalRef);
		}


		static IntPtr id_onEntranceTransitionEnd;
		[Register ("onEntranceTransitionEnd", "()V", "")]
		protected virtual unsafe void OnEntranceTransitionEnd ()
		{
			if (id_onEntranceTransitionEnd == IntPtr.Zero)
				id_onEntranceTransitionEnd = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionEnd", "()V");
			JValue* __args = stackalloc JValue [0];
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onEntranceTransitionEnd, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onEntranceTransitionEnd, __args);
		}


		/// <summary>
		/// Static ID shared by all instances and resolved lazily, like the others in this class.
		/// </summary>
		static IntPtr id_onEntranceTransitionPrepare;
		[Register ("onEntranceTransitionPrepare", "()V", "")]
		protected virtual unsafe void OnEntranceTransitionPrepare ()
		{
			if (id_onEntranceTransitionPrepare == IntPtr.Zero)
				id_onEntranceTransitionPrepare = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionPrepare", "()V");
			JValue* __args = stackalloc JValue [0];
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onEntranceTransitionPrepare, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onEntranceTransitionPrepare, __args);
		}


		static IntPtr id_onEntranceTransitionStart;
		[Register ("onEntranceTransitionStart", "()V", "")]
		protected virtual unsafe void OnEntranceTransitionStart ()
		{
			if (id_onEntranceTransitionStart == IntPtr.Zero)
				id_onEntranceTransitionStart = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionStart", "()V");
			JValue* __args = stackalloc JValue [0];
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onEntranceTransitionStart, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onEntranceTransitionStart, __args);
		}


		/// <summary>
		/// Public entry point with the same lazy lookup and dispatch as the protected hooks; it
		/// passes an empty argument block and returns nothing.
		/// </summary>
		static IntPtr id_prepareEntranceTransition;
		[Register ("prepareEntranceTransition", "()V", "")]
		public virtual unsafe void PrepareEntranceTransition ()
		{
			if (id_prepareEntranceTransition == IntPtr.Zero)
				id_prepareEntranceTransition = JNIEnv.GetMethodID (class_ref, "prepareEntranceTransition", "()V");
			JValue* __args = stackalloc JValue [0];
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_prepareEntranceTransition, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_prepareEntranceTransition, __args);
		}


		static IntPtr id_startEntranceTransition;
		[Register ("startEntranceTransition", "()V", "")]
		public virtual unsafe void StartEntranceTransition ()
		{
			if (id_startEntranceTransition == IntPtr.Zero)
				id_startEntranceTransition = JNIEnv.GetMethodID (class_ref, "startEntranceTransition", "()V");
			JValue* __args = stackalloc JValue [0];
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_startEntranceTransition, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_startEntranceTransition, __args);
		}

	}
}
