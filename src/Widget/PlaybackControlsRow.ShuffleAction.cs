/*
 * Binds PlaybackControlsRow$ShuffleAction to a managed MultiAction subclass. Static Off and On map
 * to the Java static int fields OFF and ON; each field ID is looked up once, and each value is
 * read from or written to Java every time. The Context constructor creates and binds the Java
 * object. The class_ref and threshold overrides direct inherited MultiAction calls to
 * ShuffleAction's Java class.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	public partial class PlaybackControlsRow {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.ShuffleAction']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRow$ShuffleAction", DoNotGenerateAcw=true)]
		public partial class ShuffleAction : global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction {
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRow$ShuffleAction", ref java_class_handle);
				}
			}

			/// <summary>
			/// When GetType() equals ShuffleAction, inherited calls such as NextIndex go through
			/// Java's virtual dispatch. For a managed subclass they run ShuffleAction's Java method
			/// non-virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ShuffleAction); }
			}

			protected ShuffleAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr OFF_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.ShuffleAction']/field[@name='OFF']"
			[Register ("OFF")]
			public static int Off {
				// The field ID is cached on first read; no copy of the value is kept here.
				get {
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "I");
					return JNIEnv.GetStaticIntField (class_ref, OFF_jfieldId);
				}
				set {
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "I");
					try {
						JNIEnv.SetStaticField (class_ref, OFF_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr ON_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.ShuffleAction']/field[@name='ON']"
			[Register ("ON")]
			public static int On {
				get {
					if (ON_jfieldId == IntPtr.Zero)
						ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "I");
					return JNIEnv.GetStaticIntField (class_ref, ON_jfieldId);
				}
				// Assigning writes the Java static ON field directly.
				set {
					if (ON_jfieldId == IntPtr.Zero)
						ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "I");
					try {
						JNIEnv.SetStaticField (class_ref, ON_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr id_ctor_Landroid_content_Context_;

			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe ShuffleAction (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer already has a Java handle.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// A managed subclass needs the Java peer generated for it, so creation uses
				// GetType() and the signature string rather than class_ref.
				if (GetType () != typeof (ShuffleAction)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			}
			static IntPtr id_ctor_Landroid_content_Context_I;
		} // PlaybackControlsRow.ShuffleAction

	}
}
