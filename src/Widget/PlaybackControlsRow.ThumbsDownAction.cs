/*
 * Binds PlaybackControlsRow$ThumbsDownAction, a concrete ThumbsAction, so a Context can create it.
 * Once created, the inherited MultiAction members and the OUTLINE and SOLID constants are
 * reachable. The class_ref and threshold overrides point inherited JNI calls at this Java class.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	public partial class PlaybackControlsRow {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.ThumbsDownAction']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRow$ThumbsDownAction", DoNotGenerateAcw=true)]
		public partial class ThumbsDownAction : global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.ThumbsAction {
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRow$ThumbsDownAction", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ThumbsDownAction); }
			}

			protected ThumbsDownAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			static IntPtr id_ctor_Landroid_content_Context_;

			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe ThumbsDownAction (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns when a Java object is already bound, so no second instance is created.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a managed subclass the Java peer is created from GetType(); the exact type
				// uses the cached constructor ID instead.
				if (GetType () != typeof (ThumbsDownAction)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
		} // PlaybackControlsRow.ThumbsDownAction

	}
}
