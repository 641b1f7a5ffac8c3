/*
 * Lets managed code call the abstract members of a Java-side PlaybackControlGlue object. Each
 * getter or method looks up its JNI method ID on first use and caches it in a static field. It
 * then invokes the Java method on this object's Handle. Numeric and boolean results come back
 * directly (int position, speed and duration, bool media and playing flags, a long action mask),
 * while title, subtitle and artwork are wrapped as managed views of Java objects. The pause and
 * skip commands are forwarded as void calls with no arguments.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/PlaybackControlGlue", DoNotGenerateAcw=true)]
	internal partial class PlaybackControlGlueInvoker : global::Android.Support.V17.Leanback.App.PlaybackControlGlue {
		/// <summary>
		/// Cached JNI method IDs, one per Java method, where IntPtr.Zero means the lookup has not
		/// happened yet. The fields are static, so an ID found through one instance is reused by
		/// every later instance.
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
		static IntPtr id_pausePlayback;
		static IntPtr id_skipToNext;
		static IntPtr id_skipToPrevious;
		static IntPtr id_onRowChanged_Landroid_support_v17_leanback_widget_PlaybackControlsRow_;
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
		/// Wraps an existing Java object reference, and transfer tells the base constructor how to
		/// treat ownership of that handle.
		/// </summary>
		public PlaybackControlGlueInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type rather than the abstract base type it derives from.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackControlGlueInvoker); }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getCurrentPosition' and count(parameter)=0]"
		public override int CurrentPosition {
			// Binds this getter to the Java method name and its JNI signature, plus the name of
			// the connector used for calls coming from Java.
			[global::Android.Runtime.Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")]
			get {
				// Lazy lookup: the signature "()I" means no parameters and an int result. The name
				// and signature must match the Java declaration exactly or the lookup cannot
				// resolve.
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				try {
					// The Java int is returned unchanged as a C# int, so its units are whatever
					// the Java implementation reports.
					return JNIEnv.CallIntMethod  (Handle, id_getCurrentPosition);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getCurrentSpeedId' and count(parameter)=0]"
		public override int CurrentSpeedId {
			[global::Android.Runtime.Register ("getCurrentSpeedId", "()I", "GetGetCurrentSpeedIdHandler")]
			get {
				// Uses the same lazy-caching pattern as CurrentPosition, and the cached ID is
				// checked before every call.
				if (id_getCurrentSpeedId == IntPtr.Zero)
					id_getCurrentSpeedId = JNIEnv.GetMethodID (class_ref, "getCurrentSpeedId", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getCurrentSpeedId);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='hasValidMedia' and count(parameter)=0]"
		public override bool HasValidMedia {
			// "()Z" is the JNI code for a boolean return, so the result is read with
			// CallBooleanMethod.
			[global::Android.Runtime.Register ("hasValidMedia", "()Z", "GetHasValidMediaHandler")]
			get {
				if (id_hasValidMedia == IntPtr.Zero)
					id_hasValidMedia = JNIEnv.GetMethodID (class_ref, "hasValidMedia", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_hasValidMedia);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='isMediaPlaying' and count(parameter)=0]"
		public override bool IsMediaPlaying {
			[global::Android.Runtime.Register ("isMediaPlaying", "()Z", "GetIsMediaPlayingHandler")]
			get {
				if (id_isMediaPlaying == IntPtr.Zero)
					id_isMediaPlaying = JNIEnv.GetMethodID (class_ref, "isMediaPlaying", "()Z");
				try {
					// Each read queries Java again, so the playing state is never cached on the
					// managed side.
					return JNIEnv.CallBooleanMethod  (Handle, id_isMediaPlaying);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getMediaArt' and count(parameter)=0]"
		public override global::Android.Graphics.Drawables.Drawable MediaArt {
			// The signature returns an object reference, so the call needs CallObjectMethod and
			// the result must be wrapped.
			[global::Android.Runtime.Register ("getMediaArt", "()Landroid/graphics/drawable/Drawable;", "GetGetMediaArtHandler")]
			get {
				if (id_getMediaArt == IntPtr.Zero)
					id_getMediaArt = JNIEnv.GetMethodID (class_ref, "getMediaArt", "()Landroid/graphics/drawable/Drawable;");
				try {
					// CallObjectMethod yields a JNI local reference. TransferLocalRef passes it to
					// GetObject, which releases it after wrapping, and a null Java result comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getMediaArt), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getMediaDuration' and count(parameter)=0]"
		public override int MediaDuration {
			// Uses the same int pattern as CurrentPosition, with a fresh read from Java on each
			// access.
			[global::Android.Runtime.Register ("getMediaDuration", "()I", "GetGetMediaDurationHandler")]
			get {
				if (id_getMediaDuration == IntPtr.Zero)
					id_getMediaDuration = JNIEnv.GetMethodID (class_ref, "getMediaDuration", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getMediaDuration);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getMediaSubtitle' and count(parameter)=0]"
		public override global::Java.Lang.ICharSequence MediaSubtitleFormatted {
			// The Java method is named getMediaSubtitle, but here it surfaces as
			// MediaSubtitleFormatted because it returns a CharSequence, not a string.
			[global::Android.Runtime.Register ("getMediaSubtitle", "()Ljava/lang/CharSequence;", "GetGetMediaSubtitleHandler")]
			get {
				if (id_getMediaSubtitle == IntPtr.Zero)
					id_getMediaSubtitle = JNIEnv.GetMethodID (class_ref, "getMediaSubtitle", "()Ljava/lang/CharSequence;");
				try {
					// Wraps the returned CharSequence reference as ICharSequence, with the same
					// local-reference handoff as MediaArt.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getMediaSubtitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getMediaTitle' and count(parameter)=0]"
		public override global::Java.Lang.ICharSequence MediaTitleFormatted {
			[global::Android.Runtime.Register ("getMediaTitle", "()Ljava/lang/CharSequence;", "GetGetMediaTitleHandler")]
			get {
				if (id_getMediaTitle == IntPtr.Zero)
					id_getMediaTitle = JNIEnv.GetMethodID (class_ref, "getMediaTitle", "()Ljava/lang/CharSequence;");
				try {
					// The title is fetched and wrapped the same way as the subtitle, so a null
					// title arrives as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getMediaTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='getSupportedActions' and count(parameter)=0]"
		public override long SupportedActions {
			// "()J" is the JNI code for a long return, which is why CallLongMethod is used and the
			// mask fits 64 bits.
			[global::Android.Runtime.Register ("getSupportedActions", "()J", "GetGetSupportedActionsHandler")]
			get {
				if (id_getSupportedActions == IntPtr.Zero)
					id_getSupportedActions = JNIEnv.GetMethodID (class_ref, "getSupportedActions", "()J");
				try {
					// The value is returned as the raw 64-bit mask, and any decoding of individual
					// action bits is left to the caller.
					return JNIEnv.CallLongMethod  (Handle, id_getSupportedActions);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='pausePlayback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pausePlayback", "()V", "GetPausePlaybackHandler")]
		protected override void PausePlayback ()
		{
			// Void methods follow the same lazy ID lookup; "()V" means no parameters and no
			// result.
			if (id_pausePlayback == IntPtr.Zero)
				id_pausePlayback = JNIEnv.GetMethodID (class_ref, "pausePlayback", "()V");
			try {
				// Forwards the pause command to the Java object, and any effect depends entirely
				// on the Java implementation.
				JNIEnv.CallVoidMethod  (Handle, id_pausePlayback);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='skipToNext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipToNext", "()V", "GetSkipToNextHandler")]
		protected override void SkipToNext ()
		{
			// The ID is looked up once and then shared through the static field.
			if (id_skipToNext == IntPtr.Zero)
				id_skipToNext = JNIEnv.GetMethodID (class_ref, "skipToNext", "()V");
			try {
				// Sends skip-to-next to the Java object with no arguments and no return value.
				JNIEnv.CallVoidMethod  (Handle, id_skipToNext);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='PlaybackControlGlue']/method[@name='skipToPrevious' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipToPrevious", "()V", "GetSkipToPreviousHandler")]
		protected override void SkipToPrevious ()
		{
			// Uses the same lookup-then-call sequence as SkipToNext, with its own cached ID.
			if (id_skipToPrevious == IntPtr.Zero)
				id_skipToPrevious = JNIEnv.GetMethodID (class_ref, "skipToPrevious", "()V");
			try {
				// Sends skip-to-previous to the Java object through this instance's Handle.
				JNIEnv.CallVoidMethod  (Handle, id_skipToPrevious);
			} finally {
			}
		}

	}
}
