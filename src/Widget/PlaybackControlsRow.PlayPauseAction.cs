/*
 * Binds the Java class PlaybackControlsRow$PlayPauseAction as a managed MultiAction. The static
 * Pause and Play properties read and write the Java static int fields PAUSE and PLAY, each through
 * a field ID looked up once. The Context constructor creates the Java object, using the runtime
 * type to choose the Java class when a managed subclass is built.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	public partial class PlaybackControlsRow {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.PlayPauseAction']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRow$PlayPauseAction", DoNotGenerateAcw=true)]
		public partial class PlayPauseAction : global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction {
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRow$PlayPauseAction", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PlayPauseAction); }
			}

			protected PlayPauseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr PAUSE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.PlayPauseAction']/field[@name='PAUSE']"
			[Register ("PAUSE")]
			public static int Pause {
				// Each read goes to Java through the cached PAUSE field ID, so the returned int is
				// whatever the Java class holds at that moment.
				get {
					if (PAUSE_jfieldId == IntPtr.Zero)
						PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "I");
					return JNIEnv.GetStaticIntField (class_ref, PAUSE_jfieldId);
				}
				// Writing changes the Java static field itself, so later readers on either side
				// see the new value.
				set {
					if (PAUSE_jfieldId == IntPtr.Zero)
						PAUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAUSE", "I");
					try {
						JNIEnv.SetStaticField (class_ref, PAUSE_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr PLAY_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.PlayPauseAction']/field[@name='PLAY']"
			[Register ("PLAY")]
			public static int Play {
				// Same pattern as Pause: the PLAY field ID is looked up once, and the value is
				// fetched from Java on each read.
				get {
					if (PLAY_jfieldId == IntPtr.Zero)
						PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY", "I");
					return JNIEnv.GetStaticIntField (class_ref, PLAY_jfieldId);
				}
				set {
					if (PLAY_jfieldId == IntPtr.Zero)
						PLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAY", "I");
					try {
						JNIEnv.SetStaticField (class_ref, PLAY_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr id_ctor_Landroid_content_Context_;

			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe PlayPauseAction (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Construction stops when a handle is already attached, for example when the
				// managed peer is being made for a Java object that already exists.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a managed subclass, the Java peer generated for that subclass is created by
				// signature, so its Java-side overrides are in place.
				if (GetType () != typeof (PlayPauseAction)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Exact PlayPauseAction path: the <init> ID for (Landroid/content/Context;)V is
				// fetched once and cached. SetHandle takes over the local reference that
				// StartCreateInstance returns.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
		} // PlaybackControlsRow.PlayPauseAction

	}
}
