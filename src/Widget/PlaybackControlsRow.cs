/*
 * Binds the Java class PlaybackControlsRow to the managed partial class that also hosts the nested
 * action types. The row is a Row carrying an item, an image, two action adapters and three int
 * playback values. Managed callers use properties and methods that fetch a JNI method ID once and
 * then invoke Java. Members marked virtual choose between a virtual and a non-virtual call by
 * comparing GetType() with ThresholdType. Each of them has an n_ callback and a lazily built
 * delegate through which Java reaches a managed override. No instance field is declared here: row
 * state lives in the Java object, and only JNI IDs and delegates are cached, in static fields.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']"
	[global::Android.Runtime.Register("android/support/v17/leanback/widget/PlaybackControlsRow", DoNotGenerateAcw=true)]
	public partial class PlaybackControlsRow : global::Android.Support.V17.Leanback.Widget.Row
	{
		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves PlaybackControlsRow once and caches the reference in
		/// java_class_handle. The new modifier hides Row's class_ref, so calls here resolve against
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRow", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The virtual members below call Java virtually only when GetType() equals this type. For
		/// a managed subclass they call PlaybackControlsRow's Java method non-virtually, which
		/// stops a Java-side call from bouncing back into the managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlaybackControlsRow); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an existing Java object. The transfer value
		/// tells the base how to treat the incoming reference.
		/// </summary>
		protected PlaybackControlsRow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/constructor[@name='PlaybackControlsRow' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PlaybackControlsRow () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this constructor is only
			// attaching the managed peer, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets the Java peer generated for its own type, created by the
				// ()V signature. StartCreateInstance allocates the object and FinishCreateInstance
				// runs its constructor, so SetHandle has bound the peer before any Java
				// constructor code runs.
				if (GetType () != typeof (PlaybackControlsRow)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: the no-argument <init> ID is looked up once from class_ref and kept
				// in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_Object_;
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe PlaybackControlsRow (global::Java.Lang.Object item) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: an attached handle means no new Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;
			// The item is passed as one JValue holding its Java reference. The buffer only has to
			// live until FinishCreateInstance returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (item);
			// Subclass path, as in the no-argument constructor, but using the
			// (Ljava/lang/Object;)V signature and passing the item.
			if (GetType () != typeof (PlaybackControlsRow)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
				return;
			}
			// The method ID for <init>(Ljava/lang/Object;)V is cached on the first exact-type
			// construction.
			if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
		}

		static Delegate cb_getBufferedProgress;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks for this handler by the name in the Register attribute on
		/// BufferedProgress's getter. The delegate is created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate GetGetBufferedProgressHandler ()
		{
			if (cb_getBufferedProgress == null)
				cb_getBufferedProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferedProgress);
			return cb_getBufferedProgress;
		}

		/// <summary>
		/// Entry point for a Java call to getBufferedProgress on an object whose managed type
		/// overrides BufferedProgress. The this pointer is wrapped with DoNotTransfer because the
		/// reference belongs to the JNI caller.
		/// </summary>
		static int n_GetBufferedProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferedProgress;
		}
#pragma warning restore 0169

		static Delegate cb_setBufferedProgress_I;
#pragma warning disable 0169
		static Delegate GetSetBufferedProgress_IHandler ()
		{
			if (cb_setBufferedProgress_I == null)
				cb_setBufferedProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBufferedProgress_I);
			return cb_setBufferedProgress_I;
		}

		/// <summary>
		/// Forwards a Java setBufferedProgress call and its int msValue to the managed setter,
		/// which may be overridden.
		/// </summary>
		static void n_SetBufferedProgress_I (IntPtr jnienv, IntPtr native__this, int msValue)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BufferedProgress = msValue;
		}
#pragma warning restore 0169

		static IntPtr id_getBufferedProgress;
		static IntPtr id_setBufferedProgress_I;
		/// <summary>
		/// An int read from and written to the Java object; the getter and setter each cache their
		/// own method ID.
		/// </summary>
		public virtual unsafe int BufferedProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getBufferedProgress' and count(parameter)=0]"
			[Register ("getBufferedProgress", "()I", "GetGetBufferedProgressHandler")]
			get {
				if (id_getBufferedProgress == IntPtr.Zero)
					id_getBufferedProgress = JNIEnv.GetMethodID (class_ref, "getBufferedProgress", "()I");
				try {
					// GetType() == ThresholdType selects CallIntMethod, a normal virtual Java
					// call. Example: a managed subclass overrides BufferedProgress and its
					// override calls base. The non-virtual branch runs Java's getBufferedProgress
					// directly, whereas a virtual call here would reach n_GetBufferedProgress,
					// then the override, then this getter again, without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBufferedProgress);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferedProgress", "()I"));
				} finally {
				}
			}
			[Register ("setBufferedProgress", "(I)V", "GetSetBufferedProgress_IHandler")]
			set {
				// The setter ID is looked up separately from the getter's and cached in
				// id_setBufferedProgress_I.
				if (id_setBufferedProgress_I == IntPtr.Zero)
					id_setBufferedProgress_I = JNIEnv.GetMethodID (class_ref, "setBufferedProgress", "(I)V");
				try {
					// The new value travels to Java in a single stack-allocated JValue.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBufferedProgress_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferedProgress", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCurrentTime;
#pragma warning disable 0169
		static Delegate GetGetCurrentTimeHandler ()
		{
			if (cb_getCurrentTime == null)
				cb_getCurrentTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentTime);
			return cb_getCurrentTime;
		}

		/// <summary>
		/// Lets Java read CurrentTime through the managed getter, so a subclass override supplies
		/// the value.
		/// </summary>
		static int n_GetCurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTime;
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentTime_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentTime_IHandler ()
		{
			if (cb_setCurrentTime_I == null)
				cb_setCurrentTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentTime_I);
			return cb_setCurrentTime_I;
		}

		/// <summary>
		/// Passes the int that Java gave setCurrentTime, named msValue, to the managed CurrentTime
		/// setter.
		/// </summary>
		static void n_SetCurrentTime_I (IntPtr jnienv, IntPtr native__this, int msValue)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentTime = msValue;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentTime;
		static IntPtr id_setCurrentTime_I;
		/// <summary>
		/// Bound exactly like BufferedProgress, against Java's getCurrentTime and setCurrentTime.
		/// </summary>
		public virtual unsafe int CurrentTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getCurrentTime' and count(parameter)=0]"
			[Register ("getCurrentTime", "()I", "GetGetCurrentTimeHandler")]
			get {
				if (id_getCurrentTime == IntPtr.Zero)
					id_getCurrentTime = JNIEnv.GetMethodID (class_ref, "getCurrentTime", "()I");
				try {
					// Virtual Java call for the exact type; a non-virtual call on ThresholdClass
					// for a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCurrentTime);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentTime", "()I"));
				} finally {
				}
			}
			[Register ("setCurrentTime", "(I)V", "GetSetCurrentTime_IHandler")]
			set {
				if (id_setCurrentTime_I == IntPtr.Zero)
					id_setCurrentTime_I = JNIEnv.GetMethodID (class_ref, "setCurrentTime", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The same threshold rule applies to the setter, so a subclass override that
					// calls base does not loop back through n_SetCurrentTime_I.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrentTime_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentTime", "(I)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getImageDrawable;
		/// <summary>
		/// Not virtual in C#, and the getter has no threshold check: it always makes a virtual Java
		/// call.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable ImageDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getImageDrawable' and count(parameter)=0]"
			[Register ("getImageDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetImageDrawableHandler")]
			get {
				if (id_getImageDrawable == IntPtr.Zero)
					id_getImageDrawable = JNIEnv.GetMethodID (class_ref, "getImageDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {
					// GetObject takes ownership of the returned local reference and returns a
					// managed Drawable wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getImageDrawable), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getItem;
		/// <summary>
		/// Calls getItem virtually every time, with no threshold check, and wraps the result as
		/// Java.Lang.Object after taking over its local reference.
		/// </summary>
		public unsafe global::Java.Lang.Object Item {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getItem' and count(parameter)=0]"
			[Register ("getItem", "()Ljava/lang/Object;", "GetGetItemHandler")]
			get {
				if (id_getItem == IntPtr.Zero)
					id_getItem = JNIEnv.GetMethodID (class_ref, "getItem", "()Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItem), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPrimaryActionsAdapter;
		static IntPtr id_setPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// The getter always makes a virtual Java call. The setter checks ThresholdType like the
		/// virtual members do, although this property is not virtual in C#.
		/// </summary>
		public unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter PrimaryActionsAdapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getPrimaryActionsAdapter' and count(parameter)=0]"
			[Register ("getPrimaryActionsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetPrimaryActionsAdapterHandler")]
			get {
				if (id_getPrimaryActionsAdapter == IntPtr.Zero)
					id_getPrimaryActionsAdapter = JNIEnv.GetMethodID (class_ref, "getPrimaryActionsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				try {
					// The returned adapter reference is a local one, handed to GetObject with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod  (Handle, id_getPrimaryActionsAdapter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='setPrimaryActionsAdapter' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.ObjectAdapter']]"
			[Register ("setPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "")]
			set {
				if (id_setPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The adapter's Java reference is passed in a single JValue slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPrimaryActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrimaryActionsAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getSecondaryActionsAdapter;
		static IntPtr id_setSecondaryActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// Works like PrimaryActionsAdapter, against Java's getSecondaryActionsAdapter and
		/// setSecondaryActionsAdapter.
		/// </summary>
		public unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter SecondaryActionsAdapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getSecondaryActionsAdapter' and count(parameter)=0]"
			[Register ("getSecondaryActionsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetSecondaryActionsAdapterHandler")]
			get {
				if (id_getSecondaryActionsAdapter == IntPtr.Zero)
					id_getSecondaryActionsAdapter = JNIEnv.GetMethodID (class_ref, "getSecondaryActionsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryActionsAdapter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='setSecondaryActionsAdapter' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.ObjectAdapter']]"
			[Register ("setSecondaryActionsAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "")]
			set {
				if (id_setSecondaryActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setSecondaryActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setSecondaryActionsAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Dispatch follows ThresholdType, as in PrimaryActionsAdapter's setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSecondaryActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondaryActionsAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTotalTime;
#pragma warning disable 0169
		static Delegate GetGetTotalTimeHandler ()
		{
			if (cb_getTotalTime == null)
				cb_getTotalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalTime);
			return cb_getTotalTime;
		}

		/// <summary>
		/// Java-side read of TotalTime that routes to the managed getter.
		/// </summary>
		static int n_GetTotalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalTime;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalTime_I;
#pragma warning disable 0169
		static Delegate GetSetTotalTime_IHandler ()
		{
			if (cb_setTotalTime_I == null)
				cb_setTotalTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTotalTime_I);
			return cb_setTotalTime_I;
		}

		/// <summary>
		/// Java-side write of TotalTime; the int msValue goes to the managed setter.
		/// </summary>
		static void n_SetTotalTime_I (IntPtr jnienv, IntPtr native__this, int msValue)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TotalTime = msValue;
		}
#pragma warning restore 0169

		static IntPtr id_getTotalTime;
		static IntPtr id_setTotalTime_I;
		/// <summary>
		/// The third int playback value, bound the same way as BufferedProgress and CurrentTime,
		/// with its own cached getter and setter IDs.
		/// </summary>
		public virtual unsafe int TotalTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getTotalTime' and count(parameter)=0]"
			[Register ("getTotalTime", "()I", "GetGetTotalTimeHandler")]
			get {
				if (id_getTotalTime == IntPtr.Zero)
					id_getTotalTime = JNIEnv.GetMethodID (class_ref, "getTotalTime", "()I");
				try {
					// Virtual Java call for the exact type; a non-virtual call for a managed
					// subclass, so an override that calls base does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTotalTime);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalTime", "()I"));
				} finally {
				}
			}
			[Register ("setTotalTime", "(I)V", "GetSetTotalTime_IHandler")]
			set {
				if (id_setTotalTime_I == IntPtr.Zero)
					id_setTotalTime_I = JNIEnv.GetMethodID (class_ref, "setTotalTime", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same threshold rule for the setter, with the value in one JValue slot.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTotalTime_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalTime", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument GetActionForKeyCode overload. It is distinct from the
		/// one-argument handler because the Java signatures differ.
		/// </summary>
		static Delegate GetGetActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_IHandler ()
		{
			if (cb_getActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I == null)
				cb_getActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I);
			return cb_getActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I;
		}

		static IntPtr n_GetActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, int keyCode)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The adapter argument is wrapped with DoNotTransfer, since its reference belongs to
			// Java for the duration of the call.
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// The managed result, which an override may have produced, goes back to Java as a
			// local JNI reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetActionForKeyCode (adapter, keyCode));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getActionForKeyCode_I;
#pragma warning disable 0169
		static Delegate GetGetActionForKeyCode_IHandler ()
		{
			if (cb_getActionForKeyCode_I == null)
				cb_getActionForKeyCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetActionForKeyCode_I);
			return cb_getActionForKeyCode_I;
		}

		/// <summary>
		/// Handler body for the one-argument overload. The key code is passed to the managed method
		/// and the resulting Action is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetActionForKeyCode_I (IntPtr jnienv, IntPtr native__this, int keyCode)
		{
			global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetActionForKeyCode (keyCode));
		}
#pragma warning restore 0169

		static IntPtr id_getActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getActionForKeyCode' and count(parameter)=2 and parameter[1][@type='android.support.v17.leanback.widget.ObjectAdapter'] and parameter[2][@type='int']]"
		[Register ("getActionForKeyCode", "(Landroid/support/v17/leanback/widget/ObjectAdapter;I)Landroid/support/v17/leanback/widget/PlaybackControlsRow$Action;", "GetGetActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_IHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.Action GetActionForKeyCode (global::Android.Support.V17.Leanback.Widget.ObjectAdapter adapter, int keyCode)
		{
			// Passes adapter and keyCode to Java's getActionForKeyCode in a two-slot JValue
			// buffer, in parameter order. The returned Java object is wrapped as an Action.
			if (id_getActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I == IntPtr.Zero)
				id_getActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I = JNIEnv.GetMethodID (class_ref, "getActionForKeyCode", "(Landroid/support/v17/leanback/widget/ObjectAdapter;I)Landroid/support/v17/leanback/widget/PlaybackControlsRow$Action;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (adapter);
				__args [1] = new JValue (keyCode);
				// For a managed subclass, the method ID looked up on ThresholdClass uses the same
				// two-argument signature, so the matching overload is called non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Action> (JNIEnv.CallObjectMethod  (Handle, id_getActionForKeyCode_Landroid_support_v17_leanback_widget_ObjectAdapter_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Action> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionForKeyCode", "(Landroid/support/v17/leanback/widget/ObjectAdapter;I)Landroid/support/v17/leanback/widget/PlaybackControlsRow$Action;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getActionForKeyCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='getActionForKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getActionForKeyCode", "(I)Landroid/support/v17/leanback/widget/PlaybackControlsRow$Action;", "GetGetActionForKeyCode_IHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.Action GetActionForKeyCode (int keyCode)
		{
			// The one-argument overload has its own cached method ID, because its JNI signature is
			// (I) rather than (ObjectAdapter;I).
			if (id_getActionForKeyCode_I == IntPtr.Zero)
				id_getActionForKeyCode_I = JNIEnv.GetMethodID (class_ref, "getActionForKeyCode", "(I)Landroid/support/v17/leanback/widget/PlaybackControlsRow$Action;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (keyCode);
				// Same dispatch choice as the two-argument overload. GetObject takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Action> (JNIEnv.CallObjectMethod  (Handle, id_getActionForKeyCode_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Action> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionForKeyCode", "(I)Landroid/support/v17/leanback/widget/PlaybackControlsRow$Action;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_setImageBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='setImageBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setImageBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;)V", "")]
		public unsafe void SetImageBitmap (global::Android.Content.Context context, global::Android.Graphics.Bitmap bm)
		{
			// Not virtual in C#, yet it still chooses virtual or non-virtual Java dispatch by
			// ThresholdType.
			if (id_setImageBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setImageBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImageBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;)V");
			try {
				// context and bm fill two JValue slots in the order of the Java signature
				// (Context, Bitmap).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (bm);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setImageDrawable_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow']/method[@name='setImageDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe void SetImageDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			// Hands the drawable's Java reference to setImageDrawable. Like SetImageBitmap, it
			// cannot be overridden in C# but still follows the threshold dispatch rule.
			if (id_setImageDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setImageDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (drawable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageDrawable_Landroid_graphics_drawable_Drawable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
			} finally {
			}
		}
	}
}
