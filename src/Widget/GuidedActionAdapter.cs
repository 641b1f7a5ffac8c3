/*
 * Exposes a Java guided-action adapter, a RecyclerView adapter, so .NET code can read its item
 * count, and maps its focus-listener interface in both directions. When Java calls
 * onGuidedActionFocused on a listener written in .NET, the registered handler supplies a delegate
 * to n_OnGuidedActionFocused. That method finds the .NET listener and action for the incoming
 * handles and calls the interface method. When .NET code holds a listener that Java implements,
 * the invoker class forwards OnGuidedActionFocused to that Java object.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java GuidedActionAdapter, the recycler adapter of a guided step's actions, and its focus listener.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedActionAdapter", DoNotGenerateAcw=true)]
	public partial class GuidedActionAdapter : global::Android.Support.V7.Widget.RecyclerView.Adapter {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedActionAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuidedActionAdapter); }
		}

		protected GuidedActionAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getItemCount;
		public override int ItemCount {
			[Register ("getItemCount", "()I", "")]
			get {
				// The ID is cached on first use. The call has no nonvirtual branch, so it always
				// goes through Java's dispatch on the adapter object.
				if (id_getItemCount == IntPtr.Zero)
					id_getItemCount = JNIEnv.GetMethodID (class_ref, "getItemCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getItemCount);
			}
		}

		[Register ("android/support/v17/leanback/widget/GuidedActionAdapter$FocusListener", "", "Android.Support.V17.Leanback.Widget.GuidedActionAdapter/IFocusListenerInvoker")]
		public partial interface IFocusListener : IJavaObject {

			/// <summary>
			/// The third registration argument names the handler method and the invoker type that
			/// the runtime uses to connect Java calls to .NET implementations of this method.
			/// </summary>
			[Register ("onGuidedActionFocused", "(Landroid/support/v17/leanback/widget/GuidedAction;)V", "GetOnGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_Handler:Android.Support.V17.Leanback.Widget.GuidedActionAdapter/IFocusListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
			void OnGuidedActionFocused (global::Android.Support.V17.Leanback.Widget.GuidedAction action);
		}

		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedActionAdapter$FocusListener", DoNotGenerateAcw=true)]
		internal class IFocusListenerInvoker : global::Java.Lang.Object, IFocusListener {

			/// <summary>
			/// Wraps a Java object that implements the listener, so that it can be used from .NET
			/// as IFocusListener.
			/// </summary>
			public IFocusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Caches the callback delegate so it is built once and the same instance is handed out
			/// each time the handler is asked for it.
			/// </summary>
			static Delegate cb_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_;
			static Delegate GetOnGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_Handler ()
			{
				if (cb_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ == null)
					cb_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_);
				return cb_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_;
			}

			static void n_OnGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
			{
				// Both handles belong to the Java caller, so DoNotTransfer leaves them with it;
				// the wrappers only refer to those Java objects.
				IFocusListener __this = global::Java.Lang.Object.GetObject<IFocusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.GuidedAction action = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (native_action, JniHandleOwnership.DoNotTransfer);
				__this.OnGuidedActionFocused (action);
			}

			/// <summary>
			/// Unlike the static IDs elsewhere, this ID is kept per invoker and looked up on the
			/// Java object's own class, because any Java class may implement the listener.
			/// </summary>
			IntPtr id_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_;
			public void OnGuidedActionFocused (global::Android.Support.V17.Leanback.Widget.GuidedAction action)
			{
				if (id_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ == IntPtr.Zero)
					id_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (Handle), "onGuidedActionFocused", "(Landroid/support/v17/leanback/widget/GuidedAction;)V");
				JNIEnv.CallVoidMethod (Handle, id_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_, new JValue (action));
			}
		}
	}
}
