/*
 * Exposes a Java playback-control object to managed code through a raw JNI handle, with no managed
 * state of its own beyond cached method IDs. Every member works the same way: the first use looks
 * up the Java method's ID in the base class's `class_ref` and stores it in a static field. After
 * that, each use only calls the method on `Handle` through `JNIEnv`. Object results are wrapped as
 * managed peers. Primitive results are returned unchanged.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {

	/// <summary>
	/// Maps this type to the Java class `PlaybackControlSupportGlue`, so the runtime can use it to
	/// wrap Java instances of that class.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/PlaybackControlSupportGlue", DoNotGenerateAcw=true)]
	internal class PlaybackControlSupportGlueInvoker : PlaybackControlSupportGlue {

		/// <summary>
		/// Method IDs stay zero until first use and are then kept for the life of the process,
		/// shared by all instances.
		/// </summary>
		static IntPtr id_getCurrentPosition;
		static IntPtr id_getCurrentSpeedId;
		static IntPtr id_hasValidMedia;
		static IntPtr id_isMediaPlaying;
		static IntPtr id_getMediaArt;
		static IntPtr id_getMediaDuration;
		static IntPtr id_getMediaSubtitle;
		static IntPtr id_getMediaTitle;
		static IntPtr id_getSupportedActions;
		static IntPtr id_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
		static IntPtr id_pausePlayback;
		static IntPtr id_skipToNext;
		static IntPtr id_skipToPrevious;
		static IntPtr id_startPlayback_I;

		[Register ("onRowChanged", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V", "GetOnRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_Handler")]
		protected override void OnRowChanged (global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow row)
		{
			if (id_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ == IntPtr.Zero)
				id_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_ = JNIEnv.GetMethodID (class_ref, "onRowChanged", "(Landroid/support/v17/leanback/widget/PlaybackControlsRow;)V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_, new JValue (row));
			} finally {
			}
		}

		[Register ("startPlayback", "(I)V", "GetStartPlayback_IHandler")]
		protected override void StartPlayback (int speed)
		{
			if (id_startPlayback_I == IntPtr.Zero)
				id_startPlayback_I = JNIEnv.GetMethodID (class_ref, "startPlayback", "(I)V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_startPlayback_I, new JValue (speed));
			} finally {
			}
		}

		/// <summary>
		/// Passes the raw handle and its ownership mode unchanged to the base constructor.
		/// </summary>
		public PlaybackControlSupportGlueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		
		/// <summary>
		/// Returning this exact type marks instances of the invoker itself as plain wrappers around
		/// the Java object.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (PlaybackControlSupportGlueInvoker); }
		}
		
		public override int CurrentPosition {
			[global::Android.Runtime.Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")]
			get {
				// The ID is resolved against the base Java class rather than a subclass, and
				// `CallIntMethod` dispatches virtually, so the concrete Java subclass's override
				// is what runs.
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "getCurrentPosition", "()I");
				// The finally block is empty, so any Java exception surfaced by the call passes
				// straight to the caller.
				try {
					// The Java int is returned as is, with no conversion of units or range.
					return JNIEnv.CallIntMethod (Handle, id_getCurrentPosition);
				} finally {
				}
			}
		}
		
		public override int CurrentSpeedId {
			[global::Android.Runtime.Register ("getCurrentSpeedId", "()I", "GetGetCurrentSpeedIdHandler")]
			get {
				if (id_getCurrentSpeedId == IntPtr.Zero)
					id_getCurrentSpeedId = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "getCurrentSpeedId", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getCurrentSpeedId);
				} finally {
				}
			}
		}
		
		public override bool HasValidMedia {
			[global::Android.Runtime.Register ("hasValidMedia", "()Z", "GetHasValidMediaHandler")]
			get {
				if (id_hasValidMedia == IntPtr.Zero)
					id_hasValidMedia = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "hasValidMedia", "()Z");
				try {
					// A JNI boolean maps directly to a C# bool.
					return JNIEnv.CallBooleanMethod (Handle, id_hasValidMedia);
				} finally {
				}
			}
		}
		
		public override bool IsMediaPlaying {
			[global::Android.Runtime.Register ("isMediaPlaying", "()Z", "GetIsMediaPlayingHandler")]
			get {
				if (id_isMediaPlaying == IntPtr.Zero)
					id_isMediaPlaying = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "isMediaPlaying", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isMediaPlaying);
				} finally {
				}
			}
		}
		
		public override global::Android.Graphics.Drawables.Drawable MediaArt {
			[global::Android.Runtime.Register ("getMediaArt", "()Landroid/graphics/drawable/Drawable;", "GetGetMediaArtHandler")]
			get {
				if (id_getMediaArt == IntPtr.Zero)
					id_getMediaArt = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "getMediaArt", "()Landroid/graphics/drawable/Drawable;");
				try {
					// `TransferLocalRef` hands the local reference to the wrapper, which takes
					// ownership of it. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getMediaArt), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		public override int MediaDuration {
			[global::Android.Runtime.Register ("getMediaDuration", "()I", "GetGetMediaDurationHandler")]
			get {
				if (id_getMediaDuration == IntPtr.Zero)
					id_getMediaDuration = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "getMediaDuration", "()I");
				try {
					// Returned as a plain int, read the same way as `CurrentPosition`.
					return JNIEnv.CallIntMethod (Handle, id_getMediaDuration);
				} finally {
				}
			}
		}
		
		public override global::Java.Lang.ICharSequence MediaSubtitleFormatted {
			[global::Android.Runtime.Register ("getMediaSubtitle", "()Ljava/lang/CharSequence;", "GetGetMediaSubtitleHandler")]
			get {
				if (id_getMediaSubtitle == IntPtr.Zero)
					id_getMediaSubtitle = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "getMediaSubtitle", "()Ljava/lang/CharSequence;");
				try {
					// The subtitle stays an `ICharSequence`, keeping any formatting spans, and a
					// null Java result is returned as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getMediaSubtitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		public override global::Java.Lang.ICharSequence MediaTitleFormatted {
			[global::Android.Runtime.Register ("getMediaTitle", "()Ljava/lang/CharSequence;", "GetGetMediaTitleHandler")]
			get {
				if (id_getMediaTitle == IntPtr.Zero)
					id_getMediaTitle = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "getMediaTitle", "()Ljava/lang/CharSequence;");
				try {
					// Same wrapping as the subtitle, applied to the title's CharSequence.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getMediaTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		public override long SupportedActions {
			[global::Android.Runtime.Register ("getSupportedActions", "()J", "GetGetSupportedActionsHandler")]
			get {
				if (id_getSupportedActions == IntPtr.Zero)
					id_getSupportedActions = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "getSupportedActions", "()J");
				try {
					// The descriptor `J` is a Java long, so the full 64-bit value reaches the
					// caller.
					return JNIEnv.CallLongMethod (Handle, id_getSupportedActions);
				} finally {
				}
			}
		}
		
		[global::Android.Runtime.Register ("pausePlayback", "()V", "GetPausePlaybackHandler")]
		protected override void PausePlayback ()
		{
			// Each action method caches its ID separately under the same check-then-store pattern
			// as the getters.
			if (id_pausePlayback == IntPtr.Zero)
				id_pausePlayback = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "pausePlayback", "()V");
			try {
				// `CallVoidMethod` runs the Java method synchronously and returns nothing.
				JNIEnv.CallVoidMethod (Handle, id_pausePlayback);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("skipToNext", "()V", "GetSkipToNextHandler")]
		protected override void SkipToNext ()
		{
			// Forwards to the Java `skipToNext` with no managed checks, for example of
			// `HasValidMedia`, before the call.
			if (id_skipToNext == IntPtr.Zero)
				id_skipToNext = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "skipToNext", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_skipToNext);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("skipToPrevious", "()V", "GetSkipToPreviousHandler")]
		protected override void SkipToPrevious ()
		{
			// Forwards to the Java `skipToPrevious` the same way, with no arguments and no checks.
			if (id_skipToPrevious == IntPtr.Zero)
				id_skipToPrevious = JNIEnv.GetMethodID (PlaybackControlSupportGlue.class_ref, "skipToPrevious", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_skipToPrevious);
			} finally {
			}
		}
	}

}
