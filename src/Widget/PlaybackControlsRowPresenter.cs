/*
 * Binds a C# class to the Java leanback PlaybackControlsRowPresenter over JNI, so C# code can
 * create the presenter, read its background and progress colours, ask whether secondary actions
 * are hidden and handle action clicks. Calls from C# into Java look up JNI method IDs once and
 * cache them in static fields. They then call Java virtually, or non-virtually on this class when
 * the object is a managed subclass, so the call does not loop back into a C# override. Calls from
 * Java into C# arrive through static n_ methods; the Register attributes name their handler
 * factories, and each n_ method finds the managed wrapper for the Java object and forwards to the
 * matching member. The ActionClicked event puts C# handlers on top of the listener property
 * through a weakly held implementor, and the nested ViewHolder exposes one Java field of the row's
 * view holder.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRowPresenter']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRowPresenter", DoNotGenerateAcw=true)]
	public partial class PlaybackControlsRowPresenter : global::Android.Support.V17.Leanback.Widget.RowPresenter {

		/// <summary>
		/// Cached JNI class handle that class_ref fills on first use; zero means the class has not
		/// been looked up yet. The new modifier hides the base class's field, so each wrapper level
		/// keeps its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base whether
		/// this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected PlaybackControlsRowPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_Presenter_;
		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is looked up on the first
		/// construction of an exact PlaybackControlsRowPresenter and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRowPresenter']/constructor[@name='PlaybackControlsRowPresenter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlaybackControlsRowPresenter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached; going on would create a second Java object and replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its Java object to be an instance of that subclass's
				// own Java peer class, so that Java calls reach the C# overrides. For example,
				// MyPresenter : PlaybackControlsRowPresenter takes this branch and the exact type
				// skips it. The class is resolved from GetType() and the "()V" signature rather
				// than from the cached id_ctor.
				if (GetType () != typeof (PlaybackControlsRowPresenter)) {
					// Creation happens in two steps: the object is allocated and bound to this
					// wrapper first, and the Java constructor runs afterwards. Any callback into
					// C# from that constructor therefore finds this wrapper already bound.
					// TransferLocalRef hands the local reference over to SetHandle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here stops the exact-type path below from creating a second
					// object.
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as above, but with this class's own Java class and
				// constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// FindClass stores the resolved class in java_class_handle through the ref argument, so
		/// only the first access searches for the class and later accesses return the cached
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRowPresenter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the level of the hierarchy that this wrapper
		/// binds. Members compare GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackControlsRowPresenter); }
		}

		/// <summary>
		/// Delegate caches for callbacks from Java and method-ID caches for calls into Java, for
		/// the background colour getter and setter; each is zero or null until first use.
		/// </summary>
		static Delegate cb_getBackgroundColor;
		static Delegate cb_setBackgroundColor_I;
		static IntPtr id_getBackgroundColor;
		static IntPtr id_setBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRowPresenter']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public unsafe virtual int BackgroundColor {
			// The third Register argument names the static factory below that supplies the
			// callback delegate when Java calls getBackgroundColor on a managed subclass's peer.
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// Lazy lookup: the first read fetches the method ID and every later read reuses
				// it.
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				try {
						// For the exact type this is an ordinary virtual call. For a subclass, a
						// virtual call would reach the peer's override, which forwards back into
						// this property and recurses, so the call goes non-virtually to this
						// class's Java code. The ID for that branch is looked up again on every
						// call rather than cached.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getBackgroundColor);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundColor", "()I"));
				} finally {
				}
			}
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback and method-ID caches for the action-click listener getter and setter; the
		/// setter pair is keyed by the Java parameter type in its name.
		/// </summary>
		static Delegate cb_getOnActionClickedListener;
		static Delegate cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		static IntPtr id_getOnActionClickedListener;
		static IntPtr id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRowPresenter']/method[@name='getOnActionClickedListener' and count(parameter)=0]"
		public unsafe virtual global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener OnActionClickedListener {
			[Register ("getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;", "GetGetOnActionClickedListenerHandler")]
			get {
				if (id_getOnActionClickedListener == IntPtr.Zero)
					id_getOnActionClickedListener = JNIEnv.GetMethodID (class_ref, "getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;");
				try {
						// CallObjectMethod returns a local reference, and TransferLocalRef lets
						// GetObject release it once it has found or created the managed
						// IOnActionClickedListener wrapper.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnActionClickedListener), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnActionClickedListener", "()Landroid/support/v17/leanback/widget/OnActionClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter accepts any IOnActionClickedListener, including the implementor that the
			// ActionClicked event installs, and assigning it replaces whatever listener the event
			// had put in place.
			[Register ("setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V", "GetSetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_Handler")] set {
				if (id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ == IntPtr.Zero)
					id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V");
				// The value is converted into a new JNI local reference used only for this call.
				// Local references pile up in the current JNI frame until deleted, so repeated
				// setting without the finally below would fill the table.
				IntPtr native_listener = JNIEnv.ToLocalJniHandle (value);
				try {
						// Same virtual or non-virtual choice as BackgroundColor, here with the
						// listener passed as a single JValue argument.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_, new JValue (native_listener));
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnActionClickedListener", "(Landroid/support/v17/leanback/widget/OnActionClickedListener;)V"), new JValue (native_listener));
				} finally {
					// Runs even when the Java call throws, so the temporary reference is released
					// on every path.
					JNIEnv.DeleteLocalRef (native_listener);
				}
			}
		}

		/// <summary>
		/// Callback and method-ID caches for the progress colour getter and setter, filled lazily
		/// like the background colour ones.
		/// </summary>
		static Delegate cb_getProgressColor;
		static Delegate cb_setProgressColor_I;
		static IntPtr id_getProgressColor;
		static IntPtr id_setProgressColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRowPresenter']/method[@name='getProgressColor' and count(parameter)=0]"
		public unsafe virtual int ProgressColor {
			[Register ("getProgressColor", "()I", "GetGetProgressColorHandler")]
			get {
				if (id_getProgressColor == IntPtr.Zero)
					id_getProgressColor = JNIEnv.GetMethodID (class_ref, "getProgressColor", "()I");
				try {
						// The dispatch rule matches BackgroundColor: virtual for the exact type,
						// and non-virtual on this class for subclasses to avoid recursing through
						// an override.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getProgressColor);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgressColor", "()I"));
				} finally {
				}
			}
			[Register ("setProgressColor", "(I)V", "GetSetProgressColor_IHandler")]
			set {
				if (id_setProgressColor_I == IntPtr.Zero)
					id_setProgressColor_I = JNIEnv.GetMethodID (class_ref, "setProgressColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProgressColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches for the areSecondaryActionsHidden call and its callback.
		/// </summary>
		static Delegate cb_areSecondaryActionsHidden;
		static IntPtr id_areSecondaryActionsHidden;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRowPresenter']/method[@name='areSecondaryActionsHidden' and count(parameter)=0]"
		[Register ("areSecondaryActionsHidden", "()Z", "GetAreSecondaryActionsHiddenHandler")]
		public unsafe virtual bool AreSecondaryActionsHidden ()
		{
			if (id_areSecondaryActionsHidden == IntPtr.Zero)
				id_areSecondaryActionsHidden = JNIEnv.GetMethodID (class_ref, "areSecondaryActionsHidden", "()Z");
			try {
				// The boolean result comes straight from the Java method; the virtual or
				// non-virtual choice is the same as for the colour getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_areSecondaryActionsHidden);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "areSecondaryActionsHidden", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate and method-ID caches for the Java-to-C# callbacks further down that forward
		/// createRowViewHolder, setSecondaryActionsHidden, showBottomSpace and showPrimaryActions.
		/// </summary>
		static Delegate cb_createRowViewHolder_Landroid_view_ViewGroup_;
		static IntPtr id_createRowViewHolder_Landroid_view_ViewGroup_;

		static Delegate cb_setSecondaryActionsHidden_Z;
		static IntPtr id_setSecondaryActionsHidden_Z;

		static Delegate cb_showBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z;
		static IntPtr id_showBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z;

		static Delegate cb_showPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_;
		static IntPtr id_showPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_;
		
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRowPresenter']/class[@name='ViewHolder']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRowPresenter$ViewHolder", DoNotGenerateAcw=true)]
		public class ViewHolder : global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder {

			/// <summary>
			/// Field ID of the Java mDescriptionViewHolder field, looked up by whichever of get or
			/// set runs first and then shared by both.
			/// </summary>
			static IntPtr mDescriptionViewHolder_jfieldId;
			/// <summary>
			/// Class cache for the nested Java class PlaybackControlsRowPresenter$ViewHolder; the
			/// new modifier keeps it apart from the base ViewHolder's cache.
			/// </summary>
			internal new static IntPtr java_class_handle;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRowPresenter']/class[@name='ViewHolder']/field[@name='mDescriptionViewHolder']"
			[Register ("mDescriptionViewHolder")]
			public global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder MDescriptionViewHolder {
				get {
					if (mDescriptionViewHolder_jfieldId == IntPtr.Zero)
						mDescriptionViewHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescriptionViewHolder", "Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");

					// Reads the Java field directly, so no Java method or override is involved.
					// GetObjectField returns a local reference that GetObject takes over through
					// TransferLocalRef on the next line.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mDescriptionViewHolder_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mDescriptionViewHolder_jfieldId == IntPtr.Zero)
						mDescriptionViewHolder_jfieldId = JNIEnv.GetFieldID (class_ref, "mDescriptionViewHolder", "Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
				// Writes the field directly. The temporary local reference is deleted in finally,
				// while the Java field itself keeps holding the object it was given.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDescriptionViewHolder_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			/// <summary>
			/// Wraps an existing Java view holder; the runtime uses it when such an object first
			/// reaches C#, for example through MDescriptionViewHolder or the callbacks below.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRowPresenter$ViewHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ThresholdType is the nested ViewHolder type, so dispatch checks in this class
			/// compare against it and not against the outer presenter.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ViewHolder); }
			}
		}

		/// <summary>
		/// Entry point for Java calls to getBackgroundColor on a managed subclass's peer.
		/// DoNotTransfer is used because the this reference belongs to the JNI caller and must not
		/// be freed here. Reading the virtual property means a C# override is what Java receives.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}

		/// <summary>
		/// Builds the delegate once and caches it. JNINativeWrapper.CreateDelegate wraps
		/// n_GetBackgroundColor so that managed exceptions are handled at the JNI boundary, and the
		/// static field keeps the registered delegate from being collected.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Forwards a Java setBackgroundColor call; the int colour passes through unchanged to the
		/// managed property.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = color;
		}

		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Returns a new local reference to the listener's Java object, which Java receives as the
		/// native method's return value.
		/// </summary>
		static IntPtr n_GetOnActionClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnActionClickedListener);
		}

		static Delegate GetGetOnActionClickedListenerHandler ()
		{
			if (cb_getOnActionClickedListener == null)
				cb_getOnActionClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnActionClickedListener);
			return cb_getOnActionClickedListener;
		}

		/// <summary>
		/// Both incoming references belong to the caller, hence DoNotTransfer. The raw listener is
		/// wrapped as an IOnActionClickedListener and then assigned through the virtual property,
		/// so a C# override of the setter runs.
		/// </summary>
		static void n_SetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnActionClickedListener = listener;
		}

		static Delegate GetSetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_Handler ()
		{
			if (cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ == null)
				cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_);
			return cb_setOnActionClickedListener_Landroid_support_v17_leanback_widget_OnActionClickedListener_;
		}

		/// <summary>
		/// Java-side entry for getProgressColor, working like n_GetBackgroundColor.
		/// </summary>
		static int n_GetProgressColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgressColor;
		}

		static Delegate GetGetProgressColorHandler ()
		{
			if (cb_getProgressColor == null)
				cb_getProgressColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgressColor);
			return cb_getProgressColor;
		}

		static void n_SetProgressColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProgressColor = color;
		}

		static Delegate GetSetProgressColor_IHandler ()
		{
			if (cb_setProgressColor_I == null)
				cb_setProgressColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressColor_I);
			return cb_setProgressColor_I;
		}

		/// <summary>
		/// Forwards to the virtual AreSecondaryActionsHidden, so a C# override decides the answer
		/// Java gets.
		/// </summary>
		static bool n_AreSecondaryActionsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreSecondaryActionsHidden ();
		}

		static Delegate GetAreSecondaryActionsHiddenHandler ()
		{
			if (cb_areSecondaryActionsHidden == null)
				cb_areSecondaryActionsHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreSecondaryActionsHidden);
			return cb_areSecondaryActionsHidden;
		}

		/// <summary>
		/// Wraps the parent ViewGroup without taking ownership, lets the managed
		/// CreateRowViewHolder build the holder, and hands Java a local reference to its peer.
		/// </summary>
		static IntPtr n_CreateRowViewHolder_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRowViewHolder (parent));
			return __ret;
		}

		[Register ("createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;", "GetCreateRowViewHolder_Landroid_view_ViewGroup_Handler")]
		protected override unsafe global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder CreateRowViewHolder (global::Android.Views.ViewGroup parent)
		{
			if (id_createRowViewHolder_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createRowViewHolder_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (parent);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (JNIEnv.CallObjectMethod  (Handle, id_createRowViewHolder_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRowViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCreateRowViewHolder_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_createRowViewHolder_Landroid_view_ViewGroup_ == null)
				cb_createRowViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRowViewHolder_Landroid_view_ViewGroup_);
			return cb_createRowViewHolder_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool and is forwarded unchanged.
		/// </summary>
		static void n_SetSecondaryActionsHidden_Z (IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondaryActionsHidden (hidden);
		}

		[Register ("setSecondaryActionsHidden", "(Z)V", "GetSetSecondaryActionsHidden_ZHandler")]
		public virtual unsafe void SetSecondaryActionsHidden (bool hidden)
		{
			if (id_setSecondaryActionsHidden_Z == IntPtr.Zero)
				id_setSecondaryActionsHidden_Z = JNIEnv.GetMethodID (class_ref, "setSecondaryActionsHidden", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (hidden);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSecondaryActionsHidden_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondaryActionsHidden", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate GetSetSecondaryActionsHidden_ZHandler ()
		{
			if (cb_setSecondaryActionsHidden_Z == null)
				cb_setSecondaryActionsHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSecondaryActionsHidden_Z);
			return cb_setSecondaryActionsHidden_Z;
		}

		/// <summary>
		/// Wraps both the presenter and the view holder argument without taking ownership, then
		/// forwards vh and show.
		/// </summary>
		static void n_ShowBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_vh, bool show)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
			__this.ShowBottomSpace (vh, show);
		}

		[Register ("showBottomSpace", "(Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter$ViewHolder;Z)V", "GetShowBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_ZHandler")]
		protected virtual unsafe void ShowBottomSpace (global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter.ViewHolder vh, bool show)
		{
			if (id_showBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z == IntPtr.Zero)
				id_showBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z = JNIEnv.GetMethodID (class_ref, "showBottomSpace", "(Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter$ViewHolder;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (vh);
				__args [1] = new JValue (show);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showBottomSpace", "(Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter$ViewHolder;Z)V"), __args);
			} finally {
			}
		}

		static Delegate GetShowBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_ZHandler ()
		{
			if (cb_showBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z == null)
				cb_showBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ShowBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z);
			return cb_showBottomSpace_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Z;
		}

		/// <summary>
		/// Same pattern as n_ShowBottomSpace, but with a single view holder argument.
		/// </summary>
		static void n_ShowPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vh)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter.ViewHolder vh = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter.ViewHolder> (native_vh, JniHandleOwnership.DoNotTransfer);
			__this.ShowPrimaryActions (vh);
		}

		[Register ("showPrimaryActions", "(Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter$ViewHolder;)V", "GetShowPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Handler")]
		public virtual unsafe void ShowPrimaryActions (global::Android.Support.V17.Leanback.Widget.PlaybackControlsRowPresenter.ViewHolder vh)
		{
			if (id_showPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_ == IntPtr.Zero)
				id_showPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "showPrimaryActions", "(Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter$ViewHolder;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (vh);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showPrimaryActions", "(Landroid/support/v17/leanback/widget/PlaybackControlsRowPresenter$ViewHolder;)V"), __args);
			} finally {
			}
		}

		static Delegate GetShowPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_Handler ()
		{
			if (cb_showPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_ == null)
				cb_showPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_);
			return cb_showPrimaryActions_Landroid_support_v17_leanback_widget_PlaybackControlsRowPresenter_ViewHolder_;
		}

		/// <summary>
		/// Weak reference to the implementor that the ActionClicked event installed as the
		/// listener, shared by its add and remove accessors. Because it is weak, this field alone
		/// does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor___SetOnActionClickedListener;

		// This simulates C# events on top of the Android-style add_/remove_ methods.
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ActionClickedEventArgs> ActionClicked {
			add {
				// If no live implementor is held, EventHelper creates one with
				// __CreateIOnActionClickedListenerImplementor and installs it through the
				// OnActionClickedListener setter, then adds value to its Handler. For example, two
				// += calls create one implementor that carries both handlers.
				Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener, global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor>(
						ref weak_implementor___SetOnActionClickedListener,
						__CreateIOnActionClickedListenerImplementor,
						(__v) => OnActionClickedListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler. When __IsEmpty reports that no
				// handlers are left, the listener is set to null. After two += and one -= the
				// listener stays; after the second -= it is cleared.
				Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnActionClickedListener, global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor>(
						ref weak_implementor___SetOnActionClickedListener,
						global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor.__IsEmpty,
						(__v) => OnActionClickedListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds an implementor bound to this presenter; in this class only the add accessor of
		/// ActionClicked calls it, when no live implementor is held.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor __CreateIOnActionClickedListenerImplementor () {
			return new global::Android.Support.V17.Leanback.Widget.IOnActionClickedListenerImplementor (this);
		}

	}
}
