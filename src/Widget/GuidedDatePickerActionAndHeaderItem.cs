/*
 * Wraps two Java leanback widget classes so managed code can create, configure and read them
 * through JNI: a date-picker action with its abstract and sealed builders, and a header item. Each
 * wrapper finds its Java class on the first class_ref read, caches method IDs in static fields on
 * first use, and forwards calls to the Java object behind Handle. For the date-picker types, most
 * virtual members also have a lazily created delegate and a static n_ callback, so Java can call
 * into a managed override. When the runtime type is a managed subclass, these wrappers call the
 * Java method nonvirtually. Builder methods return a builder wrapper so settings can chain before
 * Build yields the action.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	#region GuidedDatePickerAction
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedDatePickerAction", DoNotGenerateAcw=true)]
	public class GuidedDatePickerAction : global::Android.Support.V17.Leanback.Widget.GuidedAction {

		/// <summary>
		/// Cached JNI class handle, filled by FindClass on the first class_ref read; 'new' hides
		/// the GuidedAction field of the same name, so each wrapper class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every read goes through FindClass, which returns the handle already stored in
		/// java_class_handle once the first lookup has succeeded.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedDatePickerAction", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive dispatch in the members below: if the runtime
		/// type equals ThresholdType the call is virtual, otherwise it goes nonvirtually to this
		/// Java class's method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuidedDatePickerAction); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given reference.
		/// </summary>
		protected GuidedDatePickerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction']/constructor[@name='GuidedDatePickerAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GuidedDatePickerAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be attached before this body runs, and creating a second
			// one would replace it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, StartCreateInstance uses the Java class registered for
				// that subclass, so Java calls to overridden members reach the managed overrides;
				// the path below would create a plain GuidedDatePickerAction instead.
				if (GetType () != typeof (GuidedDatePickerAction)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle,
							"()V");
					return;
				}

				// The constructor ID is looked up once and shared by every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the wrapper ownership of the new local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle,
						class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate used when Java calls getDate on an object whose managed subclass overrides
		/// Date; built on the first request and then reused.
		/// </summary>
		static Delegate cb_getDate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Date getter, so the runtime can fetch this
		/// delegate when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Java callback: finds the managed peer for the Java this with DoNotTransfer, since Java
		/// still owns that reference, then reads the virtual Date so any managed override runs.
		/// </summary>
		static long n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Date;
		}
#pragma warning restore 0169

		static Delegate cb_setDate_J;
#pragma warning disable 0169
		static Delegate GetSetDate_JHandler ()
		{
			if (cb_setDate_J == null)
				cb_setDate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDate_J);
			return cb_setDate_J;
		}

		/// <summary>
		/// Java callback for setDate: same peer lookup as n_GetDate, then assigns Date so a managed
		/// override of the setter runs.
		/// </summary>
		static void n_SetDate_J (IntPtr jnienv, IntPtr native__this, long date)
		{
			global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Date = date;
		}
#pragma warning restore 0169

		static IntPtr id_getDate;
		static IntPtr id_setDate_J;
		/// <summary>
		/// Both accessors share one dispatch rule. For a managed class deriving from
		/// GuidedDatePickerAction, GetType() differs from ThresholdType, so a base call reaches
		/// Java getDate nonvirtually; a virtual call there would route back through n_GetDate into
		/// the override and recurse.
		/// </summary>
		public virtual unsafe long Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()J", "GetGetDateHandler")]
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()J");
				try {

				// Exact type: virtual call with the cached ID. Subclass: nonvirtual call whose
				// method ID is looked up on ThresholdClass on each call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getDate);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction']/method[@name='setDate' and parameter[1][@type='long']]"
			[Register ("setDate", "(J)V", "GetSetDate_JHandler")]
			set {
				if (id_setDate_J == IntPtr.Zero)
					id_setDate_J = JNIEnv.GetMethodID (class_ref, "setDate", "(J)V");
				try {
					// One JValue on the stack carries the long argument and lives only for this
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDate_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDate", "(J)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDatePickerFormat;
#pragma warning disable 0169
		static Delegate GetGetDatePickerFormatHandler ()
		{
			if (cb_getDatePickerFormat == null)
				cb_getDatePickerFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatePickerFormat);
			return cb_getDatePickerFormat;
		}

		/// <summary>
		/// Returns the managed format to Java as a new Java string made by NewString.
		/// </summary>
		static IntPtr n_GetDatePickerFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatePickerFormat);
		}
#pragma warning restore 0169

		static IntPtr id_getDatePickerFormat;
		/// <summary>
		/// GetString converts the returned Java string, and TransferLocalRef lets it release that
		/// local reference afterwards.
		/// </summary>
		public virtual unsafe string DatePickerFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction']/method[@name='getDatePickerFormat' and count(parameter)=0]"
			[Register ("getDatePickerFormat", "()Ljava/lang/String;", "GetGetDatePickerFormatHandler")]
			get {
				if (id_getDatePickerFormat == IntPtr.Zero)
					id_getDatePickerFormat = JNIEnv.GetMethodID (class_ref, "getDatePickerFormat", "()Ljava/lang/String;");
				try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDatePickerFormat), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDatePickerFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_getDate, for Java calls to getMaxDate.
		/// </summary>
		static Delegate cb_getMaxDate;
#pragma warning disable 0169
		static Delegate GetGetMaxDateHandler ()
		{
			if (cb_getMaxDate == null)
				cb_getMaxDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxDate);
			return cb_getMaxDate;
		}

		static long n_GetMaxDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxDate;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxDate;
		/// <summary>
		/// Only the getter is bound on the action; it follows the same virtual or nonvirtual rule
		/// as Date, and the builder's MaxDate(long) is the shown way to set the value.
		/// </summary>
		public virtual unsafe long MaxDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction']/method[@name='getMaxDate' and count(parameter)=0]"
			[Register ("getMaxDate", "()J", "GetGetMaxDateHandler")]
			get {
				if (id_getMaxDate == IntPtr.Zero)
					id_getMaxDate = JNIEnv.GetMethodID (class_ref, "getMaxDate", "()J");
				try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMaxDate);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxDate", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as cb_getDate, for Java calls to getMinDate.
		/// </summary>
		static Delegate cb_getMinDate;
#pragma warning disable 0169
		static Delegate GetGetMinDateHandler ()
		{
			if (cb_getMinDate == null)
				cb_getMinDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinDate);
			return cb_getMinDate;
		}

		static long n_GetMinDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDate;
		}
#pragma warning restore 0169

		static IntPtr id_getMinDate;
		/// <summary>
		/// Getter only, with the same dispatch rule as MaxDate; the value is set through the
		/// builder's MinDate(long).
		/// </summary>
		public virtual unsafe long MinDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction']/method[@name='getMinDate' and count(parameter)=0]"
			[Register ("getMinDate", "()J", "GetGetMinDateHandler")]
			get {
				if (id_getMinDate == IntPtr.Zero)
					id_getMinDate = JNIEnv.GetMethodID (class_ref, "getMinDate", "()J");
				try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMinDate);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinDate", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Abstract wrapper for the generic Java builder base; JavaTypeParameters records its type
		/// parameter B, which is bounded by BuilderBase itself.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"B extends android.support.v17.leanback.widget.GuidedDatePickerAction.BuilderBase"})]
		public abstract class BuilderBase : global::Android.Support.V17.Leanback.Widget.GuidedAction.BuilderBase {

			// Its own cached class handle, hiding the one inherited from GuidedAction.BuilderBase.
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderBase); }
			}

			protected BuilderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Landroid_content_Context_;
			// Creates the Java builder for the given context; StartCreateInstance uses GetType(),
			// so a managed subclass gets its registered Java class rather than the base one.
			public unsafe BuilderBase (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The context travels by its own handle in a one-element argument array.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (context);
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle,
						"(Landroid/content/Context;)V", __args);
			}

			static IntPtr id_applyDatePickerValues_Landroid_support_v17_leanback_widget_GuidedDatePickerAction_;
			// Sends action to the Java applyDatePickerValues and wraps the builder it returns; the
			// empty handler name in Register gives this method no callback delegate, unlike the
			// setters below.
			[Register ("applyDatePickerValues", "(Landroid/support/v17/leanback/widget/GuidedDatePickerAction;)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;", "")]
			public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase ApplyDatePickerValues (global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction action)
			{
				if (id_applyDatePickerValues_Landroid_support_v17_leanback_widget_GuidedDatePickerAction_ == IntPtr.Zero)
					id_applyDatePickerValues_Landroid_support_v17_leanback_widget_GuidedDatePickerAction_ = JNIEnv.GetMethodID (class_ref, "applyDatePickerValues", "(Landroid/support/v17/leanback/widget/GuidedDatePickerAction;)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (action);
					// Same ThresholdType test as the properties above; TransferLocalRef gives the
					// returned wrapper ownership of the local reference Java returns.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallObjectMethod  (Handle, id_applyDatePickerValues_Landroid_support_v17_leanback_widget_GuidedDatePickerAction_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyDatePickerValues", "(Landroid/support/v17/leanback/widget/GuidedDatePickerAction;)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Lazily built delegate for Java calls to date(long), reused after the first request.
			static Delegate cb_date_J;
#pragma warning disable 0169
			static Delegate GetDate_JHandler ()
			{
				if (cb_date_J == null)
					cb_date_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Date_J);
				return cb_date_J;
			}

			// Java callback: runs the managed Date(long) and hands the resulting builder back to
			// Java as a new local JNI handle.
			static IntPtr n_Date_J (IntPtr jnienv, IntPtr native__this, long date)
			{
				global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.Extensions.ToLocalJniHandle (__this.Date (date));
			}
#pragma warning restore 0169

			static IntPtr id_date_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction.BuilderBase']/method[@name='date' and parameter[1][@type='long']]"
			[Register ("date", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;", "GetDate_JHandler")]
			public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase Date (long date)
			{
				// Sends the date to the Java builder and wraps the builder Java returns, so calls
				// such as Date(d).MinDate(lo).MaxDate(hi) can chain.
				if (id_date_J == IntPtr.Zero)
					id_date_J = JNIEnv.GetMethodID (class_ref, "date", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (date);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallObjectMethod (Handle, id_date_J, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "date", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_datePickerFormat_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetDatePickerFormat_Ljava_lang_String_Handler ()
			{
				if (cb_datePickerFormat_Ljava_lang_String_ == null)
					cb_datePickerFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DatePickerFormat_Ljava_lang_String_);
				return cb_datePickerFormat_Ljava_lang_String_;
			}

			// The format argument is read with DoNotTransfer because the Java caller still owns
			// that string reference.
			static IntPtr n_DatePickerFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
			{
				global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = global::Android.Runtime.Extensions.ToLocalJniHandle (__this.DatePickerFormat (format));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_datePickerFormat_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction.BuilderBase']/method[@name='datePickerFormat' and parameter[1][@type='java.lang.String']]"
			[Register ("datePickerFormat", "(Ljava/lang/String;)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;", "GetDatePickerFormat_Ljava_lang_String_Handler")]
			public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase DatePickerFormat (string format)
			{
				if (id_datePickerFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_datePickerFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "datePickerFormat", "(Ljava/lang/String;)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;");
				// The managed string becomes a new Java string, passed as the single argument.
				IntPtr native_format = JNIEnv.NewString (format);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_format);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallObjectMethod (Handle, id_datePickerFormat_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "datePickerFormat", "(Ljava/lang/String;)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_format);
				}
			}

			static Delegate cb_maxDate_J;
#pragma warning disable 0169
			// Same lazy delegate pattern as GetDate_JHandler, for maxDate(long).
			static Delegate GetMaxDate_JHandler ()
			{
				if (cb_maxDate_J == null)
					cb_maxDate_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_MaxDate_J);
				return cb_maxDate_J;
			}

			// Java callback for maxDate(long), built the same way as n_Date_J.
			static IntPtr n_MaxDate_J (IntPtr jnienv, IntPtr native__this, long maxDate)
			{
				global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.Extensions.ToLocalJniHandle (__this.MaxDate (maxDate));
			}
#pragma warning restore 0169

			static IntPtr id_maxDate_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction.BuilderBase']/method[@name='maxDate' and parameter[1][@type='long']]"
			[Register ("maxDate", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;", "GetMaxDate_JHandler")]
			public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase MaxDate (long maxDate)
			{
				// Sends maxDate to the Java builder and wraps the returned builder, with the same
				// dispatch rule as Date(long).
				if (id_maxDate_J == IntPtr.Zero)
					id_maxDate_J = JNIEnv.GetMethodID (class_ref, "maxDate", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (maxDate);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallObjectMethod (Handle, id_maxDate_J, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxDate", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_minDate_J;
#pragma warning disable 0169
			// Same lazy delegate pattern as GetDate_JHandler, for minDate(long).
			static Delegate GetMinDate_JHandler ()
			{
				if (cb_minDate_J == null)
					cb_minDate_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_MinDate_J);
				return cb_minDate_J;
			}

			// Java callback for minDate(long), built the same way as n_Date_J.
			static IntPtr n_MinDate_J (IntPtr jnienv, IntPtr native__this, long minDate)
			{
				global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.Extensions.ToLocalJniHandle (__this.MinDate (minDate));
			}
#pragma warning restore 0169

			static IntPtr id_minDate_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction.BuilderBase']/method[@name='minDate' and parameter[1][@type='long']]"
			[Register ("minDate", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;", "GetMinDate_JHandler")]
			public virtual unsafe global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase MinDate (long minDate)
			{
				// Sends minDate to the Java builder and wraps the returned builder, with the same
				// dispatch rule as Date(long).
				if (id_minDate_J == IntPtr.Zero)
					id_minDate_J = JNIEnv.GetMethodID (class_ref, "minDate", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (minDate);
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallObjectMethod (Handle, id_minDate_J, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "minDate", "(J)Landroid/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// Concrete internal subclass of the abstract BuilderBase with a public handle constructor,
		/// so a Java builder object can be wrapped even though BuilderBase itself can't be
		/// instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedDatePickerAction$BuilderBase", DoNotGenerateAcw=true)]
		internal class BuilderBaseInvoker : BuilderBase {

			public BuilderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Keeps inherited calls virtual: without this override, GetType() would be
			/// BuilderBaseInvoker while ThresholdType stayed BuilderBase, and every call would take
			/// the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderBaseInvoker); }
			}

		}

		/// <summary>
		/// Sealed wrapper for the concrete Java builder; its only constructor is internal and takes
		/// an existing Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedDatePickerAction$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction.BuilderBase {

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedDatePickerAction$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// With ThresholdType set to Builder, inherited BuilderBase calls on a Builder see
			/// GetType() == ThresholdType and dispatch virtually, using IDs cached from the
			/// BuilderBase class, which are also valid for this subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Landroid_content_Context_;
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (context);
					if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				} finally {
				}
			}

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='GuidedDatePickerAction.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroid/support/v17/leanback/widget/GuidedDatePickerAction;", "")]
			public unsafe global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction Build ()
			{
				// No ThresholdType test here: the class is sealed, so the runtime type is always
				// Builder and a virtual call suffices.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/support/v17/leanback/widget/GuidedDatePickerAction;");
				try {
					// Wraps the new Java action; TransferLocalRef gives the wrapper ownership of
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedDatePickerAction> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
	#endregion
}
namespace Android.Support.V17.Leanback.Widget {
	#region HeaderItem
	/// <summary>
	/// Wraps the Java HeaderItem so managed code can read its Id and Name through cached method
	/// IDs.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/HeaderItem", DoNotGenerateAcw=true)]
	public class HeaderItem : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/HeaderItem", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderItem); }
		}

		protected HeaderItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_JLjava_lang_String_;
		[Register (".ctor", "(JLjava/lang/String;)V", "")]
		public unsafe HeaderItem (long id, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (id);
				__args [1] = new JValue (native_name);
				if (GetType () != typeof (HeaderItem)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(JLjava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JLjava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_JLjava_lang_String_ == IntPtr.Zero)
					id_ctor_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLjava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;

		static IntPtr id_getId;
		/// <summary>
		/// Calls getId virtually on every read; unlike the date-picker wrappers, there is no
		/// ThresholdType test.
		/// </summary>
		public long Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='HeaderItem']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()J");
				try {
					return JNIEnv.CallLongMethod (Handle, id_getId);
				} finally {
				}
			}
		}

		static IntPtr id_getName;
		public string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='HeaderItem']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string and, with TransferLocalRef,
					// releases that local reference afterwards.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
	#endregion
}
