/*
 * Wraps a Java guided action so .NET code can read its title, and the abstract builder base that
 * sets a title and returns the builder for further calls. Both classes find their Java class once
 * and cache each method ID in a static field on first use.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java GuidedAction, an action that a guided step shows, and the base of its builders.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedAction", DoNotGenerateAcw=true)]
	public partial class GuidedAction : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuidedAction); }
		}

		protected GuidedAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getTitle;
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/CharSequence;");
				// On this exact type the call goes through Java's virtual dispatch. For a .NET
				// subclass it calls GuidedAction's Java implementation nonvirtually instead of
				// using dispatch on the subclass's Java class. The nonvirtual branch looks its
				// method ID up again on every call rather than using the cached one.
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java GuidedAction.BuilderBase that the action builders extend.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidedAction$BuilderBase", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"B extends android.support.v17.leanback.widget.GuidedAction.BuilderBase"})]
		public abstract partial class BuilderBase : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidedAction$BuilderBase", ref java_class_handle);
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

			static IntPtr id_title_Ljava_lang_CharSequence_;
			[Register ("title", "(Ljava/lang/CharSequence;)Landroid/support/v17/leanback/widget/GuidedAction$BuilderBase;", "")]
			public unsafe global::Android.Support.V17.Leanback.Widget.GuidedAction.BuilderBase Title (string title)
			{
				// The ID is looked up on BuilderBase's Java class the first time Title is called,
				// then reused.
				if (id_title_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_title_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "title", "(Ljava/lang/CharSequence;)Landroid/support/v17/leanback/widget/GuidedAction$BuilderBase;");
				// The .NET string becomes a Java CharSequence local reference, which the finally
				// block deletes whether the call returns or throws.
				IntPtr native_title = CharSequence.ToLocalJniHandle (title);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_title);
					// Java returns a builder, and this method wraps it as BuilderBase and takes
					// over its local reference, so the caller can chain another builder call on
					// the result.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.GuidedAction.BuilderBase> (JNIEnv.CallObjectMethod (Handle, id_title_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}
	}
}
