/*
 * Gives .NET code wrappers for a Java guidance stylist and for its nested guidance value, each
 * tied to a Java object through a JNI handle. Both classes find their Java class through a cached
 * class reference. Each constructor or method ID is looked up on first use and kept in a static
 * field for later calls. Constructing either class from .NET creates the Java object and attaches
 * it, while the protected handle constructors wrap a Java object that already exists. The guidance
 * getters read the title and description back from Java as .NET strings.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// Wraps the Java GuidanceStylist, which shows the guidance (title, description, breadcrumb, icon) of a guided step.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidanceStylist", DoNotGenerateAcw=true)]
	public partial class GuidanceStylist : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference that FindClass fills on the first read of class_ref and
		/// reuses afterwards; zero means it has not been looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidanceStylist", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and .NET type
		/// this wrapper stands for, so a call on this exact type can be told apart from a call on a
		/// .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GuidanceStylist); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected GuidanceStylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public GuidanceStylist () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached to this instance, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java class registered for that subclass is instantiated
			// instead, so Java calls reach the subclass; that path does not use the cached
			// constructor ID.
			if (GetType () != typeof (GuidanceStylist)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID stays zero until first needed, then is looked up once and reused
			// by every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance makes the Java object and TransferLocalRef hands its local
			// reference to this wrapper; FinishCreateInstance then runs the Java constructor on
			// it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Wraps the Java GuidanceStylist.Guidance: the title, description, breadcrumb and icon that
		/// a guided step shows.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/GuidanceStylist$Guidance", DoNotGenerateAcw=true)]
		public partial class Guidance : global::Java.Lang.Object {

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/GuidanceStylist$Guidance", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Guidance); }
			}

			protected Guidance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
			public unsafe Guidance (string title, string description, string breadcrumb, global::Android.Graphics.Drawables.Drawable icon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The three strings become Java string local references here, and the finally
				// block deletes them whether construction succeeds or throws, so they do not pile
				// up in the JNI local reference table.
				IntPtr native_title = JNIEnv.NewString (title);
				IntPtr native_description = JNIEnv.NewString (description);
				IntPtr native_breadcrumb = JNIEnv.NewString (breadcrumb);
				try {
					// The arguments live on the stack for this call only, in the order of the Java
					// signature: title, description, breadcrumb, then icon.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_title);
					__args [1] = new JValue (native_description);
					__args [2] = new JValue (native_breadcrumb);
					__args [3] = new JValue (icon);
					// A .NET subclass of Guidance is created through its own registered Java class
					// with the same four arguments.
					if (GetType () != typeof (Guidance)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
					JNIEnv.DeleteLocalRef (native_description);
					JNIEnv.DeleteLocalRef (native_breadcrumb);
				}
			}

			static IntPtr id_getTitle;
			public string Title {
				[Register ("getTitle", "()Ljava/lang/String;", "")]
				get {
					// The getter calls getTitle on the Java object and converts the returned Java
					// string, taking over its local reference so that it is released after
					// conversion.
					if (id_getTitle == IntPtr.Zero)
						id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getDescription;
			public string Description {
				[Register ("getDescription", "()Ljava/lang/String;", "")]
				get {
					// Reads the description the same way as Title, with its own method ID cached
					// on first use.
					if (id_getDescription == IntPtr.Zero)
						id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
