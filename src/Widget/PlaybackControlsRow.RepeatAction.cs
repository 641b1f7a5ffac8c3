/*
 * Binds the Java class PlaybackControlsRow$RepeatAction as a managed MultiAction. Three static
 * properties, All, None and One, read and write the Java static int fields ALL, NONE and ONE, each
 * caching its field ID on first access. The Context constructor creates the Java object. When the
 * object is exactly RepeatAction it uses class_ref; when a managed subclass is built it uses the
 * runtime type's Java peer. In both cases SetHandle binds the new object to this peer.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	public partial class PlaybackControlsRow {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.RepeatAction']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRow$RepeatAction", DoNotGenerateAcw=true)]
		public partial class RepeatAction : global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction {
			static IntPtr java_class_handle;
			/// <summary>
			/// The new modifier makes this class_ref resolve RepeatAction's Java class. FindClass
			/// caches the reference in java_class_handle after the first call.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRow$RepeatAction", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// For an exact RepeatAction, GetType() equals ThresholdType, so inherited MultiAction
			/// calls such as NextIndex use Java's virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (RepeatAction); }
			}

			protected RepeatAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr ALL_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.RepeatAction']/field[@name='ALL']"
			[Register ("ALL")]
			public static int All {
				// The ALL field ID is looked up only while ALL_jfieldId is zero. The value itself
				// is read from Java on each call.
				get {
					if (ALL_jfieldId == IntPtr.Zero)
						ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "I");
					return JNIEnv.GetStaticIntField (class_ref, ALL_jfieldId);
				}
				set {
					if (ALL_jfieldId == IntPtr.Zero)
						ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ALL_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr NONE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.RepeatAction']/field[@name='NONE']"
			[Register ("NONE")]
			public static int None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "I");
					return JNIEnv.GetStaticIntField (class_ref, NONE_jfieldId);
				}
				// Assigning writes the Java static NONE field, so Java code that reads it
				// afterwards sees the change.
				set {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "I");
					try {
						JNIEnv.SetStaticField (class_ref, NONE_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr ONE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.RepeatAction']/field[@name='ONE']"
			[Register ("ONE")]
			public static int One {
				// ONE follows the same lazy field ID lookup and reads the live Java value each
				// time.
				get {
					if (ONE_jfieldId == IntPtr.Zero)
						ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE", "I");
					return JNIEnv.GetStaticIntField (class_ref, ONE_jfieldId);
				}
				set {
					if (ONE_jfieldId == IntPtr.Zero)
						ONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ONE", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ONE_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr id_ctor_Landroid_content_Context_II;
			static IntPtr id_ctor_Landroid_content_Context_I;
			static IntPtr id_ctor_Landroid_content_Context_;

			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe RepeatAction (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so no second instance is made
				// for this peer.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a user-defined subclass, GetType() differs from typeof(RepeatAction), so
				// that subclass's Java peer is instantiated by signature.
				if (GetType () != typeof (RepeatAction)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The (Landroid/content/Context;)V method ID is looked up from class_ref once and
				// reused by later RepeatAction constructions.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
		} // PlaybackControlsRow.RepeatAction

	}
}
