/*
 * Exposes the presenter's Java Listener callback class to C# as an abstract class that can be
 * subclassed. Constructing a subclass creates a matching Java object. Java's onBindLogo calls then
 * come back through a static entry point to the subclass's OnBindLogo. ListenerInvoker gives the
 * runtime a concrete type for wrapping Java listener objects.
 */
using System;

using Android.Runtime;
using Android.Util;
using Android.Views;

using Java.Lang;

namespace Android.Support.V17.Leanback.Widget
{
	partial class FullWidthDetailsOverviewRowPresenter
	{
		[Register ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$Listener", DoNotGenerateAcw=true)]
		public abstract partial class Listener : Java.Lang.Object {

			/// <summary>
			/// Class handle for the inner Java Listener type; FindClass fills it on the first
			/// access, and later accesses reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$Listener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Listener); }
			}

			/// <summary>
			/// Wraps an existing Java listener; transfer says whether this wrapper takes over the
			/// passed reference.
			/// </summary>
			protected Listener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public Listener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already tied to this instance, so no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a C# subclass such as class MyListener : Listener, the Java object is
					// created from the subclass's own type, so its overrides are reachable from
					// Java. The handle is set before FinishCreateInstance runs the Java
					// constructor, so callbacks made during construction can already find this
					// managed peer.
					if (GetType () != typeof (Listener)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
				} finally {
				}
			}

			static Delegate cb_onBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_;
			static IntPtr id_onBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_;
			static Delegate GetOnBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Handler ()
			{
				if (cb_onBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_ == null)
					cb_onBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_);
				return cb_onBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_;
			}

			/// <summary>
			/// Java's onBindLogo lands here. The listener and the view holder are wrapped without
			/// taking ownership, and then the virtual OnBindLogo runs on the managed object.
			/// </summary>
			static void n_OnBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vh)
			{
				Listener __this = global::Java.Lang.Object.GetObject<Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				FullWidthDetailsOverviewRowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
				__this.OnBindLogo (vh);
			}

			[Register ("onBindLogo", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;)V", "GetOnBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_Handler")]
			public virtual void OnBindLogo (FullWidthDetailsOverviewRowPresenter.ViewHolder vh)
			{
				if (id_onBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_ == IntPtr.Zero)
					id_onBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onBindLogo", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onBindLogo_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_, new JValue (vh));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBindLogo", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;)V"), new JValue (vh));
				} finally {
				}
			}
		}

		/// <summary>
		/// Registered under the same Java class name as Listener. As a concrete subclass, it can be
		/// instantiated where Listener, being abstract, cannot.
		/// </summary>
		[Register ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$Listener", DoNotGenerateAcw=true)]
		internal class ListenerInvoker : Listener {
			public ListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override Type ThresholdType {
				get { return typeof (ListenerInvoker); }
			}
		}
	}
}
