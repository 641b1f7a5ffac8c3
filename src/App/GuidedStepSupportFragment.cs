/*
 * Binds the Java guided-step fragment so managed code can drive it and override it. Calls go both
 * ways through JNI. Managed calls reach the Java object through cached class and method IDs. Java
 * calls to overridable members arrive at static n_ callbacks, which find the managed wrapper and
 * forward to the virtual C# member. Each Java member gets a static delegate cache, a Get…Handler
 * factory named in its Register attribute, a static n_ entry point and usually a cached method-ID
 * field. Every method and property getter in the class that calls into Java uses virtual dispatch
 * when the runtime type is exactly this class. When a subclass is involved, it calls non-virtually
 * against ThresholdClass. All these statics fill lazily and are shared by every instance, and the
 * nested DummyFragment repeats the same construction pattern with its own statics.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/GuidedStepSupportFragment", DoNotGenerateAcw=true)]
	public partial class GuidedStepSupportFragment : global::Android.Support.V4.App.Fragment, global::Android.Support.V17.Leanback.Widget.GuidedActionAdapter.IFocusListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/field[@name='EXTRA_UI_STYLE']"
		[Register ("EXTRA_UI_STYLE")]
		public const string ExtraUiStyle = (string) "uiStyle";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/field[@name='SLIDE_FROM_BOTTOM']"
		[Register ("SLIDE_FROM_BOTTOM")]
		public const int SlideFromBottom = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/field[@name='SLIDE_FROM_SIDE']"
		[Register ("SLIDE_FROM_SIDE")]
		public const int SlideFromSide = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/field[@name='UI_STYLE_ACTIVITY_ROOT']"
		[Register ("UI_STYLE_ACTIVITY_ROOT")]
		public const int UiStyleActivityRoot = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/field[@name='UI_STYLE_DEFAULT']"
		[Obsolete ("deprecated")]
		[Register ("UI_STYLE_DEFAULT")]
		public const int UiStyleDefault = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/field[@name='UI_STYLE_ENTRANCE']"
		[Register ("UI_STYLE_ENTRANCE")]
		public const int UiStyleEntrance = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/field[@name='UI_STYLE_REPLACE']"
		[Register ("UI_STYLE_REPLACE")]
		public const int UiStyleReplace = (int) 0;

		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref argument the first time class_ref is read,
		/// and reused on every later read. Because it is static, all instances share the one class
		/// reference. It starts as IntPtr.Zero, which is what tells FindClass that no lookup has
		/// happened yet.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; the transfer value
		/// decides whether this wrapper takes over the given JNI reference. It does no JNI work of
		/// its own, and a subclass needs a constructor with this signature so the runtime can build
		/// a wrapper for a Java-created instance.
		/// </summary>
		protected GuidedStepSupportFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, fetched once and reused. Only the
		/// exact-type path below reads it, because a subclass is created through its own Java type
		/// and signature instead.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/constructor[@name='GuidedStepSupportFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GuidedStepSupportFragment ()
			: base (
				IntPtr.Zero, 
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, for instance
			// when the runtime wrapped an instance made on the Java side. Creating another Java
			// object here would leave two objects for one wrapper, so construction stops.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type, not of this class. That way Java calls to overridden methods land
				// in that type and come back through the n_ callbacks; StartCreateInstance is
				// therefore given GetType() with the no-argument signature.
				if (GetType () != typeof (GuidedStepSupportFragment)) {
					// The handle is recorded before the Java constructor runs, so a callback fired
					// during construction can already map the Java object back to this wrapper.
					// TransferLocalRef makes the wrapper responsible for the local reference it
					// receives.
					SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument constructor on the object just allocated, completing
					// the two-step creation started above.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Leaving here keeps the exact-type path below from creating a second Java
					// object for the same wrapper.
					return;
				}
				// Exact-type path: the constructor ID is looked up against class_ref only on the
				// first construction; later instances reuse id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same allocate-then-construct order as the subclass path, so the handle is in
				// place before the Java constructor body executes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Every method-ID lookup in this class, and every non-virtual call through ThresholdClass,
		/// starts from this reference. The string is the JNI class name, with slashes rather than
		/// dots, and it must match the name in the Register attribute on the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/GuidedStepSupportFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target of the non-virtual calls made when the runtime type is a subclass. Returning
		/// class_ref means such a call runs this class's Java implementation and skips any
		/// override, which is what a managed override calling base needs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member that calls into Java compares this with GetType(). If they are equal, no
		/// managed subclass exists and a plain virtual call with the cached ID is enough. For
		/// example, with a subclass named MySetup, GetType() is MySetup, the types differ, and the
		/// call goes non-virtual to this class's Java code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GuidedStepSupportFragment); }
		}

		/// <summary>
		/// Holds the delegate for the getActions callback once created, so repeated requests from
		/// the runtime get the same delegate instead of a new one each time.
		/// </summary>
		static Delegate cb_getActions;
#pragma warning disable 0169
		static Delegate GetGetActionsHandler ()
		{
			if (cb_getActions == null)
				cb_getActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActions);
			return cb_getActions;
		}

		/// <summary>
		/// Static entry point that Java invokes through the registered native method. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object the call was made
		/// on.
		/// </summary>
		static IntPtr n_GetActions (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up, or creates, the managed wrapper for the Java object. DoNotTransfer is used
			// because the reference belongs to the caller's JNI frame and must not be released
			// here.
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Actions through virtual dispatch, so a subclass override supplies the list.
			// The result becomes a new local reference that Java receives as its return value.
			return global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.ToLocalJniHandle (__this.Actions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setActions callback, created on first request and then reused,
		/// just like the getter's.
		/// </summary>
		static Delegate cb_setActions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetActions_Ljava_util_List_Handler ()
		{
			if (cb_setActions_Ljava_util_List_ == null)
				cb_setActions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActions_Ljava_util_List_);
			return cb_setActions_Ljava_util_List_;
		}

		/// <summary>
		/// native_actions is the java.util.List that Java passed in; it gets a list wrapper without
		/// this code taking ownership of the reference.
		/// </summary>
		static void n_SetActions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.GuidedAction> value = global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.FromJniHandle (native_actions, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped list to the Actions member of the managed peer, so the assignment
			// made on the Java side is seen on the managed one.
			__this.Actions = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// getActions method ID, resolved from class_ref on the first read. Only the exact-type
		/// branch uses it; the subclass branch looks its ID up afresh each time.
		/// </summary>
		static IntPtr id_getActions;
		static IntPtr id_setActions_Ljava_util_List_;
		/// <summary>
		/// Every read crosses into Java and returns a fresh list wrapper around whatever Java's
		/// getActions returns. A caller needing the list several times in a row can keep the
		/// returned value rather than reading again.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.GuidedAction> Actions {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='getActions' and count(parameter)=0]"
			[Register ("getActions", "()Ljava/util/List;", "GetGetActionsHandler")]
			get {
				// Lazy lookup: the first read pays for GetMethodID, and later reads skip it
				// because the static stays non-zero for all instances.
				if (id_getActions == IntPtr.Zero)
					id_getActions = JNIEnv.GetMethodID (class_ref, "getActions", "()Ljava/util/List;");
				try {
					// Exact type calls getActions virtually with the cached ID. Otherwise the
					// method is looked up on ThresholdClass and called non-virtually, running this
					// class's Java code; that lookup is not cached and repeats on each read. In
					// both branches, the returned local reference is taken over by the list
					// wrapper through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getActions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setActions", "(Ljava/util/List;)V", "GetSetActions_Ljava_util_List_Handler")]
			set {
				if (id_setActions_Ljava_util_List_ == IntPtr.Zero)
					id_setActions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setActions", "(Ljava/util/List;)V");
				IntPtr native_value = global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setActions_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActions", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getButtonActions, kept separate from the one for getActions because
		/// it targets a different callback.
		/// </summary>
		static Delegate cb_getButtonActions;
#pragma warning disable 0169
		static Delegate GetGetButtonActionsHandler ()
		{
			if (cb_getButtonActions == null)
				cb_getButtonActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetButtonActions);
			return cb_getButtonActions;
		}

		/// <summary>
		/// Callback for Java's getButtonActions. It works like n_GetActions but reads
		/// ButtonActions, a list separate from the main actions.
		/// </summary>
		static IntPtr n_GetButtonActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list, possibly from an override, becomes a new local reference for Java
			// to receive.
			return global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.ToLocalJniHandle (__this.ButtonActions);
		}
#pragma warning restore 0169

		static Delegate cb_setButtonActions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetButtonActions_Ljava_util_List_Handler ()
		{
			if (cb_setButtonActions_Ljava_util_List_ == null)
				cb_setButtonActions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetButtonActions_Ljava_util_List_);
			return cb_setButtonActions_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list passed for the button actions without owning its reference, then
		/// assigns it below.
		/// </summary>
		static void n_SetButtonActions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.GuidedAction> value = global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.FromJniHandle (native_actions, JniHandleOwnership.DoNotTransfer);
			__this.ButtonActions = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getButtonActions; it shares nothing with the main-action IDs, so each
		/// list's lookup happens on its own first use.
		/// </summary>
		static IntPtr id_getButtonActions;
		static IntPtr id_setButtonActions_Ljava_util_List_;
		/// <summary>
		/// Reads the button action list from Java. It uses the same exact-type and subclass
		/// branching as Actions, so from a subclass it runs this class's Java getter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.GuidedAction> ButtonActions {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='getButtonActions' and count(parameter)=0]"
			[Register ("getButtonActions", "()Ljava/util/List;", "GetGetButtonActionsHandler")]
			get {
				if (id_getButtonActions == IntPtr.Zero)
					id_getButtonActions = JNIEnv.GetMethodID (class_ref, "getButtonActions", "()Ljava/util/List;");
				try {
					// Virtual call when the runtime type is this class. Otherwise a per-call
					// lookup on ThresholdClass and a non-virtual call follow; either way, the
					// wrapper owns the returned local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getButtonActions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonActions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setButtonActions", "(Ljava/util/List;)V", "GetSetButtonActions_Ljava_util_List_Handler")]
			set {
				if (id_setButtonActions_Ljava_util_List_ == IntPtr.Zero)
					id_setButtonActions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setButtonActions", "(Ljava/util/List;)V");
				IntPtr native_value = global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setButtonActions_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonActions", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getGuidanceStylist, created once by the factory below.
		/// </summary>
		static Delegate cb_getGuidanceStylist;
#pragma warning disable 0169
		static Delegate GetGetGuidanceStylistHandler ()
		{
			if (cb_getGuidanceStylist == null)
				cb_getGuidanceStylist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuidanceStylist);
			return cb_getGuidanceStylist;
		}

		/// <summary>
		/// Java asks the managed peer for its guidance stylist. The value comes from the
		/// GuidanceStylist property, so an override in a subclass decides what Java gets.
		/// </summary>
		static IntPtr n_GetGuidanceStylist (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed stylist into a local reference that Java takes as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.GuidanceStylist);
		}
#pragma warning restore 0169

		/// <summary>
		/// getGuidanceStylist method ID, resolved on the first read and reused for every exact-type
		/// read afterwards.
		/// </summary>
		static IntPtr id_getGuidanceStylist;
		/// <summary>
		/// Returns the wrapper for the Java stylist object. If Java returns null, the zero handle
		/// makes GetObject yield null, so callers should allow for null.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidanceStylist GuidanceStylist {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='getGuidanceStylist' and count(parameter)=0]"
			[Register ("getGuidanceStylist", "()Landroid/support/v17/leanback/widget/GuidanceStylist;", "GetGetGuidanceStylistHandler")]
			get {
				if (id_getGuidanceStylist == IntPtr.Zero)
					id_getGuidanceStylist = JNIEnv.GetMethodID (class_ref, "getGuidanceStylist", "()Landroid/support/v17/leanback/widget/GuidanceStylist;");
				try {
					// Exact-type reads use the cached ID. Subclass reads use a fresh lookup on
					// ThresholdClass and call non-virtually, so the Java implementation of this
					// class answers. GetObject takes over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidanceStylist> (JNIEnv.CallObjectMethod  (Handle, id_getGuidanceStylist), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidanceStylist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGuidanceStylist", "()Landroid/support/v17/leanback/widget/GuidanceStylist;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGuidedActionsStylist callback.
		/// </summary>
		static Delegate cb_getGuidedActionsStylist;
#pragma warning disable 0169
		static Delegate GetGetGuidedActionsStylistHandler ()
		{
			if (cb_getGuidedActionsStylist == null)
				cb_getGuidedActionsStylist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuidedActionsStylist);
			return cb_getGuidedActionsStylist;
		}

		/// <summary>
		/// Called from Java for the stylist of the main action list. It forwards to the virtual
		/// GuidedActionsStylist property, so a subclass override decides the result.
		/// </summary>
		static IntPtr n_GetGuidedActionsStylist (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference that is handed back to Java.
			return JNIEnv.ToLocalJniHandle (__this.GuidedActionsStylist);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getGuidedActionsStylist; it is filled from class_ref on first use only.
		/// </summary>
		static IntPtr id_getGuidedActionsStylist;
		/// <summary>
		/// The stylist for the main actions, of the same type as GuidedButtonActionsStylist but
		/// fetched through its own Java getter. The two are separate reads and need not return the
		/// same object.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist GuidedActionsStylist {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='getGuidedActionsStylist' and count(parameter)=0]"
			[Register ("getGuidedActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;", "GetGetGuidedActionsStylistHandler")]
			get {
				if (id_getGuidedActionsStylist == IntPtr.Zero)
					id_getGuidedActionsStylist = JNIEnv.GetMethodID (class_ref, "getGuidedActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;");
				try {
					// Same dispatch split as the other getters: virtual for the exact type,
					// non-virtual through a per-call lookup for subclasses. The wrapper takes
					// ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist> (JNIEnv.CallObjectMethod  (Handle, id_getGuidedActionsStylist), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGuidedActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getGuidedButtonActionsStylist.
		/// </summary>
		static Delegate cb_getGuidedButtonActionsStylist;
#pragma warning disable 0169
		static Delegate GetGetGuidedButtonActionsStylistHandler ()
		{
			if (cb_getGuidedButtonActionsStylist == null)
				cb_getGuidedButtonActionsStylist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuidedButtonActionsStylist);
			return cb_getGuidedButtonActionsStylist;
		}

		/// <summary>
		/// Java callback for the button-list stylist. It forwards to the virtual property so a
		/// subclass override answers.
		/// </summary>
		static IntPtr n_GetGuidedButtonActionsStylist (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GuidedButtonActionsStylist);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGuidedButtonActionsStylist, looked up once from class_ref.
		/// </summary>
		static IntPtr id_getGuidedButtonActionsStylist;
		/// <summary>
		/// The stylist for the button actions. It is typed as GuidedActionsStylist like the
		/// main-list stylist, but comes from a different Java getter.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist GuidedButtonActionsStylist {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='getGuidedButtonActionsStylist' and count(parameter)=0]"
			[Register ("getGuidedButtonActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;", "GetGetGuidedButtonActionsStylistHandler")]
			get {
				if (id_getGuidedButtonActionsStylist == IntPtr.Zero)
					id_getGuidedButtonActionsStylist = JNIEnv.GetMethodID (class_ref, "getGuidedButtonActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;");
				try {
					// Virtual call for the exact type; for a subclass, a fresh lookup on
					// ThresholdClass and a non-virtual call reach this class's Java getter.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist> (JNIEnv.CallObjectMethod  (Handle, id_getGuidedButtonActionsStylist), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGuidedButtonActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isFocusOutEndAllowed callback.
		/// </summary>
		static Delegate cb_isFocusOutEndAllowed;
#pragma warning disable 0169
		static Delegate GetIsFocusOutEndAllowedHandler ()
		{
			if (cb_isFocusOutEndAllowed == null)
				cb_isFocusOutEndAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusOutEndAllowed);
			return cb_isFocusOutEndAllowed;
		}

		/// <summary>
		/// Bool callback: the value of IsFocusOutEndAllowed on the managed peer goes back to Java
		/// unchanged, so an override decides what Java sees.
		/// </summary>
		static bool n_IsFocusOutEndAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFocusOutEndAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isFocusOutEndAllowed, with the JNI signature ()Z for a boolean return.
		/// </summary>
		static IntPtr id_isFocusOutEndAllowed;
		/// <summary>
		/// Asks Java whether focus may leave at the end side. The bool comes straight from
		/// CallBooleanMethod with no conversion.
		/// </summary>
		public virtual unsafe bool IsFocusOutEndAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='isFocusOutEndAllowed' and count(parameter)=0]"
			[Register ("isFocusOutEndAllowed", "()Z", "GetIsFocusOutEndAllowedHandler")]
			get {
				if (id_isFocusOutEndAllowed == IntPtr.Zero)
					id_isFocusOutEndAllowed = JNIEnv.GetMethodID (class_ref, "isFocusOutEndAllowed", "()Z");
				try {
					// From a subclass, CallNonvirtualBooleanMethod runs this class's Java answer.
					// A managed override calling base therefore gets the Java value instead of
					// re-entering itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFocusOutEndAllowed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFocusOutEndAllowed", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isFocusOutStartAllowed callback.
		/// </summary>
		static Delegate cb_isFocusOutStartAllowed;
#pragma warning disable 0169
		static Delegate GetIsFocusOutStartAllowedHandler ()
		{
			if (cb_isFocusOutStartAllowed == null)
				cb_isFocusOutStartAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusOutStartAllowed);
			return cb_isFocusOutStartAllowed;
		}

		/// <summary>
		/// Forwards Java's query to IsFocusOutStartAllowed on the managed peer and returns its
		/// bool.
		/// </summary>
		static bool n_IsFocusOutStartAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFocusOutStartAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isFocusOutStartAllowed, filled on the first read.
		/// </summary>
		static IntPtr id_isFocusOutStartAllowed;
		/// <summary>
		/// The start-side counterpart of IsFocusOutEndAllowed. It calls a separate Java method, so
		/// the two answers can differ.
		/// </summary>
		public virtual unsafe bool IsFocusOutStartAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='isFocusOutStartAllowed' and count(parameter)=0]"
			[Register ("isFocusOutStartAllowed", "()Z", "GetIsFocusOutStartAllowedHandler")]
			get {
				if (id_isFocusOutStartAllowed == IntPtr.Zero)
					id_isFocusOutStartAllowed = JNIEnv.GetMethodID (class_ref, "isFocusOutStartAllowed", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFocusOutStartAllowed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFocusOutStartAllowed", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isSubActionsExpanded callback.
		/// </summary>
		static Delegate cb_isSubActionsExpanded;
#pragma warning disable 0169
		static Delegate GetIsSubActionsExpandedHandler ()
		{
			if (cb_isSubActionsExpanded == null)
				cb_isSubActionsExpanded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubActionsExpanded);
			return cb_isSubActionsExpanded;
		}

		/// <summary>
		/// Returns the managed IsSubActionsExpanded value to Java, so a subclass override can
		/// answer this query.
		/// </summary>
		static bool n_IsSubActionsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubActionsExpanded;
		}
#pragma warning restore 0169

		static IntPtr id_isSubActionsExpanded;
		/// <summary>
		/// Reports from Java whether sub-actions are expanded. The value is read from Java on each
		/// access and not stored here, so it changes after CollapseSubActions or an expand call
		/// without any managed bookkeeping.
		/// </summary>
		public virtual unsafe bool IsSubActionsExpanded {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='isSubActionsExpanded' and count(parameter)=0]"
			[Register ("isSubActionsExpanded", "()Z", "GetIsSubActionsExpandedHandler")]
			get {
				if (id_isSubActionsExpanded == IntPtr.Zero)
					id_isSubActionsExpanded = JNIEnv.GetMethodID (class_ref, "isSubActionsExpanded", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSubActionsExpanded);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSubActionsExpanded", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSelectedActionPosition.
		/// </summary>
		static Delegate cb_getSelectedActionPosition;
#pragma warning disable 0169
		static Delegate GetGetSelectedActionPositionHandler ()
		{
			if (cb_getSelectedActionPosition == null)
				cb_getSelectedActionPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedActionPosition);
			return cb_getSelectedActionPosition;
		}

		/// <summary>
		/// Gives Java the managed SelectedActionPosition, so a subclass override supplies the index
		/// Java receives.
		/// </summary>
		static int n_GetSelectedActionPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedActionPosition;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedActionPosition_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedActionPosition_IHandler ()
		{
			if (cb_setSelectedActionPosition_I == null)
				cb_setSelectedActionPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedActionPosition_I);
			return cb_setSelectedActionPosition_I;
		}

		/// <summary>
		/// Java's setter callback: the int position is passed unchanged to SelectedActionPosition
		/// on the managed peer, with no range check here.
		/// </summary>
		static void n_SetSelectedActionPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedActionPosition = position;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedActionPosition;
		static IntPtr id_setSelectedActionPosition_I;
		/// <summary>
		/// Reads the selected position in the main action list from Java. The int is returned as
		/// is, and this code neither checks nor clamps it.
		/// </summary>
		public virtual unsafe int SelectedActionPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='getSelectedActionPosition' and count(parameter)=0]"
			[Register ("getSelectedActionPosition", "()I", "GetGetSelectedActionPositionHandler")]
			get {
				if (id_getSelectedActionPosition == IntPtr.Zero)
					id_getSelectedActionPosition = JNIEnv.GetMethodID (class_ref, "getSelectedActionPosition", "()I");
				try {
					// Exact type calls CallIntMethod with the cached ID. Subclasses call
					// CallNonvirtualIntMethod after a fresh lookup, so Java's own getter answers.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSelectedActionPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedActionPosition", "()I"));
				} finally {
				}
			}
			[Register ("setSelectedActionPosition", "(I)V", "GetSetSelectedActionPosition_IHandler")]
			set {
				if (id_setSelectedActionPosition_I == IntPtr.Zero)
					id_setSelectedActionPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedActionPosition", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedActionPosition_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedActionPosition", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSelectedButtonActionPosition.
		/// </summary>
		static Delegate cb_getSelectedButtonActionPosition;
#pragma warning disable 0169
		static Delegate GetGetSelectedButtonActionPositionHandler ()
		{
			if (cb_getSelectedButtonActionPosition == null)
				cb_getSelectedButtonActionPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedButtonActionPosition);
			return cb_getSelectedButtonActionPosition;
		}

		/// <summary>
		/// Returns the managed SelectedButtonActionPosition to Java. It is the button-list
		/// counterpart of n_GetSelectedActionPosition.
		/// </summary>
		static int n_GetSelectedButtonActionPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedButtonActionPosition;
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedButtonActionPosition_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedButtonActionPosition_IHandler ()
		{
			if (cb_setSelectedButtonActionPosition_I == null)
				cb_setSelectedButtonActionPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedButtonActionPosition_I);
			return cb_setSelectedButtonActionPosition_I;
		}

		/// <summary>
		/// Setter callback for the button list: position goes unchanged to
		/// SelectedButtonActionPosition on the managed peer.
		/// </summary>
		static void n_SetSelectedButtonActionPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedButtonActionPosition = position;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSelectedButtonActionPosition, kept apart from the main list's ID.
		/// </summary>
		static IntPtr id_getSelectedButtonActionPosition;
		static IntPtr id_setSelectedButtonActionPosition_I;
		/// <summary>
		/// The selected position in the button list, read from Java on each access. It is
		/// independent of SelectedActionPosition.
		/// </summary>
		public virtual unsafe int SelectedButtonActionPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='getSelectedButtonActionPosition' and count(parameter)=0]"
			[Register ("getSelectedButtonActionPosition", "()I", "GetGetSelectedButtonActionPositionHandler")]
			get {
				if (id_getSelectedButtonActionPosition == IntPtr.Zero)
					id_getSelectedButtonActionPosition = JNIEnv.GetMethodID (class_ref, "getSelectedButtonActionPosition", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSelectedButtonActionPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedButtonActionPosition", "()I"));
				} finally {
				}
			}
			[Register ("setSelectedButtonActionPosition", "(I)V", "GetSetSelectedButtonActionPosition_IHandler")]
			set {
				if (id_setSelectedButtonActionPosition_I == IntPtr.Zero)
					id_setSelectedButtonActionPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedButtonActionPosition", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedButtonActionPosition_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedButtonActionPosition", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getUiStyle callback.
		/// </summary>
		static Delegate cb_getUiStyle;
#pragma warning disable 0169
		static Delegate GetGetUiStyleHandler ()
		{
			if (cb_getUiStyle == null)
				cb_getUiStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUiStyle);
			return cb_getUiStyle;
		}

		/// <summary>
		/// Returns the managed UiStyle value to Java, so an override can choose the style Java
		/// sees.
		/// </summary>
		static int n_GetUiStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UiStyle;
		}
#pragma warning restore 0169

		static Delegate cb_setUiStyle_I;
#pragma warning disable 0169
		static Delegate GetSetUiStyle_IHandler ()
		{
			if (cb_setUiStyle_I == null)
				cb_setUiStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUiStyle_I);
			return cb_setUiStyle_I;
		}

		/// <summary>
		/// Java's setter callback: the int style goes unchanged to UiStyle on the managed peer, and
		/// nothing here checks it against the UiStyle constants.
		/// </summary>
		static void n_SetUiStyle_I (IntPtr jnienv, IntPtr native__this, int style)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UiStyle = style;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getUiStyle ID, filled on first read.
		/// </summary>
		static IntPtr id_getUiStyle;
		static IntPtr id_setUiStyle_I;
		/// <summary>
		/// Returns Java's style code as a plain int. Among the class constants, UiStyleReplace and
		/// the obsolete UiStyleDefault are both 0, so a value of 0 cannot tell them apart, and a
		/// switch over the constants cannot list both.
		/// </summary>
		public virtual unsafe int UiStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='getUiStyle' and count(parameter)=0]"
			[Register ("getUiStyle", "()I", "GetGetUiStyleHandler")]
			get {
				if (id_getUiStyle == IntPtr.Zero)
					id_getUiStyle = JNIEnv.GetMethodID (class_ref, "getUiStyle", "()I");
				try {
					// Virtual call for the exact type; for subclasses, a fresh lookup and a
					// non-virtual call, so Java's own getUiStyle answers.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getUiStyle);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUiStyle", "()I"));
				} finally {
				}
			}
			[Register ("setUiStyle", "(I)V", "GetSetUiStyle_IHandler")]
			set {
				if (id_setUiStyle_I == IntPtr.Zero)
					id_setUiStyle_I = JNIEnv.GetMethodID (class_ref, "setUiStyle", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUiStyle_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUiStyle", "(I)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_add_Landroid_support_v4_app_FragmentManager_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_;
		[Register ("add", "(Landroid/support/v4/app/FragmentManager;Landroid/support/v17/leanback/app/GuidedStepSupportFragment;)I", "")]
		public static unsafe int Add (global::Android.Support.V4.App.FragmentManager fragmentManager, global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment fragment)
		{
			if (id_add_Landroid_support_v4_app_FragmentManager_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_ == IntPtr.Zero)
				id_add_Landroid_support_v4_app_FragmentManager_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_ = JNIEnv.GetStaticMethodID (class_ref, "add", "(Landroid/support/v4/app/FragmentManager;Landroid/support/v17/leanback/app/GuidedStepSupportFragment;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (fragmentManager);
				__args [1] = new JValue (fragment);
				return JNIEnv.CallStaticIntMethod (class_ref, id_add_Landroid_support_v4_app_FragmentManager_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_, __args);
			} finally {
			}
		}

		static IntPtr id_add_Landroid_support_v4_app_FragmentManager_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_I;
		static IntPtr id_addAsRoot_Landroid_support_v4_app_FragmentActivity_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_I;

		/// <summary>
		/// Delegate cache for the collapseSubActions callback.
		/// </summary>
		static Delegate cb_collapseSubActions;
#pragma warning disable 0169
		static Delegate GetCollapseSubActionsHandler ()
		{
			if (cb_collapseSubActions == null)
				cb_collapseSubActions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollapseSubActions);
			return cb_collapseSubActions;
		}

		/// <summary>
		/// Java callback with no arguments or result: it forwards to CollapseSubActions so a
		/// subclass override runs.
		/// </summary>
		static void n_CollapseSubActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollapseSubActions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for collapseSubActions, with the signature ()V.
		/// </summary>
		static IntPtr id_collapseSubActions;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='collapseSubActions' and count(parameter)=0]"
		[Register ("collapseSubActions", "()V", "GetCollapseSubActionsHandler")]
		public virtual unsafe void CollapseSubActions ()
		{
			if (id_collapseSubActions == IntPtr.Zero)
				id_collapseSubActions = JNIEnv.GetMethodID (class_ref, "collapseSubActions", "()V");
			try {
				// Subclass calls go non-virtual to this class's Java method, so an override that
				// calls base does not loop back through the n_ callback.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_collapseSubActions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collapseSubActions", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for expandSubActions.
		/// </summary>
		static Delegate cb_expandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_;
#pragma warning disable 0169
		static Delegate GetExpandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_Handler ()
		{
			if (cb_expandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_ == null)
				cb_expandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExpandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_);
			return cb_expandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_;
		}

		/// <summary>
		/// Java callback with a GuidedAction argument. Both references are wrapped without taking
		/// ownership, then the call is forwarded to ExpandSubActions on the managed peer.
		/// </summary>
		static void n_ExpandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The action wrapper is obtained with DoNotTransfer because the argument reference
			// belongs to Java's calling frame.
			global::Android.Support.V17.Leanback.Widget.GuidedAction action = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.ExpandSubActions (action);
		}
#pragma warning restore 0169

		[Register ("expandSubActions", "(Landroid/support/v17/leanback/widget/GuidedAction;)V", "GetExpandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_Handler")]
		public virtual unsafe void ExpandSubActions (global::Android.Support.V17.Leanback.Widget.GuidedAction action)
		{
			if (id_expandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_ == IntPtr.Zero)
				id_expandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_ = JNIEnv.GetMethodID (class_ref, "expandSubActions", "(Landroid/support/v17/leanback/widget/GuidedAction;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_expandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "expandSubActions", "(Landroid/support/v17/leanback/widget/GuidedAction;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_expandSubActions_Landroid_support_v17_leanback_widget_GuidedAction_;

		/// <summary>
		/// Delegate cache for findActionById.
		/// </summary>
		static Delegate cb_findActionById_J;
#pragma warning disable 0169
		static Delegate GetFindActionById_JHandler ()
		{
			if (cb_findActionById_J == null)
				cb_findActionById_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_FindActionById_J);
			return cb_findActionById_J;
		}

		/// <summary>
		/// The long id from Java goes straight to FindActionById. The found action, or whatever the
		/// managed member returns, becomes a local reference for Java.
		/// </summary>
		static IntPtr n_FindActionById_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindActionById (id));
		}
#pragma warning restore 0169

		[Register ("findActionById", "(J)Landroid/support/v17/leanback/widget/GuidedAction;", "GetFindActionById_JHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedAction FindActionById (long id)
		{
			if (id_findActionById_J == IntPtr.Zero)
				id_findActionById_J = JNIEnv.GetMethodID (class_ref, "findActionById", "(J)Landroid/support/v17/leanback/widget/GuidedAction;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (id);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (JNIEnv.CallObjectMethod  (Handle, id_findActionById_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findActionById", "(J)Landroid/support/v17/leanback/widget/GuidedAction;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_findActionById_J;

		/// <summary>
		/// Delegate cache for findActionPositionById.
		/// </summary>
		static Delegate cb_findActionPositionById_J;
#pragma warning disable 0169
		static Delegate GetFindActionPositionById_JHandler ()
		{
			if (cb_findActionPositionById_J == null)
				cb_findActionPositionById_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_FindActionPositionById_J);
			return cb_findActionPositionById_J;
		}

		/// <summary>
		/// Forwards the id to FindActionPositionById and returns its int position to Java
		/// unchanged.
		/// </summary>
		static int n_FindActionPositionById_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindActionPositionById (id);
		}
#pragma warning restore 0169

		[Register ("findActionPositionById", "(J)I", "GetFindActionPositionById_JHandler")]
		public virtual unsafe int FindActionPositionById (long id)
		{
			if (id_findActionPositionById_J == IntPtr.Zero)
				id_findActionPositionById_J = JNIEnv.GetMethodID (class_ref, "findActionPositionById", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (id);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_findActionPositionById_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findActionPositionById", "(J)I"), __args);
			} finally {
			}
		}

		static IntPtr id_findActionPositionById_J;

		/// <summary>
		/// Delegate cache for findButtonActionById.
		/// </summary>
		static Delegate cb_findButtonActionById_J;
#pragma warning disable 0169
		static Delegate GetFindButtonActionById_JHandler ()
		{
			if (cb_findButtonActionById_J == null)
				cb_findButtonActionById_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_FindButtonActionById_J);
			return cb_findButtonActionById_J;
		}

		/// <summary>
		/// Button-list counterpart of n_FindActionById: the id goes to FindButtonActionById and the
		/// result becomes a local reference.
		/// </summary>
		static IntPtr n_FindButtonActionById_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindButtonActionById (id));
		}
#pragma warning restore 0169

		[Register ("findButtonActionById", "(J)Landroid/support/v17/leanback/widget/GuidedAction;", "GetFindButtonActionById_JHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedAction FindButtonActionById (long id)
		{
			if (id_findButtonActionById_J == IntPtr.Zero)
				id_findButtonActionById_J = JNIEnv.GetMethodID (class_ref, "findButtonActionById", "(J)Landroid/support/v17/leanback/widget/GuidedAction;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (id);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (JNIEnv.CallObjectMethod  (Handle, id_findButtonActionById_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findButtonActionById", "(J)Landroid/support/v17/leanback/widget/GuidedAction;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_findButtonActionById_J;

		/// <summary>
		/// Delegate cache for findButtonActionPositionById.
		/// </summary>
		static Delegate cb_findButtonActionPositionById_J;
#pragma warning disable 0169
		static Delegate GetFindButtonActionPositionById_JHandler ()
		{
			if (cb_findButtonActionPositionById_J == null)
				cb_findButtonActionPositionById_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_FindButtonActionPositionById_J);
			return cb_findButtonActionPositionById_J;
		}

		/// <summary>
		/// Returns the managed FindButtonActionPositionById result for the given id straight to
		/// Java.
		/// </summary>
		static int n_FindButtonActionPositionById_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FindButtonActionPositionById (id);
		}
#pragma warning restore 0169

		[Register ("findButtonActionPositionById", "(J)I", "GetFindButtonActionPositionById_JHandler")]
		public virtual unsafe int FindButtonActionPositionById (long id)
		{
			if (id_findButtonActionPositionById_J == IntPtr.Zero)
				id_findButtonActionPositionById_J = JNIEnv.GetMethodID (class_ref, "findButtonActionPositionById", "(J)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (id);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_findButtonActionPositionById_J, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findButtonActionPositionById", "(J)I"), __args);
			} finally {
			}
		}

		static IntPtr id_findButtonActionPositionById_J;

		/// <summary>
		/// Delegate cache for finishGuidedStepSupportFragments.
		/// </summary>
		static Delegate cb_finishGuidedStepSupportFragments;
#pragma warning disable 0169
		static Delegate GetFinishGuidedStepSupportFragmentsHandler ()
		{
			if (cb_finishGuidedStepSupportFragments == null)
				cb_finishGuidedStepSupportFragments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishGuidedStepSupportFragments);
			return cb_finishGuidedStepSupportFragments;
		}

		/// <summary>
		/// Forwards Java's call to FinishGuidedStepSupportFragments so a managed override runs in
		/// place of, or before, the Java behaviour.
		/// </summary>
		static void n_FinishGuidedStepSupportFragments (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishGuidedStepSupportFragments ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for finishGuidedStepSupportFragments.
		/// </summary>
		static IntPtr id_finishGuidedStepSupportFragments;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='finishGuidedStepSupportFragments' and count(parameter)=0]"
		[Register ("finishGuidedStepSupportFragments", "()V", "GetFinishGuidedStepSupportFragmentsHandler")]
		public virtual unsafe void FinishGuidedStepSupportFragments ()
		{
			if (id_finishGuidedStepSupportFragments == IntPtr.Zero)
				id_finishGuidedStepSupportFragments = JNIEnv.GetMethodID (class_ref, "finishGuidedStepSupportFragments", "()V");
			try {
				// Exact type calls virtually. A subclass calls non-virtually through a fresh
				// lookup, reaching this class's Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finishGuidedStepSupportFragments);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishGuidedStepSupportFragments", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getActionItemView.
		/// </summary>
		static Delegate cb_getActionItemView_I;
#pragma warning disable 0169
		static Delegate GetGetActionItemView_IHandler ()
		{
			if (cb_getActionItemView_I == null)
				cb_getActionItemView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetActionItemView_I);
			return cb_getActionItemView_I;
		}

		/// <summary>
		/// Passes the int position from Java to GetActionItemView and returns the resulting view to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetActionItemView_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetActionItemView (position));
		}
#pragma warning restore 0169

		[Register ("getActionItemView", "(I)Landroid/view/View;", "GetGetActionItemView_IHandler")]
		public virtual unsafe global::Android.Views.View GetActionItemView (int position)
		{
			if (id_getActionItemView_I == IntPtr.Zero)
				id_getActionItemView_I = JNIEnv.GetMethodID (class_ref, "getActionItemView", "(I)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (position);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getActionItemView_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionItemView", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getActionItemView_I;

		/// <summary>
		/// Delegate cache for getButtonActionItemView.
		/// </summary>
		static Delegate cb_getButtonActionItemView_I;
#pragma warning disable 0169
		static Delegate GetGetButtonActionItemView_IHandler ()
		{
			if (cb_getButtonActionItemView_I == null)
				cb_getButtonActionItemView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetButtonActionItemView_I);
			return cb_getButtonActionItemView_I;
		}

		/// <summary>
		/// Same as n_GetActionItemView, but for the button list: the position indexes the button
		/// actions.
		/// </summary>
		static IntPtr n_GetButtonActionItemView_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetButtonActionItemView (position));
		}
#pragma warning restore 0169

		[Register ("getButtonActionItemView", "(I)Landroid/view/View;", "GetGetButtonActionItemView_IHandler")]
		public virtual unsafe global::Android.Views.View GetButtonActionItemView (int position)
		{
			if (id_getButtonActionItemView_I == IntPtr.Zero)
				id_getButtonActionItemView_I = JNIEnv.GetMethodID (class_ref, "getButtonActionItemView", "(I)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (position);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getButtonActionItemView_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonActionItemView", "(I)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getButtonActionItemView_I;

		static IntPtr id_getCurrentGuidedStepSupportFragment_Landroid_support_v4_app_FragmentManager_;

		/// <summary>
		/// Delegate cache for notifyActionChanged.
		/// </summary>
		static Delegate cb_notifyActionChanged_I;
#pragma warning disable 0169
		static Delegate GetNotifyActionChanged_IHandler ()
		{
			if (cb_notifyActionChanged_I == null)
				cb_notifyActionChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyActionChanged_I);
			return cb_notifyActionChanged_I;
		}

		/// <summary>
		/// Forwards the position Java reports to NotifyActionChanged on the managed peer, with no
		/// range check here.
		/// </summary>
		static void n_NotifyActionChanged_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyActionChanged (position);
		}
#pragma warning restore 0169

		[Register ("notifyActionChanged", "(I)V", "GetNotifyActionChanged_IHandler")]
		public virtual unsafe void NotifyActionChanged (int position)
		{
			if (id_notifyActionChanged_I == IntPtr.Zero)
				id_notifyActionChanged_I = JNIEnv.GetMethodID (class_ref, "notifyActionChanged", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (position);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyActionChanged_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyActionChanged", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_notifyActionChanged_I;

		/// <summary>
		/// Delegate cache for notifyButtonActionChanged.
		/// </summary>
		static Delegate cb_notifyButtonActionChanged_I;
#pragma warning disable 0169
		static Delegate GetNotifyButtonActionChanged_IHandler ()
		{
			if (cb_notifyButtonActionChanged_I == null)
				cb_notifyButtonActionChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyButtonActionChanged_I);
			return cb_notifyButtonActionChanged_I;
		}

		/// <summary>
		/// Button-list counterpart of n_NotifyActionChanged: the int position is passed through
		/// unchanged.
		/// </summary>
		static void n_NotifyButtonActionChanged_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyButtonActionChanged (position);
		}
#pragma warning restore 0169

		[Register ("notifyButtonActionChanged", "(I)V", "GetNotifyButtonActionChanged_IHandler")]
		public virtual unsafe void NotifyButtonActionChanged (int position)
		{
			if (id_notifyButtonActionChanged_I == IntPtr.Zero)
				id_notifyButtonActionChanged_I = JNIEnv.GetMethodID (class_ref, "notifyButtonActionChanged", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (position);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyButtonActionChanged_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyButtonActionChanged", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_notifyButtonActionChanged_I;

		/// <summary>
		/// Delegate cache for onAddSharedElementTransition.
		/// </summary>
		static Delegate cb_onAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_;
#pragma warning disable 0169
		static Delegate GetOnAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_Handler ()
		{
			if (cb_onAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_ == null)
				cb_onAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_);
			return cb_onAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_;
		}

		/// <summary>
		/// Two object arguments arrive from Java: a fragment transaction and the disappearing
		/// guided-step fragment. Each is wrapped without ownership before the call is forwarded.
		/// </summary>
		static void n_OnAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ft, IntPtr native_disappearing)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.FragmentTransaction ft = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.FragmentTransaction> (native_ft, JniHandleOwnership.DoNotTransfer);
			// The disappearing fragment is looked up as the same managed type as this class, so a
			// managed subclass instance comes back as its existing wrapper.
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment disappearing = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (native_disappearing, JniHandleOwnership.DoNotTransfer);
			__this.OnAddSharedElementTransition (ft, disappearing);
		}
#pragma warning restore 0169

		[Register ("onAddSharedElementTransition", "(Landroid/support/v4/app/FragmentTransaction;Landroid/support/v17/leanback/app/GuidedStepSupportFragment;)V", "GetOnAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_Handler")]
		public virtual unsafe void OnAddSharedElementTransition (global::Android.Support.V4.App.FragmentTransaction ft, global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment disappearing)
		{
			if (id_onAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_ == IntPtr.Zero)
				id_onAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_ = JNIEnv.GetMethodID (class_ref, "onAddSharedElementTransition", "(Landroid/support/v4/app/FragmentTransaction;Landroid/support/v17/leanback/app/GuidedStepSupportFragment;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ft);
				__args [1] = new JValue (disappearing);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAddSharedElementTransition", "(Landroid/support/v4/app/FragmentTransaction;Landroid/support/v17/leanback/app/GuidedStepSupportFragment;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onAddSharedElementTransition_Landroid_support_v4_app_FragmentTransaction_Landroid_support_v17_leanback_app_GuidedStepSupportFragment_;

		/// <summary>
		/// Delegate cache for onCreateActions.
		/// </summary>
		static Delegate cb_onCreateActions_Ljava_util_List_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateActions_Ljava_util_List_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateActions_Ljava_util_List_Landroid_os_Bundle_ == null)
				cb_onCreateActions_Ljava_util_List_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateActions_Ljava_util_List_Landroid_os_Bundle_);
			return cb_onCreateActions_Ljava_util_List_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java passes the action list to fill and the saved state. A zero saved-state handle makes
		/// GetObject yield null, so an override must accept a null Bundle.
		/// </summary>
		static void n_OnCreateActions_Ljava_util_List_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is wrapped around the Java list with DoNotTransfer, so the override works
			// on the list Java passed rather than on a new one.
			global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.GuidedAction> actions = global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.FromJniHandle (native_actions, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateActions (actions, savedInstanceState);
		}
#pragma warning restore 0169

		[Register ("onCreateActions", "(Ljava/util/List;Landroid/os/Bundle;)V", "GetOnCreateActions_Ljava_util_List_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreateActions (global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.GuidedAction> actions, global::Android.OS.Bundle savedInstanceState)
		{
			if (id_onCreateActions_Ljava_util_List_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateActions_Ljava_util_List_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateActions", "(Ljava/util/List;Landroid/os/Bundle;)V");
			IntPtr native_actions = global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.ToLocalJniHandle (actions);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_actions);
				__args [1] = new JValue (savedInstanceState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCreateActions_Ljava_util_List_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateActions", "(Ljava/util/List;Landroid/os/Bundle;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actions);
			}
		}

		static IntPtr id_onCreateActions_Ljava_util_List_Landroid_os_Bundle_;

		/// <summary>
		/// Delegate cache for onCreateActionsStylist.
		/// </summary>
		static Delegate cb_onCreateActionsStylist;
#pragma warning disable 0169
		static Delegate GetOnCreateActionsStylistHandler ()
		{
			if (cb_onCreateActionsStylist == null)
				cb_onCreateActionsStylist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateActionsStylist);
			return cb_onCreateActionsStylist;
		}

		/// <summary>
		/// Java asks the managed peer to create the main-list stylist. The managed result is
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_OnCreateActionsStylist (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateActionsStylist ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCreateActionsStylist.
		/// </summary>
		static IntPtr id_onCreateActionsStylist;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='onCreateActionsStylist' and count(parameter)=0]"
		[Register ("onCreateActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;", "GetOnCreateActionsStylistHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist OnCreateActionsStylist ()
		{
			if (id_onCreateActionsStylist == IntPtr.Zero)
				id_onCreateActionsStylist = JNIEnv.GetMethodID (class_ref, "onCreateActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist> (JNIEnv.CallObjectMethod  (Handle, id_onCreateActionsStylist), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onCreateBackgroundView.
		/// </summary>
		static Delegate cb_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == null)
				cb_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_);
			return cb_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Three arguments arrive from Java: an inflater, a container and the saved state. Each is
		/// wrapped without ownership, and any of them may come back as null if Java passed a zero
		/// handle.
		/// </summary>
		static IntPtr n_OnCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_container, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// The view from OnCreateBackgroundView becomes a local reference, which Java receives
			// as the background view.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateBackgroundView (inflater, container, savedInstanceState));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onCreateBackgroundView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "GetOnCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.Views.View OnCreateBackgroundView (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup container, global::Android.OS.Bundle savedInstanceState)
		{
			if (id_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateBackgroundView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (inflater);
				__args [1] = new JValue (container);
				__args [2] = new JValue (savedInstanceState);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateBackgroundView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;

		/// <summary>
		/// Delegate cache for onCreateButtonActions.
		/// </summary>
		static Delegate cb_onCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_ == null)
				cb_onCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_);
			return cb_onCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same shape as n_OnCreateActions but for the button list: the Java list and the Bundle
		/// are wrapped, then forwarded to OnCreateButtonActions.
		/// </summary>
		static void n_OnCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actions, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.GuidedAction> actions = global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.FromJniHandle (native_actions, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreateButtonActions (actions, savedInstanceState);
		}
#pragma warning restore 0169

		[Register ("onCreateButtonActions", "(Ljava/util/List;Landroid/os/Bundle;)V", "GetOnCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreateButtonActions (global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.GuidedAction> actions, global::Android.OS.Bundle savedInstanceState)
		{
			if (id_onCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateButtonActions", "(Ljava/util/List;Landroid/os/Bundle;)V");
			IntPtr native_actions = global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.GuidedAction>.ToLocalJniHandle (actions);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_actions);
				__args [1] = new JValue (savedInstanceState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateButtonActions", "(Ljava/util/List;Landroid/os/Bundle;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_actions);
			}
		}

		static IntPtr id_onCreateButtonActions_Ljava_util_List_Landroid_os_Bundle_;

		/// <summary>
		/// Delegate cache for onCreateButtonActionsStylist.
		/// </summary>
		static Delegate cb_onCreateButtonActionsStylist;
#pragma warning disable 0169
		static Delegate GetOnCreateButtonActionsStylistHandler ()
		{
			if (cb_onCreateButtonActionsStylist == null)
				cb_onCreateButtonActionsStylist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateButtonActionsStylist);
			return cb_onCreateButtonActionsStylist;
		}

		/// <summary>
		/// Returns the managed OnCreateButtonActionsStylist result to Java, so an override can give
		/// the button list its own stylist.
		/// </summary>
		static IntPtr n_OnCreateButtonActionsStylist (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateButtonActionsStylist ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCreateButtonActionsStylist.
		/// </summary>
		static IntPtr id_onCreateButtonActionsStylist;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='onCreateButtonActionsStylist' and count(parameter)=0]"
		[Register ("onCreateButtonActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;", "GetOnCreateButtonActionsStylistHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist OnCreateButtonActionsStylist ()
		{
			if (id_onCreateButtonActionsStylist == IntPtr.Zero)
				id_onCreateButtonActionsStylist = JNIEnv.GetMethodID (class_ref, "onCreateButtonActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist> (JNIEnv.CallObjectMethod  (Handle, id_onCreateButtonActionsStylist), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedActionsStylist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateButtonActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onCreateGuidance.
		/// </summary>
		static Delegate cb_onCreateGuidance_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateGuidance_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateGuidance_Landroid_os_Bundle_ == null)
				cb_onCreateGuidance_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateGuidance_Landroid_os_Bundle_);
			return cb_onCreateGuidance_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The saved state is wrapped, possibly as null, and passed to OnCreateGuidance. The
		/// returned object becomes a local reference for Java.
		/// </summary>
		static IntPtr n_OnCreateGuidance_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateGuidance (savedInstanceState));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onCreateGuidance", "(Landroid/os/Bundle;)Landroid/support/v17/leanback/widget/GuidanceStylist$Guidance;", "GetOnCreateGuidance_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidanceStylist.Guidance OnCreateGuidance (global::Android.OS.Bundle savedInstanceState)
		{
			if (id_onCreateGuidance_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateGuidance_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateGuidance", "(Landroid/os/Bundle;)Landroid/support/v17/leanback/widget/GuidanceStylist$Guidance;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (savedInstanceState);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidanceStylist.Guidance> (JNIEnv.CallObjectMethod  (Handle, id_onCreateGuidance_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidanceStylist.Guidance> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateGuidance", "(Landroid/os/Bundle;)Landroid/support/v17/leanback/widget/GuidanceStylist$Guidance;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_onCreateGuidance_Landroid_os_Bundle_;

		/// <summary>
		/// Delegate cache for onCreateGuidanceStylist.
		/// </summary>
		static Delegate cb_onCreateGuidanceStylist;
#pragma warning disable 0169
		static Delegate GetOnCreateGuidanceStylistHandler ()
		{
			if (cb_onCreateGuidanceStylist == null)
				cb_onCreateGuidanceStylist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateGuidanceStylist);
			return cb_onCreateGuidanceStylist;
		}

		/// <summary>
		/// Forwards to OnCreateGuidanceStylist and hands the stylist back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_OnCreateGuidanceStylist (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateGuidanceStylist ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCreateGuidanceStylist.
		/// </summary>
		static IntPtr id_onCreateGuidanceStylist;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='onCreateGuidanceStylist' and count(parameter)=0]"
		[Register ("onCreateGuidanceStylist", "()Landroid/support/v17/leanback/widget/GuidanceStylist;", "GetOnCreateGuidanceStylistHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidanceStylist OnCreateGuidanceStylist ()
		{
			if (id_onCreateGuidanceStylist == IntPtr.Zero)
				id_onCreateGuidanceStylist = JNIEnv.GetMethodID (class_ref, "onCreateGuidanceStylist", "()Landroid/support/v17/leanback/widget/GuidanceStylist;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidanceStylist> (JNIEnv.CallObjectMethod  (Handle, id_onCreateGuidanceStylist), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidanceStylist> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateGuidanceStylist", "()Landroid/support/v17/leanback/widget/GuidanceStylist;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onGuidedActionClicked.
		/// </summary>
		static Delegate cb_onGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_;
#pragma warning disable 0169
		static Delegate GetOnGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_Handler ()
		{
			if (cb_onGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ == null)
				cb_onGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_);
			return cb_onGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_;
		}

		/// <summary>
		/// Wraps the clicked action without owning it and forwards it to OnGuidedActionClicked on
		/// the managed peer.
		/// </summary>
		static void n_OnGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.GuidedAction action = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnGuidedActionClicked (action);
		}
#pragma warning restore 0169

		[Register ("onGuidedActionClicked", "(Landroid/support/v17/leanback/widget/GuidedAction;)V", "GetOnGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_Handler")]
		public virtual unsafe void OnGuidedActionClicked (global::Android.Support.V17.Leanback.Widget.GuidedAction action)
		{
			if (id_onGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ == IntPtr.Zero)
				id_onGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ = JNIEnv.GetMethodID (class_ref, "onGuidedActionClicked", "(Landroid/support/v17/leanback/widget/GuidedAction;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGuidedActionClicked", "(Landroid/support/v17/leanback/widget/GuidedAction;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_;

		/// <summary>
		/// Delegate cache for onGuidedActionEdited.
		/// </summary>
		static Delegate cb_onGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_;
#pragma warning disable 0169
		static Delegate GetOnGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_Handler ()
		{
			if (cb_onGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_ == null)
				cb_onGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_);
			return cb_onGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_;
		}

		/// <summary>
		/// Forwards the edited action to OnGuidedActionEdited. Nothing is returned, unlike the
		/// EditedAndProceed callback below.
		/// </summary>
		static void n_OnGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.GuidedAction action = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnGuidedActionEdited (action);
		}
#pragma warning restore 0169

		[Register ("onGuidedActionEdited", "(Landroid/support/v17/leanback/widget/GuidedAction;)V", "GetOnGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_Handler")]
		public virtual unsafe void OnGuidedActionEdited (global::Android.Support.V17.Leanback.Widget.GuidedAction action)
		{
			if (id_onGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_ == IntPtr.Zero)
				id_onGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_ = JNIEnv.GetMethodID (class_ref, "onGuidedActionEdited", "(Landroid/support/v17/leanback/widget/GuidedAction;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGuidedActionEdited", "(Landroid/support/v17/leanback/widget/GuidedAction;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onGuidedActionEdited_Landroid_support_v17_leanback_widget_GuidedAction_;

		/// <summary>
		/// Delegate cache for onGuidedActionEditedAndProceed, whose callback returns a long.
		/// </summary>
		static Delegate cb_onGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_;
#pragma warning disable 0169
		static Delegate GetOnGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_Handler ()
		{
			if (cb_onGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_ == null)
				cb_onGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long>) n_OnGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_);
			return cb_onGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_;
		}

		/// <summary>
		/// The long from OnGuidedActionEditedAndProceed goes back to Java unchanged; this code
		/// gives the value no meaning of its own.
		/// </summary>
		static long n_OnGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.GuidedAction action = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (native_action, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.OnGuidedActionEditedAndProceed (action);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onGuidedActionEditedAndProceed", "(Landroid/support/v17/leanback/widget/GuidedAction;)J", "GetOnGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_Handler")]
		public virtual unsafe long OnGuidedActionEditedAndProceed (global::Android.Support.V17.Leanback.Widget.GuidedAction action)
		{
			if (id_onGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_ == IntPtr.Zero)
				id_onGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_ = JNIEnv.GetMethodID (class_ref, "onGuidedActionEditedAndProceed", "(Landroid/support/v17/leanback/widget/GuidedAction;)J");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_onGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_, __args);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGuidedActionEditedAndProceed", "(Landroid/support/v17/leanback/widget/GuidedAction;)J"), __args);
			} finally {
			}
		}

		static IntPtr id_onGuidedActionEditedAndProceed_Landroid_support_v17_leanback_widget_GuidedAction_;

		/// <summary>
		/// Delegate cache for onGuidedActionFocused.
		/// </summary>
		static Delegate cb_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_;
#pragma warning disable 0169
		static Delegate GetOnGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_Handler ()
		{
			if (cb_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ == null)
				cb_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_);
			return cb_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_;
		}

		/// <summary>
		/// Forwards the focused action to OnGuidedActionFocused. This is the member matching the
		/// IFocusListener interface the class implements.
		/// </summary>
		static void n_OnGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.GuidedAction action = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.OnGuidedActionFocused (action);
		}
#pragma warning restore 0169

		[Register ("onGuidedActionFocused", "(Landroid/support/v17/leanback/widget/GuidedAction;)V", "GetOnGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_Handler")]
		public virtual unsafe void OnGuidedActionFocused (global::Android.Support.V17.Leanback.Widget.GuidedAction action)
		{
			if (id_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ == IntPtr.Zero)
				id_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_ = JNIEnv.GetMethodID (class_ref, "onGuidedActionFocused", "(Landroid/support/v17/leanback/widget/GuidedAction;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGuidedActionFocused", "(Landroid/support/v17/leanback/widget/GuidedAction;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_onGuidedActionFocused_Landroid_support_v17_leanback_widget_GuidedAction_;

		/// <summary>
		/// Delegate cache for onProvideFragmentTransitions.
		/// </summary>
		static Delegate cb_onProvideFragmentTransitions;
#pragma warning disable 0169
		static Delegate GetOnProvideFragmentTransitionsHandler ()
		{
			if (cb_onProvideFragmentTransitions == null)
				cb_onProvideFragmentTransitions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnProvideFragmentTransitions);
			return cb_onProvideFragmentTransitions;
		}

		/// <summary>
		/// Java calls this to let the managed peer run OnProvideFragmentTransitions. Being
		/// protected, that member is reached here only through the wrapper.
		/// </summary>
		static void n_OnProvideFragmentTransitions (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProvideFragmentTransitions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onProvideFragmentTransitions.
		/// </summary>
		static IntPtr id_onProvideFragmentTransitions;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='onProvideFragmentTransitions' and count(parameter)=0]"
		[Register ("onProvideFragmentTransitions", "()V", "GetOnProvideFragmentTransitionsHandler")]
		protected virtual unsafe void OnProvideFragmentTransitions ()
		{
			if (id_onProvideFragmentTransitions == IntPtr.Zero)
				id_onProvideFragmentTransitions = JNIEnv.GetMethodID (class_ref, "onProvideFragmentTransitions", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProvideFragmentTransitions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProvideFragmentTransitions", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onProvideTheme.
		/// </summary>
		static Delegate cb_onProvideTheme;
#pragma warning disable 0169
		static Delegate GetOnProvideThemeHandler ()
		{
			if (cb_onProvideTheme == null)
				cb_onProvideTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OnProvideTheme);
			return cb_onProvideTheme;
		}

		/// <summary>
		/// Returns the managed OnProvideTheme int to Java unchanged.
		/// </summary>
		static int n_OnProvideTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnProvideTheme ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onProvideTheme.
		/// </summary>
		static IntPtr id_onProvideTheme;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='GuidedStepSupportFragment']/method[@name='onProvideTheme' and count(parameter)=0]"
		[Register ("onProvideTheme", "()I", "GetOnProvideThemeHandler")]
		public virtual unsafe int OnProvideTheme ()
		{
			if (id_onProvideTheme == IntPtr.Zero)
				id_onProvideTheme = JNIEnv.GetMethodID (class_ref, "onProvideTheme", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_onProvideTheme);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProvideTheme", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onSubGuidedActionClicked, whose callback returns a bool.
		/// </summary>
		static Delegate cb_onSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_;
#pragma warning disable 0169
		static Delegate GetOnSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_Handler ()
		{
			if (cb_onSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ == null)
				cb_onSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_);
			return cb_onSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_;
		}

		/// <summary>
		/// Wraps the sub-action and returns the bool from OnSubGuidedActionClicked to Java
		/// unchanged.
		/// </summary>
		static bool n_OnSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.GuidedAction action = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction> (native_action, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSubGuidedActionClicked (action);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onSubGuidedActionClicked", "(Landroid/support/v17/leanback/widget/GuidedAction;)Z", "GetOnSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_Handler")]
		public virtual unsafe bool OnSubGuidedActionClicked (global::Android.Support.V17.Leanback.Widget.GuidedAction action)
		{
			if (id_onSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ == IntPtr.Zero)
				id_onSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_ = JNIEnv.GetMethodID (class_ref, "onSubGuidedActionClicked", "(Landroid/support/v17/leanback/widget/GuidedAction;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSubGuidedActionClicked", "(Landroid/support/v17/leanback/widget/GuidedAction;)Z"), __args);
			} finally {
			}
		}

		static IntPtr id_onSubGuidedActionClicked_Landroid_support_v17_leanback_widget_GuidedAction_;

		/// <summary>
		/// Delegate cache for popBackStackToGuidedStepSupportFragment.
		/// </summary>
		static Delegate cb_popBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I;
#pragma warning disable 0169
		static Delegate GetPopBackStackToGuidedStepSupportFragment_Ljava_lang_Class_IHandler ()
		{
			if (cb_popBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I == null)
				cb_popBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_PopBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I);
			return cb_popBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I;
		}

		/// <summary>
		/// Java passes a java.lang.Class and int flags. The class is wrapped without ownership and
		/// the flags pass through untouched to PopBackStackToGuidedStepSupportFragment.
		/// </summary>
		static void n_PopBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I (IntPtr jnienv, IntPtr native__this, IntPtr native_guidedStepFragmentClass, int flags)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class guidedStepFragmentClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_guidedStepFragmentClass, JniHandleOwnership.DoNotTransfer);
			__this.PopBackStackToGuidedStepSupportFragment (guidedStepFragmentClass, flags);
		}
#pragma warning restore 0169

		[Register ("popBackStackToGuidedStepSupportFragment", "(Ljava/lang/Class;I)V", "GetPopBackStackToGuidedStepSupportFragment_Ljava_lang_Class_IHandler")]
		public virtual unsafe void PopBackStackToGuidedStepSupportFragment (global::Java.Lang.Class guidedStepFragmentClass, int flags)
		{
			if (id_popBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I == IntPtr.Zero)
				id_popBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I = JNIEnv.GetMethodID (class_ref, "popBackStackToGuidedStepSupportFragment", "(Ljava/lang/Class;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (guidedStepFragmentClass);
				__args [1] = new JValue (flags);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_popBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "popBackStackToGuidedStepSupportFragment", "(Ljava/lang/Class;I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_popBackStackToGuidedStepSupportFragment_Ljava_lang_Class_I;

		/// <summary>
		/// Delegate cache for setEntranceTransitionType.
		/// </summary>
		static Delegate cb_setEntranceTransitionType_I;
#pragma warning disable 0169
		static Delegate GetSetEntranceTransitionType_IHandler ()
		{
			if (cb_setEntranceTransitionType_I == null)
				cb_setEntranceTransitionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEntranceTransitionType_I);
			return cb_setEntranceTransitionType_I;
		}

		/// <summary>
		/// Forwards the int transition type to SetEntranceTransitionType on the managed peer,
		/// unchecked.
		/// </summary>
		static void n_SetEntranceTransitionType_I (IntPtr jnienv, IntPtr native__this, int transitionType)
		{
			global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.GuidedStepSupportFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEntranceTransitionType (transitionType);
		}
#pragma warning restore 0169

		[Register ("setEntranceTransitionType", "(I)V", "GetSetEntranceTransitionType_IHandler")]
		public virtual unsafe void SetEntranceTransitionType (int transitionType)
		{
			if (id_setEntranceTransitionType_I == IntPtr.Zero)
				id_setEntranceTransitionType_I = JNIEnv.GetMethodID (class_ref, "setEntranceTransitionType", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (transitionType);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEntranceTransitionType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntranceTransitionType", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setEntranceTransitionType_I;

		/// <summary>
		/// Nested wrapper for the Java inner class; the $ in the registered name is the JNI form of
		/// an inner class. It has its own statics, so its class and constructor caches are separate
		/// from the outer class's.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/GuidedStepSupportFragment$DummyFragment", DoNotGenerateAcw=true)]
		public class DummyFragment : global::Android.Support.V4.App.Fragment {

			/// <summary>
			/// Separate from the outer java_class_handle because static fields belong to each
			/// class; it caches the inner class's reference once class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Attaches a wrapper to an existing Java DummyFragment without creating one. The
			/// transfer value says whether the wrapper owns the reference.
			/// </summary>
			protected DummyFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID of the inner Java class. It is distinct from the outer class's
			/// id_ctor because the two classes each have their own static.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public DummyFragment ()
				: base (
					IntPtr.Zero, 
					JniHandleOwnership.DoNotTransfer)
			{
				// An already-set handle means a Java object is bound to this wrapper, so no second
				// object is created.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// A managed subclass gets a Java object of its own Java type, so its overrides
					// are reachable from Java. The handle is set before the constructor runs.
					if (GetType () != typeof (DummyFragment)) {
						SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Exact-type path: the inner class's no-argument constructor ID is cached on
					// first construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Completes the allocate-then-construct sequence for the exact type, mirroring
					// the outer class's constructor.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			internal static IntPtr class_ref {
				get {
					// The lookup uses the inner class's JNI name and its own cache, so it never
					// returns the outer class reference.
					return JNIEnv.FindClass ("android/support/v17/leanback/app/GuidedStepSupportFragment$DummyFragment", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual target for calls made on subclasses of DummyFragment; it points at the
			/// inner class, not the outer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The exact type against which GetType() is compared for DummyFragment's dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DummyFragment); }
			}
		}
	}
}
