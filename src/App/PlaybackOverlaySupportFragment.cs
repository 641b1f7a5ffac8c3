/*
 * Wraps the Java PlaybackOverlaySupportFragment as a DetailsSupportFragment subclass and adds a
 * parameterless constructor that creates the Java object. The constructor chooses between building
 * an instance of this exact Java class and one of a managed subclass's Java type. It reads
 * class_ref, which this class redeclares with new so the lookup uses its own Java class name
 * rather than the base class's.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App
{
	/// <summary>
	/// Wraps the Java PlaybackOverlaySupportFragment, the support-library playback overlay that a
	/// PlaybackControlSupportGlue is wired to.
	/// </summary>
	[Register ("android/support/v17/leanback/app/PlaybackOverlaySupportFragment", DoNotGenerateAcw = true)]
	public class PlaybackOverlaySupportFragment : DetailsSupportFragment
	{
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;

		protected PlaybackOverlaySupportFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public PlaybackOverlaySupportFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Java object means no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java object is created from the subclass's type rather than from
			// this class's ()V constructor ID.
			if (GetType () != typeof (PlaybackOverlaySupportFragment)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is resolved against this class's own class_ref and cached
			// statically after the first construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v17/leanback/app/PlaybackOverlaySupportFragment", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PlaybackOverlaySupportFragment); }
		}
	}
}
