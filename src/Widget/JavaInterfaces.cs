/*
 * Wraps Java objects implementing two Leanback callback interfaces so managed code can call them,
 * and provides static native entry points that route calls from Java back into managed
 * implementations. Each invoker checks the handle against a Java class looked up once per type,
 * keeps a global reference to the object's runtime class, and frees it in Dispose. RecognizeSpeech
 * looks up its Java method ID from that class reference on first use, then calls it through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='ViewHolderTask']"
	[Register ("android/support/v17/leanback/widget/ViewHolderTask", DoNotGenerateAcw=true)]
	internal partial class IViewHolderTaskInvoker : Java.Lang.Object, IViewHolderTask {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, returned by ThresholdClass; set
		/// in the constructor and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java type throws
		/// before any wrapper state is set up.
		/// </summary>
		public IViewHolderTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame, so it is promoted to a global reference and the local one is deleted.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static new IViewHolderTask GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IViewHolderTask> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the handle's actual Java class and the expected
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.ViewHolderTask"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose call skip DeleteGlobalRef,
			// and base.Dispose still runs last.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IViewHolderTaskInvoker); }
		}

		/// <summary>
		/// Looked up once when the type is initialized and used only by Validate to type-check
		/// incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/ViewHolderTask");

		static Delegate cb_run_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		static Delegate GetRun_Landroid_support_v7_widget_RecyclerView_ViewHolder_Handler ()
		{
			// The delegate is created on the first request and cached in the static field, so
			// every later call returns the same instance.
			if (cb_run_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == null)
				cb_run_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Run_Landroid_support_v7_widget_RecyclerView_ViewHolder_);
			return cb_run_Landroid_support_v7_widget_RecyclerView_ViewHolder_;
		}

		/// <summary>
		/// Called from Java: it resolves managed objects for the task and the view holder without
		/// taking ownership of either handle, then calls Run on the task.
		/// </summary>
		static void n_Run_Landroid_support_v7_widget_RecyclerView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rvh)
		{
			Android.Support.V17.Leanback.Widget.IViewHolderTask __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.IViewHolderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V7.Widget.RecyclerView.ViewHolder rvh = Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_rvh, JniHandleOwnership.DoNotTransfer);
			__this.Run (rvh);
		}

		IntPtr id_run_Landroid_support_v7_widget_RecyclerView_ViewHolder_;

		public unsafe void Run (global::Android.Support.V7.Widget.RecyclerView.ViewHolder rvh)
		{
			if (id_run_Landroid_support_v7_widget_RecyclerView_ViewHolder_ == IntPtr.Zero)
				id_run_Landroid_support_v7_widget_RecyclerView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "run", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rvh);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_run_Landroid_support_v7_widget_RecyclerView_ViewHolder_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='SpeechRecognitionCallback']"
	[Register ("android/support/v17/leanback/widget/SpeechRecognitionCallback", DoNotGenerateAcw=true)]
	internal class ISpeechRecognitionCallbackInvoker : Java.Lang.Object, ISpeechRecognitionCallback {

		IntPtr class_ref;

		public ISpeechRecognitionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public static new ISpeechRecognitionCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISpeechRecognitionCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.SpeechRecognitionCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISpeechRecognitionCallbackInvoker); }
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/SpeechRecognitionCallback");

		static Delegate cb_recognizeSpeech;
		static Delegate GetRecognizeSpeechHandler ()
		{
			// Created on the first request and then reused, as with the view holder task delegate.
			if (cb_recognizeSpeech == null)
				cb_recognizeSpeech = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecognizeSpeech);
			return cb_recognizeSpeech;
		}

		/// <summary>
		/// Called from Java: it finds the managed callback for the handle without taking ownership
		/// of it, then calls its RecognizeSpeech.
		/// </summary>
		static void n_RecognizeSpeech (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallback __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecognizeSpeech ();
		}

		IntPtr id_recognizeSpeech;
		public void RecognizeSpeech ()
		{
			// The method ID is looked up once per instance from class_ref; "()V" is the JNI
			// signature for no arguments and a void return.
			if (id_recognizeSpeech == IntPtr.Zero)
				id_recognizeSpeech = JNIEnv.GetMethodID (class_ref, "recognizeSpeech", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_recognizeSpeech);
		}

	}

}
