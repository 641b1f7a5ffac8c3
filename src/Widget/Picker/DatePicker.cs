/*
 * Binds a Java date picker, derived from the Picker binding, to managed code through JNI. Date,
 * DatePickerFormat, MaxDate and MinDate are properties backed by Java getters and setters, and
 * UpdateDate sets the date in one call. Each member caches its JNI method ID on first use. It
 * calls virtually when the object is exactly this type and nonvirtually on the Java class
 * otherwise. Java reaches overrides through the static n_ callbacks, whose delegates the connector
 * methods create on first request. String values cross the boundary as JNI local references, which
 * are released after each conversion.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Android.Support.V17.Leanback.Widget.Picker {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='DatePicker']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/picker/DatePicker", DoNotGenerateAcw=true)]
	public partial class DatePicker : global::Android.Support.V17.Leanback.Widget.Picker.Picker {
		/// <summary>
		/// Cached JNI class reference for the date picker, filled by FindClass on the first read of
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached constructor IDs. Only the Context-and-AttributeSet constructor uses one in this
		/// file.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		/// <summary>Returns the android/support/v17/leanback/widget/picker/DatePicker cached Android JNI class ref handle.</summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/picker/DatePicker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Nonvirtual call target used when a managed subclass is the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value to pick virtual or nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DatePicker); }
		}

		/// <summary>
		/// Wraps an existing Java date picker handle. GetObject uses it in the callbacks when no
		/// managed peer exists yet.
		/// </summary>
		protected DatePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java date picker from a context and attribute set. The split start and
		/// finish calls bind this peer before the Java constructor runs, and an existing Handle
		/// skips creation entirely.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DatePicker (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (attrs);
				// A managed subclass is created as its own Java type from GetType() and the
				// signature string. Only the exact type uses the cached constructor ID.
				if (GetType () != typeof (DatePicker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the Date getter. Date is read-only, so no setter connector exists for it.
		/// </summary>
		private static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Java reads the date through the managed Date property, so an overridden getter supplies
		/// the long value.
		/// </summary>
		static long n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.Picker.DatePicker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Picker.DatePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Date;
		}

		private static Delegate GetGetDatePickerFormatHandler ()
		{
			if (cb_getDatePickerFormat == null)
				cb_getDatePickerFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatePickerFormat);
			return cb_getDatePickerFormat;
		}

		/// <summary>
		/// Converts the managed format string into a new Java string and returns that reference to
		/// the calling Java code.
		/// </summary>
		static IntPtr n_GetDatePickerFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.Picker.DatePicker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Picker.DatePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatePickerFormat);
		}

		private static Delegate GetSetDatePickerFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setDatePickerFormat_Ljava_lang_String_ == null)
				cb_setDatePickerFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatePickerFormat_Ljava_lang_String_);
			return cb_setDatePickerFormat_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the format as a string reference. DoNotTransfer reads it without releasing
		/// it, because the caller still owns that reference.
		/// </summary>
		static void n_SetDatePickerFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datePickerFormat)
		{
			global::Android.Support.V17.Leanback.Widget.Picker.DatePicker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Picker.DatePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string datePickerFormat = JNIEnv.GetString (native_datePickerFormat, JniHandleOwnership.DoNotTransfer);
			__this.DatePickerFormat = datePickerFormat;
		}

		/// <summary>
		/// Connector for the MaxDate getter. The setter is bound through its own connector.
		/// </summary>
		private static Delegate GetGetMaxDateHandler ()
		{
			if (cb_getMaxDate == null)
				cb_getMaxDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxDate);
			return cb_getMaxDate;
		}

		static long n_GetMaxDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.Picker.DatePicker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Picker.DatePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxDate;
		}

		private static Delegate GetSetMaxDate_JHandler ()
		{
			if (cb_setMaxDate_J == null)
				cb_setMaxDate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMaxDate_J);
			return cb_setMaxDate_J;
		}

		/// <summary>
		/// Java sets the upper bound through this callback, which assigns the managed MaxDate
		/// property.
		/// </summary>
		static void n_SetMaxDate_J (IntPtr jnienv, IntPtr native__this, long maxDate)
		{
			global::Android.Support.V17.Leanback.Widget.Picker.DatePicker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Picker.DatePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxDate = maxDate;
		}

		/// <summary>
		/// Connector for the MinDate getter, built once and cached in cb_getMinDate.
		/// </summary>
		private static Delegate GetGetMinDateHandler ()
		{
			if (cb_getMinDate == null)
				cb_getMinDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinDate);
			return cb_getMinDate;
		}

		static long n_GetMinDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.Widget.Picker.DatePicker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Picker.DatePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDate;
		}

		private static Delegate GetSetMinDate_JHandler ()
		{
			if (cb_setMinDate_J == null)
				cb_setMinDate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMinDate_J);
			return cb_setMinDate_J;
		}

		/// <summary>
		/// Java sets the lower bound through this callback, which assigns the managed MinDate
		/// property.
		/// </summary>
		static void n_SetMinDate_J (IntPtr jnienv, IntPtr native__this, long minDate)
		{
			global::Android.Support.V17.Leanback.Widget.Picker.DatePicker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Picker.DatePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinDate = minDate;
		}

		static Delegate cb_getDate;
		static IntPtr id_getDate;
		/// <summary>
		/// Read-only long value taken from getDate "()J". It has no setter, so date changes go
		/// through UpdateDate.
		/// </summary>
		public virtual unsafe long Date {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='DatePicker']/method[@name='getDate' and count(parameter)=0]"
			[Register ("getDate", "()J", "GetGetDateHandler")]
			get {
				if (id_getDate == IntPtr.Zero)
					id_getDate = JNIEnv.GetMethodID (class_ref, "getDate", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getDate);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDate", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getDatePickerFormat;
		#pragma warning disable 0169
		static Delegate cb_setDatePickerFormat_Ljava_lang_String_;
		#pragma warning restore 0169
		static IntPtr id_getDatePickerFormat;
		static IntPtr id_setDatePickerFormat_Ljava_lang_String_;
		/// <summary>
		/// Format string bound to getDatePickerFormat and setDatePickerFormat. Unlike the numeric
		/// properties, it must convert between managed strings and Java string references.
		/// </summary>
		public virtual unsafe string DatePickerFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='DatePicker']/method[@name='getDatePickerFormat' and count(parameter)=0]"
			[Register ("getDatePickerFormat", "()Ljava/lang/String;", "GetGetDatePickerFormatHandler")]
			get {
				if (id_getDatePickerFormat == IntPtr.Zero)
					id_getDatePickerFormat = JNIEnv.GetMethodID (class_ref, "getDatePickerFormat", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference. TransferLocalRef makes GetString
					// release it after building the managed string, so repeated reads do not pile
					// up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDatePickerFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDatePickerFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDatePickerFormat", "(Ljava/lang/String;)V", "GetSetDatePickerFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setDatePickerFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setDatePickerFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDatePickerFormat", "(Ljava/lang/String;)V");
				// The value is converted into a Java string local reference before the call,
				// because JNI takes object arguments only as references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDatePickerFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDatePickerFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The local reference is deleted in finally so that it is released even when
					// the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getMaxDate;
		#pragma warning disable 0169
		static Delegate cb_setMaxDate_J;
		#pragma warning restore 0169
		static IntPtr id_getMaxDate;
		static IntPtr id_setMaxDate_J;
		/// <summary>
		/// Upper date bound as a long, read with getMaxDate and written with setMaxDate, each
		/// through its own cached method ID.
		/// </summary>
		public virtual unsafe long MaxDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='DatePicker']/method[@name='getMaxDate' and count(parameter)=0]"
			[Register ("getMaxDate", "()J", "GetGetMaxDateHandler")]
			get {
				if (id_getMaxDate == IntPtr.Zero)
					id_getMaxDate = JNIEnv.GetMethodID (class_ref, "getMaxDate", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMaxDate);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxDate", "()J"));
				} finally {
				}
			}
			[Register ("setMaxDate", "(J)V", "GetSetMaxDate_JHandler")]
			set {
				if (id_setMaxDate_J == IntPtr.Zero)
					id_setMaxDate_J = JNIEnv.GetMethodID (class_ref, "setMaxDate", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxDate_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxDate", "(J)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMinDate;
		#pragma warning disable 0169
		static Delegate cb_setMinDate_J;
		#pragma warning restore 0169
		static IntPtr id_getMinDate;
		static IntPtr id_setMinDate_J;
		/// <summary>
		/// Lower date bound as a long, read with getMinDate and written with setMinDate. It uses
		/// the same dispatch rule as MaxDate.
		/// </summary>
		public virtual unsafe long MinDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='DatePicker']/method[@name='getMinDate' and count(parameter)=0]"
			[Register ("getMinDate", "()J", "GetGetMinDateHandler")]
			get {
				if (id_getMinDate == IntPtr.Zero)
					id_getMinDate = JNIEnv.GetMethodID (class_ref, "getMinDate", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMinDate);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinDate", "()J"));
				} finally {
				}
			}
			[Register ("setMinDate", "(J)V", "GetSetMinDate_JHandler")]
			set {
				if (id_setMinDate_J == IntPtr.Zero)
					id_setMinDate_J = JNIEnv.GetMethodID (class_ref, "setMinDate", "(J)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinDate_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinDate", "(J)V"), __args);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static IntPtr id_onColumnValueChanged_II;
		#pragma warning restore 0169

		/// <summary>
		/// Connector for UpdateDate. Its delegate type lists the four values after the two JNI
		/// pointers.
		/// </summary>
		private static Delegate GetUpdateDate_IIIZHandler ()
		{
			if (cb_updateDate_IIIZ == null)
				cb_updateDate_IIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, bool>) n_UpdateDate_IIIZ);
			return cb_updateDate_IIIZ;
		}

		/// <summary>
		/// Java calls UpdateDate through this entry point. The year, month, day and flag pass
		/// unchanged to the virtual managed method.
		/// </summary>
		static void n_UpdateDate_IIIZ (IntPtr jnienv, IntPtr native__this, int year, int month, int dayOfMonth, bool animation)
		{
			global::Android.Support.V17.Leanback.Widget.Picker.DatePicker __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Picker.DatePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDate (year, month, dayOfMonth, animation);
		}

		/// <summary>
		/// Sets year, month and day of month together, with an animation flag. The JValue slots
		/// must follow the "(IIIZ)V" order: three ints and then the boolean. For example,
		/// UpdateDate(2020, 5, 14, true) fills slots 0 to 3 with 2020, 5, 14 and true.
		/// </summary>
		[Register ("updateDate", "(IIIZ)V", "GetUpdateDate_IIIZHandler")]
		public virtual unsafe void UpdateDate (int year, int month, int dayOfMonth, bool animation)
		{
			if (id_updateDate_IIIZ == IntPtr.Zero)
				id_updateDate_IIIZ = JNIEnv.GetMethodID (class_ref, "updateDate", "(IIIZ)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (year);
				__args [1] = new JValue (month);
				__args [2] = new JValue (dayOfMonth);
				__args [3] = new JValue (animation);
				// A subclass calls the Java implementation nonvirtually so that the callback into
				// its own override does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateDate_IIIZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDate", "(IIIZ)V"), __args);
			} finally {
			}
		}

		#pragma warning disable 0169
		static Delegate cb_updateDate_IIIZ;
		#pragma warning restore 0169
		/// <summary>
		/// Method ID for updateDate, resolved against class_ref on the first call and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_updateDate_IIIZ;
	}
}
