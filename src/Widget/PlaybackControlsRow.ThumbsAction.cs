/*
 * Binds the abstract Java class PlaybackControlsRow$ThumbsAction, the MultiAction base of
 * ThumbsUpAction and ThumbsDownAction, and exposes its static int fields OUTLINE and SOLID. No
 * public constructor is declared here. Managed instances therefore come from subclasses, or from
 * ThumbsActionInvoker when a Java object has to be wrapped as this abstract type.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	public partial class PlaybackControlsRow {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.ThumbsAction']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRow$ThumbsAction", DoNotGenerateAcw=true)]
		public abstract partial class ThumbsAction : global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction {
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRow$ThumbsAction", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ThumbsAction); }
			}

			protected ThumbsAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr OUTLINE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.ThumbsAction']/field[@name='OUTLINE']"
			[Register ("OUTLINE")]
			public static int Outline {
				// The value is fetched from Java each time; only the OUTLINE field ID is kept
				// after the first lookup.
				get {
					if (OUTLINE_jfieldId == IntPtr.Zero)
						OUTLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTLINE", "I");
					return JNIEnv.GetStaticIntField (class_ref, OUTLINE_jfieldId);
				}
				set {
					if (OUTLINE_jfieldId == IntPtr.Zero)
						OUTLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUTLINE", "I");
					try {
						JNIEnv.SetStaticField (class_ref, OUTLINE_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr SOLID_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.ThumbsAction']/field[@name='SOLID']"
			[Register ("SOLID")]
			public static int Solid {
				// SOLID is read the same way as OUTLINE, through its own cached field ID.
				get {
					if (SOLID_jfieldId == IntPtr.Zero)
						SOLID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLID", "I");
					return JNIEnv.GetStaticIntField (class_ref, SOLID_jfieldId);
				}
				// Assigning overwrites the Java static SOLID field for all readers.
				set {
					if (SOLID_jfieldId == IntPtr.Zero)
						SOLID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLID", "I");
					try {
						JNIEnv.SetStaticField (class_ref, SOLID_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr id_ctor_ILandroid_content_Context_II;
		} // PlaybackControlsRow.ThumbsAction

		/// <summary>
		/// A concrete type registered under the same Java name. Xamarin.Android uses an
		/// Invoker-suffixed class when it must wrap a Java object whose declared type is the
		/// abstract ThumbsAction.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRow$ThumbsAction", DoNotGenerateAcw=true)]
		internal class ThumbsActionInvoker : ThumbsAction {

			public ThumbsActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			/// <summary>
			/// Because this returns the invoker's own type, GetType() equals ThresholdType, and
			/// inherited members call Java virtually to reach the actual Java implementation.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (ThumbsActionInvoker); }
			}

		}

	}
}
