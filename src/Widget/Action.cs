/*
 * Exposes a Java Action to C# over JNI. The constructor either keeps a handle already set on the
 * object or creates a new Java instance from the id and two labels. Id, Label1 and Label2 each
 * call the matching Java getter on that handle. Class and method IDs are looked up on first use
 * and cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java Action: an id with up to two label lines and an icon, shown by the details
	/// and playback rows and handed to action-clicked listeners.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/Action", DoNotGenerateAcw=true)]
	public partial class Action : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference once FindClass has looked it up through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/Action", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Action); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides how the wrapper treats the passed JNI
		/// reference.
		/// </summary>
		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_JLjava_lang_CharSequence_Ljava_lang_CharSequence_;
		[Register (".ctor", "(JLjava/lang/CharSequence;Ljava/lang/CharSequence;)V", "")]
		public unsafe Action (long id, string label1, string label2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists for this object, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both labels become Java strings here and are released in the finally block whether
			// construction succeeds or throws.
			IntPtr native_label1 = JNIEnv.NewString (label1);
			IntPtr native_label2 = JNIEnv.NewString (label2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (id);
				__args [1] = new JValue (native_label1);
				__args [2] = new JValue (native_label2);
				// For a C# subclass the Java object is created from the subclass's own type using
				// the signature string, because the cached constructor ID belongs only to the
				// Action class.
				if (GetType () != typeof (Action)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(JLjava/lang/CharSequence;Ljava/lang/CharSequence;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(JLjava/lang/CharSequence;Ljava/lang/CharSequence;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused by later direct Action
				// constructions.
				if (id_ctor_JLjava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_ctor_JLjava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLjava/lang/CharSequence;Ljava/lang/CharSequence;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_JLjava_lang_CharSequence_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLjava_lang_CharSequence_Ljava_lang_CharSequence_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label1);
				JNIEnv.DeleteLocalRef (native_label2);
			}
		}

		static IntPtr id_getId;
		public long Id {
			[Register ("getId", "()J", "")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getId);
			}
		}

		static IntPtr id_getLabel1;
		public string Label1 {
			[Register ("getLabel1", "()Ljava/lang/CharSequence;", "")]
			get {
				if (id_getLabel1 == IntPtr.Zero)
					id_getLabel1 = JNIEnv.GetMethodID (class_ref, "getLabel1", "()Ljava/lang/CharSequence;");
				// TransferLocalRef lets GetString release the returned local reference once its
				// text is copied into a C# string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabel1), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLabel2;
		public string Label2 {
			[Register ("getLabel2", "()Ljava/lang/CharSequence;", "")]
			get {
				if (id_getLabel2 == IntPtr.Zero)
					id_getLabel2 = JNIEnv.GetMethodID (class_ref, "getLabel2", "()Ljava/lang/CharSequence;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabel2), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
