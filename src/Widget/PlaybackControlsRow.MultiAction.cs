/*
 * Binds the abstract Java class PlaybackControlsRow$MultiAction to a managed abstract class. It
 * exposes an index, an action count, and per-index drawables, labels and secondary labels. Public
 * members look up a JNI method ID once, then call Java virtually or non-virtually depending on
 * whether the instance is exactly the threshold type. The n_ static methods are the entry points
 * Java uses to reach a managed override, and each Get...Handler lazily wraps one of them in a
 * delegate named by the member's Register attribute. Array setters marshal a managed array into a
 * temporary Java array and free it afterwards. MultiActionInvoker supplies a concrete type for
 * wrapping Java instances.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
	public partial class PlaybackControlsRow {

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.MultiAction']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRow$MultiAction", DoNotGenerateAcw=true)]
		public abstract partial class MultiAction : global::Android.Support.V17.Leanback.Widget.Action {
			static IntPtr java_class_handle;
			/// <summary>
			/// Each class in the hierarchy hides class_ref with new. FindClass keeps the resolved
			/// class reference in java_class_handle after the first call.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/PlaybackControlsRow$MultiAction", ref java_class_handle);
				}
			}

			/// <summary>
			/// Subclasses override both threshold members. Each virtual member compares GetType()
			/// with ThresholdType to choose between a normal and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MultiAction); }
			}

			protected MultiAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_I;
			[Register (".ctor", "(I)V", "")]
			public unsafe MultiAction (int id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means the managed object is being attached to a Java instance
				// that already exists, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (id);
				// For a managed subclass, the Java peer generated for GetType() is created with
				// the (I)V signature. StartCreateInstance allocates the object and
				// FinishCreateInstance runs its constructor, both with the same id argument.
				// SetHandle binds the peer between the two steps, before the Java constructor
				// runs.
				if (GetType () != typeof (MultiAction)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}
				// Path for the plain type: the <init>(I)V method ID is fetched once from class_ref
				// and cached in id_ctor_I.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			}

			static Delegate cb_getActionCount;
#pragma warning disable 0169
			/// <summary>
			/// The runtime asks for this handler by the name given in ActionCount's Register
			/// attribute. The delegate is built on the first request and kept in cb_getActionCount.
			/// </summary>
			static Delegate GetGetActionCountHandler ()
			{
				if (cb_getActionCount == null)
					cb_getActionCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActionCount);
				return cb_getActionCount;
			}

			/// <summary>
			/// Entry point for a Java call to getActionCount. The incoming this pointer is wrapped
			/// with DoNotTransfer because the local reference belongs to the JNI caller. The result
			/// comes from the managed ActionCount, which may be an override.
			/// </summary>
			static int n_GetActionCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ActionCount;
			}
#pragma warning restore 0169

			static IntPtr id_getActionCount;
			public virtual int ActionCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.MultiAction']/method[@name='getActionCount' and count(parameter)=0]"
				[Register ("getActionCount", "()I", "GetGetActionCountHandler")]
				get {
					if (id_getActionCount == IntPtr.Zero)
						id_getActionCount = JNIEnv.GetMethodID (class_ref, "getActionCount", "()I");
					try {
						// When the instance is exactly the threshold type, CallIntMethod
						// dispatches virtually in Java. For a managed subclass the call is made
						// non-virtually on ThresholdClass. A virtual call there would land in the
						// Java peer, come back through n_GetActionCount to the managed override,
						// and recurse whenever that override calls base.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getActionCount);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionCount", "()I"));
					} finally {
					}
				}
			}

			static Delegate cb_getIndex;
#pragma warning disable 0169
			static Delegate GetGetIndexHandler ()
			{
				if (cb_getIndex == null)
					cb_getIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIndex);
				return cb_getIndex;
			}

			/// <summary>
			/// Lets Java read the index through the managed Index getter, so an override's value is
			/// what Java receives.
			/// </summary>
			static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Index;
			}
#pragma warning restore 0169

			static Delegate cb_setIndex_I;
#pragma warning disable 0169
			static Delegate GetSetIndex_IHandler ()
			{
				if (cb_setIndex_I == null)
					cb_setIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIndex_I);
				return cb_setIndex_I;
			}

			/// <summary>
			/// Forwards a Java setIndex call to the managed Index setter, so an override sees the
			/// int that Java passed.
			/// </summary>
			static void n_SetIndex_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Index = index;
			}
#pragma warning restore 0169

			static IntPtr id_getIndex;
			static IntPtr id_setIndex_I;
			/// <summary>
			/// MultiAction declares no instance field for the index. Both accessors go to the Java
			/// object, each with its own cached method ID.
			/// </summary>
			public virtual unsafe int Index {
				// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.MultiAction']/method[@name='getIndex' and count(parameter)=0]"
				[Register ("getIndex", "()I", "GetGetIndexHandler")]
				get {
					if (id_getIndex == IntPtr.Zero)
						id_getIndex = JNIEnv.GetMethodID (class_ref, "getIndex", "()I");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getIndex);
						else
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndex", "()I"));
					} finally {
					}
				}
				[Register ("setIndex", "(I)V", "GetSetIndex_IHandler")]
				set {
					if (id_setIndex_I == IntPtr.Zero)
						id_setIndex_I = JNIEnv.GetMethodID (class_ref, "setIndex", "(I)V");
					try {
						// The single int argument goes in a stack-allocated JValue buffer that
						// only has to outlive the JNI call.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (value);
						// Same dispatch rule as the getter. Example: a FastForwardAction instance
						// takes the virtual call, while a managed subclass of it calls
						// FastForwardAction's Java setIndex directly.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setIndex_I, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndex", "(I)V"), __args);
					} finally {
					}
				}
			}

			static Delegate cb_getDrawable_I;
#pragma warning disable 0169
			static Delegate GetGetDrawable_IHandler ()
			{
				if (cb_getDrawable_I == null)
					cb_getDrawable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDrawable_I);
				return cb_getDrawable_I;
			}

			/// <summary>
			/// Calls the managed GetDrawable, possibly overridden, for the index that Java asked
			/// about.
			/// </summary>
			static IntPtr n_GetDrawable_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Drawable becomes a local JNI reference, which Java receives as the
				// return value.
				return JNIEnv.ToLocalJniHandle (__this.GetDrawable (index));
			}
#pragma warning restore 0169

			static Delegate cb_getLabel_I;
#pragma warning disable 0169
			static Delegate GetGetLabel_IHandler ()
			{
				if (cb_getLabel_I == null)
					cb_getLabel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLabel_I);
				return cb_getLabel_I;
			}

			static IntPtr n_GetLabel_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString copies the managed label into a new Java string that is returned to
				// the caller.
				return JNIEnv.NewString (__this.GetLabel (index));
			}
#pragma warning restore 0169

			static Delegate cb_getSecondaryLabel_I;
#pragma warning disable 0169
			static Delegate GetGetSecondaryLabel_IHandler ()
			{
				if (cb_getSecondaryLabel_I == null)
					cb_getSecondaryLabel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSecondaryLabel_I);
				return cb_getSecondaryLabel_I;
			}

			static IntPtr n_GetSecondaryLabel_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same conversion as n_GetLabel_I, for the secondary label at the requested index.
				return JNIEnv.NewString (__this.GetSecondaryLabel (index));
			}
#pragma warning restore 0169

			static IntPtr id_getDrawable_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.MultiAction']/method[@name='getDrawable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getDrawable", "(I)Landroid/graphics/drawable/Drawable;", "GetGetDrawable_IHandler")]
			public virtual unsafe global::Android.Graphics.Drawables.Drawable GetDrawable (int index)
			{
				// Asks Java for the drawable at index. GetObject takes ownership of the returned
				// local reference and gives back a managed Drawable wrapper.
				if (id_getDrawable_I == IntPtr.Zero)
					id_getDrawable_I = JNIEnv.GetMethodID (class_ref, "getDrawable", "(I)Landroid/graphics/drawable/Drawable;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (index);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getDrawable_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawable", "(I)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_getLabel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.MultiAction']/method[@name='getLabel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getLabel", "(I)Ljava/lang/String;", "GetGetLabel_IHandler")]
			public virtual unsafe string GetLabel (int index)
			{
				if (id_getLabel_I == IntPtr.Zero)
					id_getLabel_I = JNIEnv.GetMethodID (class_ref, "getLabel", "(I)Ljava/lang/String;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (index);
					// GetString turns the returned Java string into a managed string and releases
					// the local reference it was given.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabel_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_getSecondaryLabel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.MultiAction']/method[@name='getSecondaryLabel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getSecondaryLabel", "(I)Ljava/lang/String;", "GetGetSecondaryLabel_IHandler")]
			public virtual unsafe string GetSecondaryLabel (int index)
			{
				if (id_getSecondaryLabel_I == IntPtr.Zero)
					id_getSecondaryLabel_I = JNIEnv.GetMethodID (class_ref, "getSecondaryLabel", "(I)Ljava/lang/String;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (index);
					// Mirrors GetLabel against Java's getSecondaryLabel, including the threshold
					// check and the string conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryLabel_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryLabel", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_nextIndex;
#pragma warning disable 0169
			static Delegate GetNextIndexHandler ()
			{
				if (cb_nextIndex == null)
					cb_nextIndex = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NextIndex);
				return cb_nextIndex;
			}

			/// <summary>
			/// Routes a Java nextIndex call to the managed NextIndex, so a subclass override runs
			/// in its place.
			/// </summary>
			static void n_NextIndex (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.NextIndex ();
			}
#pragma warning restore 0169

			static IntPtr id_nextIndex;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='PlaybackControlsRow.MultiAction']/method[@name='nextIndex' and count(parameter)=0]"
			[Register ("nextIndex", "()V", "GetNextIndexHandler")]
			public virtual unsafe void NextIndex ()
			{
				if (id_nextIndex == IntPtr.Zero)
					id_nextIndex = JNIEnv.GetMethodID (class_ref, "nextIndex", "()V");
				try {

					// No managed state changes here. NextIndex alters only the Java object, and
					// Index reads the result back from there.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_nextIndex);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "nextIndex", "()V"));
				} finally {
				}
			}

			static Delegate cb_setDrawables_arrayLandroid_graphics_drawable_Drawable_;
			static IntPtr id_setDrawables_arrayLandroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
			static Delegate GetSetDrawables_arrayLandroid_graphics_drawable_Drawable_Handler ()
			{
				if (cb_setDrawables_arrayLandroid_graphics_drawable_Drawable_ == null)
					cb_setDrawables_arrayLandroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawables_arrayLandroid_graphics_drawable_Drawable_);
				return cb_setDrawables_arrayLandroid_graphics_drawable_Drawable_;
			}

			/// <summary>
			/// Entry point for a Java setDrawables call that must reach a managed override of
			/// SetDrawables.
			/// </summary>
			static void n_SetDrawables_arrayLandroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawables)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java array's elements are copied into a new managed array before the
				// override runs.
				global::Android.Graphics.Drawables.Drawable[] drawables = (global::Android.Graphics.Drawables.Drawable[]) JNIEnv.GetArray (native_drawables, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.Drawables.Drawable));
				__this.SetDrawables (drawables);
				// After the override, the managed elements are written back into the same Java
				// array, so element replacements made by the override reach Java. When Java passed
				// no array, drawables is null and the copy back is skipped.
				if (drawables != null)
					JNIEnv.CopyArray (drawables, native_drawables);
			}
#pragma warning restore 0169

			[Register ("setDrawables", "([Landroid/graphics/drawable/Drawable;)V", "GetSetDrawables_arrayLandroid_graphics_drawable_Drawable_Handler")]
			public virtual unsafe void SetDrawables (global::Android.Graphics.Drawables.Drawable[] drawables)
			{
				if (id_setDrawables_arrayLandroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setDrawables_arrayLandroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setDrawables", "([Landroid/graphics/drawable/Drawable;)V");
				// NewArray builds a Java array holding the managed elements. It is a local
				// reference owned by this method.
				IntPtr native_drawables = JNIEnv.NewArray (drawables);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_drawables);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDrawables_arrayLandroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawables", "([Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
					// Deleting in finally frees the local array reference even when the Java call
					// throws, so repeated calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_drawables);
				}
			}

			static Delegate cb_setLabels_arrayLjava_lang_String_;
			static IntPtr id_setLabels_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetLabels_arrayLjava_lang_String_Handler ()
			{
				if (cb_setLabels_arrayLjava_lang_String_ == null)
					cb_setLabels_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabels_arrayLjava_lang_String_);
				return cb_setLabels_arrayLjava_lang_String_;
			}

			static void n_SetLabels_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labels)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's string array is copied into a managed string[] for the override. Changes
				// to its elements are copied back below when the array is not null.
				string[] labels = (string[]) JNIEnv.GetArray (native_labels, JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.SetLabels (labels);
				if (labels != null)
					JNIEnv.CopyArray (labels, native_labels);
			}
#pragma warning restore 0169

			[Register ("setLabels", "([Ljava/lang/String;)V", "GetSetLabels_arrayLjava_lang_String_Handler")]
			public virtual unsafe void SetLabels (string[] labels)
			{
				if (id_setLabels_arrayLjava_lang_String_ == IntPtr.Zero)
					id_setLabels_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLabels", "([Ljava/lang/String;)V");
				// A Java String[] is created from labels for the duration of the call and released
				// in the finally block.
				IntPtr native_labels = JNIEnv.NewArray (labels);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_labels);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLabels_arrayLjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabels", "([Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary Java string array whether or not setLabels succeeded.
					JNIEnv.DeleteLocalRef (native_labels);
				}
			}

			static Delegate cb_setSecondaryLabels_arrayLjava_lang_String_;
			static IntPtr id_setSecondaryLabels_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSecondaryLabels_arrayLjava_lang_String_Handler ()
			{
				if (cb_setSecondaryLabels_arrayLjava_lang_String_ == null)
					cb_setSecondaryLabels_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecondaryLabels_arrayLjava_lang_String_);
				return cb_setSecondaryLabels_arrayLjava_lang_String_;
			}

			static void n_SetSecondaryLabels_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labels)
			{
				global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PlaybackControlsRow.MultiAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same marshalling as n_SetLabels_arrayLjava_lang_String_: copied in, passed to
				// the managed override, then copied back when not null.
				string[] labels = (string[]) JNIEnv.GetArray (native_labels, JniHandleOwnership.DoNotTransfer, typeof (string));
				__this.SetSecondaryLabels (labels);
				if (labels != null)
					JNIEnv.CopyArray (labels, native_labels);
			}
#pragma warning restore 0169

			[Register ("setSecondaryLabels", "([Ljava/lang/String;)V", "GetSetSecondaryLabels_arrayLjava_lang_String_Handler")]
			public virtual unsafe void SetSecondaryLabels (string[] labels)
			{
				if (id_setSecondaryLabels_arrayLjava_lang_String_ == IntPtr.Zero)
					id_setSecondaryLabels_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecondaryLabels", "([Ljava/lang/String;)V");
				// The temporary Java array for the secondary labels lives only until the finally
				// block deletes it.
				IntPtr native_labels = JNIEnv.NewArray (labels);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_labels);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSecondaryLabels_arrayLjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSecondaryLabels", "([Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local reference to the Java string array after the call returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_labels);
				}
			}

		} // PlaybackControlsRow.MultiAction

		/// <summary>
		/// A concrete class registered under the same Java name. Xamarin.Android uses an
		/// Invoker-suffixed class when it has to wrap a Java object as the abstract MultiAction.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/PlaybackControlsRow$MultiAction", DoNotGenerateAcw=true)]
		internal class MultiActionInvoker : MultiAction {

			public MultiActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			/// <summary>
			/// Returning its own type makes GetType() equal ThresholdType. Every inherited
			/// MultiAction member called through an invoker therefore takes the virtual Java call
			/// and reaches the real Java implementation.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (MultiActionInvoker); }
			}

		}

	}
}
