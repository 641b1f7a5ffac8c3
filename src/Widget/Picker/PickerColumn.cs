/*
 * Binds a managed class to a native picker-column class over JNI, in both directions. Outward
 * calls work the same way in each getter: a JNI method ID is cached in a static field on first
 * use, and the native method is called. That call is virtual when the runtime type is exactly
 * PickerColumn and non-virtual on the base class otherwise. Inward calls go through the static
 * Get...Handler methods, which each build a delegate once; the matching n_ callback maps the
 * native this pointer to its managed wrapper and forwards to the managed member, so subclass
 * overrides answer native calls. The class lookup, method IDs and delegates all live in static
 * fields shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget.Picker {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='PickerColumn']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/picker/PickerColumn", DoNotGenerateAcw=true)]
	public partial class PickerColumn : global::Java.Lang.Object {

		/// <summary>
		/// Holds the native class reference; class_ref fills it through FindClass on first access
		/// and reuses it afterward.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument native constructor ("()V" is the JNI signature for no
		/// parameters and void return), looked up lazily and used only when the runtime type is
		/// exactly PickerColumn.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing native object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected PickerColumn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='PickerColumn']/constructor[@name='PickerColumn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PickerColumn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, no second native instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its native instance created from its own type, so the
				// native peer matches that subclass and native calls can reach its overrides; the
				// exact class uses the cached constructor ID instead.
				if (GetType () != typeof (PickerColumn)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Construction finishes only after SetHandle has stored the new reference, so
					// Handle is valid here.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The lookup happens once, and later constructions reuse id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Passes java_class_handle by reference so FindClass can store the lookup result there for
		/// later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/picker/PickerColumn", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together choose the call style in every getter below.
		/// An object whose runtime type equals ThresholdType gets a normal virtual call; any other
		/// type calls the native method non-virtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PickerColumn); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='PickerColumn']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				try {
					// Example: a subclass that overrides Count reaches this getter only through
					// base.Count. The non-virtual branch then runs the native getCount itself
					// instead of dispatching back through n_GetCount into the override. That
					// branch looks up the method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the delegate that native code binds to getCount; it is created once and kept in
		/// cb_getCount, so later requests get the same instance.
		/// </summary>
		private static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point from native code: finds the managed wrapper for native__this without taking
		/// ownership of the reference and returns its Count, so a managed override supplies the
		/// native result.
		/// </summary>
		private static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='PickerColumn']/method[@name='getCurrentValue' and count(parameter)=0]"
		public virtual unsafe int CurrentValue {
			[Register ("getCurrentValue", "()I", "GetGetCurrentValueHandler")]
			get {
				// Same lazy method-ID caching and call-style choice as Count.
				if (id_getCurrentValue == IntPtr.Zero)
					id_getCurrentValue = JNIEnv.GetMethodID (class_ref, "getCurrentValue", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCurrentValue);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentValue", "()I"));
				} finally {
				}
			}
			[Register ("setCurrentValue", "(I)V", "GetSetCurrentValue_IHandler")]
			set {
				if (id_setCurrentValue_I == IntPtr.Zero)
					id_setCurrentValue_I = JNIEnv.GetMethodID (class_ref, "setCurrentValue", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrentValue_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentValue", "(I)V"), __args);
				} finally {
				}
			}
		}

		private static Delegate GetGetCurrentValueHandler ()
		{
			if (cb_getCurrentValue == null)
				cb_getCurrentValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentValue);
			return cb_getCurrentValue;
		}

		/// <summary>
		/// Native callback that returns the managed CurrentValue, including any override.
		/// </summary>
		private static int n_GetCurrentValue (IntPtr jnienv, IntPtr native__this)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentValue;
		}
		private static Delegate GetSetCurrentValue_IHandler ()
		{
			if (cb_setCurrentValue_I == null)
				cb_setCurrentValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentValue_I);
			return cb_setCurrentValue_I;
		}

		/// <summary>
		/// Native setter callback that passes the int unchanged to the managed CurrentValue setter.
		/// </summary>
		private static void n_SetCurrentValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentValue = value;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='PickerColumn']/method[@name='getLabelFormat' and count(parameter)=0]"
		public virtual unsafe string LabelFormat {
			[Register ("getLabelFormat", "()Ljava/lang/String;", "GetGetLabelFormatHandler")]
			get {
				if (id_getLabelFormat == IntPtr.Zero)
					id_getLabelFormat = JNIEnv.GetMethodID (class_ref, "getLabelFormat", "()Ljava/lang/String;");
				try {
					// The returned local string reference goes to GetString with TransferLocalRef,
					// which converts it to a managed string and takes over that local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabelFormat), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFormat", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabelFormat", "(Ljava/lang/String;)V", "GetSetLabelFormat_Ljava_lang_String_Handler")]
			set {
				if (id_setLabelFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setLabelFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabelFormat", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLabelFormat_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelFormat", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static Delegate GetGetLabelFormatHandler ()
		{
			if (cb_getLabelFormat == null)
				cb_getLabelFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelFormat);
			return cb_getLabelFormat;
		}

		private static IntPtr n_GetLabelFormat (IntPtr jnienv, IntPtr native__this)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new native string reference returned to the
			// caller.
			return JNIEnv.NewString (__this.LabelFormat);
		}
		private static Delegate GetSetLabelFormat_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelFormat_Ljava_lang_String_ == null)
				cb_setLabelFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelFormat_Ljava_lang_String_);
			return cb_setLabelFormat_Ljava_lang_String_;
		}

		private static void n_SetLabelFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelFormat)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer because the argument reference stays owned by the native caller.
			string labelFormat = JNIEnv.GetString (native_labelFormat, JniHandleOwnership.DoNotTransfer);
			__this.LabelFormat = labelFormat;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='PickerColumn']/method[@name='getMaxValue' and count(parameter)=0]"
		public virtual unsafe int MaxValue {
			[Register ("getMaxValue", "()I", "GetGetMaxValueHandler")]
			get {
				// Same lazy method-ID caching and virtual or non-virtual choice as the other
				// getters.
				if (id_getMaxValue == IntPtr.Zero)
					id_getMaxValue = JNIEnv.GetMethodID (class_ref, "getMaxValue", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxValue);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxValue", "()I"));
				} finally {
				}
			}
			[Register ("setMaxValue", "(I)V", "GetSetMaxValue_IHandler")]
			set {
				if (id_setMaxValue_I == IntPtr.Zero)
					id_setMaxValue_I = JNIEnv.GetMethodID (class_ref, "setMaxValue", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxValue_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxValue", "(I)V"), __args);
				} finally {
				}
			}
		}

		private static Delegate GetGetMaxValueHandler ()
		{
			if (cb_getMaxValue == null)
				cb_getMaxValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxValue);
			return cb_getMaxValue;
		}

		/// <summary>
		/// Native callback that returns the managed MaxValue, so an override decides the upper
		/// bound seen natively.
		/// </summary>
		private static int n_GetMaxValue (IntPtr jnienv, IntPtr native__this)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxValue;
		}
		private static Delegate GetSetMaxValue_IHandler ()
		{
			if (cb_setMaxValue_I == null)
				cb_setMaxValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxValue_I);
			return cb_setMaxValue_I;
		}

		/// <summary>
		/// Native setter callback that forwards maxValue unchanged to the managed MaxValue setter.
		/// </summary>
		private static void n_SetMaxValue_I (IntPtr jnienv, IntPtr native__this, int maxValue)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxValue = maxValue;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='PickerColumn']/method[@name='getMinValue' and count(parameter)=0]"
		public virtual unsafe int MinValue {
			[Register ("getMinValue", "()I", "GetGetMinValueHandler")]
			get {
				// Same lazy method-ID caching and virtual or non-virtual choice as the other
				// getters.
				if (id_getMinValue == IntPtr.Zero)
					id_getMinValue = JNIEnv.GetMethodID (class_ref, "getMinValue", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinValue);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinValue", "()I"));
				} finally {
				}
			}
			[Register ("setMinValue", "(I)V", "GetSetMinValue_IHandler")]
			set {
				if (id_setMinValue_I == IntPtr.Zero)
					id_setMinValue_I = JNIEnv.GetMethodID (class_ref, "setMinValue", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinValue_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinValue", "(I)V"), __args);
				} finally {
				}
			}
		}

		private static Delegate GetGetMinValueHandler ()
		{
			if (cb_getMinValue == null)
				cb_getMinValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinValue);
			return cb_getMinValue;
		}

		/// <summary>
		/// Native callback that returns the managed MinValue, so an override decides the lower
		/// bound seen natively.
		/// </summary>
		private static int n_GetMinValue (IntPtr jnienv, IntPtr native__this)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinValue;
		}
		private static Delegate GetSetMinValue_IHandler ()
		{
			if (cb_setMinValue_I == null)
				cb_setMinValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinValue_I);
			return cb_setMinValue_I;
		}

		/// <summary>
		/// Native setter callback that forwards minValue unchanged to the managed MinValue setter.
		/// </summary>
		private static void n_SetMinValue_I (IntPtr jnienv, IntPtr native__this, int minValue)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinValue = minValue;
		}
		private static Delegate GetGetLabelFor_IHandler ()
		{
			if (cb_getLabelFor_I == null)
				cb_getLabelFor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLabelFor_I);
			return cb_getLabelFor_I;
		}

		/// <summary>
		/// Native callback for the int-taking label lookup: asks the managed GetLabelForFormatted
		/// for the label and returns it as a local native reference.
		/// </summary>
		private static IntPtr n_GetLabelFor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.GetLabelForFormatted (value));
		}

		[Register ("getLabelFor", "(I)Ljava/lang/CharSequence;", "GetGetLabelFor_IHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence GetLabelForFormatted (int value)
		{
			if (id_getLabelFor_I == IntPtr.Zero)
				id_getLabelFor_I = JNIEnv.GetMethodID (class_ref, "getLabelFor", "(I)Ljava/lang/CharSequence;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod  (Handle, id_getLabelFor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelFor", "(I)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// String convenience over GetLabelForFormatted: a null label stays null, and any other
		/// label becomes its ToString text.
		/// </summary>
		public string GetLabelFor (int value)
		{
			var __r = GetLabelForFormatted (value);
			return __r == null ? null : __r.ToString ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget.picker']/class[@name='PickerColumn']/method[@name='getStaticLabels' and count(parameter)=0]"
		[Register ("getStaticLabels", "()[Ljava/lang/CharSequence;", "GetGetStaticLabelsHandler")]
		public virtual unsafe global::Java.Lang.ICharSequence[] GetStaticLabelsFormatted ()
		{
			// The method ID is cached on first use, as in the getters above;
			// "()[Ljava/lang/CharSequence;" is the JNI signature for no parameters returning a
			// CharSequence array.
			if (id_getStaticLabels == IntPtr.Zero)
				id_getStaticLabels = JNIEnv.GetMethodID (class_ref, "getStaticLabels", "()[Ljava/lang/CharSequence;");
			try {

				// The native array is converted to a managed ICharSequence array, and its local
				// reference is handed over with TransferLocalRef.
				if (GetType () == ThresholdType)
					return (global::Java.Lang.ICharSequence[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getStaticLabels), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.ICharSequence));
				else
					return (global::Java.Lang.ICharSequence[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticLabels", "()[Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.ICharSequence));
			} finally {
			}
		}
		/// <summary>
		/// Returns the static labels as strings, converting each element of the array from
		/// GetStaticLabelsFormatted.
		/// </summary>
		public string[] GetStaticLabels ()
		{
			var __r = GetStaticLabelsFormatted ();
			return CharSequence.ArrayToStringArray (__r);
		}

		private static Delegate GetGetStaticLabelsHandler ()
		{
			if (cb_getStaticLabels == null)
				cb_getStaticLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticLabels);
			return cb_getStaticLabels;
		}

		/// <summary>
		/// Native callback that builds a new native array from the managed GetStaticLabelsFormatted
		/// result, so an override supplies the labels.
		/// </summary>
		private static IntPtr n_GetStaticLabels (IntPtr jnienv, IntPtr native__this)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetStaticLabelsFormatted ());
		}
		private static Delegate GetSetStaticLabels_arrayLjava_lang_CharSequence_Handler ()
		{
			if (cb_setStaticLabels_arrayLjava_lang_CharSequence_ == null)
				cb_setStaticLabels_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStaticLabels_arrayLjava_lang_CharSequence_);
			return cb_setStaticLabels_arrayLjava_lang_CharSequence_;
		}

		private static void n_SetStaticLabels_arrayLjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labels)
		{
			PickerColumn __this = Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Picker.PickerColumn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the labels without taking ownership, because the native array belongs to the
			// caller.
			global::Java.Lang.ICharSequence[] labels = (global::Java.Lang.ICharSequence[]) JNIEnv.GetArray (native_labels, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.ICharSequence));
			__this.SetStaticLabels (labels);
			// After the managed setter runs, the managed array contents are copied back into the
			// caller's native array, so element changes made by the setter reach native code; this
			// step is skipped when the conversion produced null.
			if (labels != null)
				JNIEnv.CopyArray (labels, native_labels);
		}

		[Register ("setStaticLabels", "([Ljava/lang/CharSequence;)V", "GetSetStaticLabels_arrayLjava_lang_CharSequence_Handler")]
		public virtual unsafe void SetStaticLabels (global::Java.Lang.ICharSequence[] labels)
		{
			if (id_setStaticLabels_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
				id_setStaticLabels_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setStaticLabels", "([Ljava/lang/CharSequence;)V");
			IntPtr native_labels = JNIEnv.NewArray (labels);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_labels);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setStaticLabels_arrayLjava_lang_CharSequence_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaticLabels", "([Ljava/lang/CharSequence;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_labels);
			}
		}
		/// <summary>
		/// Converts the strings to char-sequence wrappers and passes them to the ICharSequence[]
		/// overload. It then disposes each wrapper, since they are needed only for that call.
		/// </summary>
		public void SetStaticLabels (string[] labels)
		{
			var __r = CharSequence.ArrayFromStringArray (labels);
			SetStaticLabels (__r);
			// A null input produces a null array, so nothing is disposed; null elements are
			// skipped by the null-conditional call.
			if (__r != null) {
				foreach (var __x in __r)
					__x?.Dispose ();
			}
		}

		/// <summary>
		/// Static caches shared by all instances: cb_ fields hold callback delegates built by the
		/// handler methods, and id_ fields hold native method IDs. Each starts empty and is filled
		/// on first use.
		/// </summary>
		static Delegate cb_getCount;
		static IntPtr id_getCount;
		static Delegate cb_getCurrentValue;
		static Delegate cb_setCurrentValue_I;
		static IntPtr id_getCurrentValue;
		static IntPtr id_setCurrentValue_I;
		static Delegate cb_getLabelFormat;
		static Delegate cb_setLabelFormat_Ljava_lang_String_;
		static IntPtr id_getLabelFormat;
		static IntPtr id_setLabelFormat_Ljava_lang_String_;
		static Delegate cb_getMaxValue;
		static Delegate cb_setMaxValue_I;
		static IntPtr id_getMaxValue;
		static IntPtr id_setMaxValue_I;
		static Delegate cb_getMinValue;
		static Delegate cb_setMinValue_I;
		static IntPtr id_getMinValue;
		static IntPtr id_setMinValue_I;
		static Delegate cb_getLabelFor_I;
		static IntPtr id_getLabelFor_I;
		static Delegate cb_getStaticLabels;
		static IntPtr id_getStaticLabels;
		static Delegate cb_setStaticLabels_arrayLjava_lang_CharSequence_;
		static IntPtr id_setStaticLabels_arrayLjava_lang_CharSequence_;
	}
}
