/*
 * Wraps the Java class android/support/v17/leanback/widget/VerticalGridView as a managed subclass
 * of BaseGridView, so C# code can drive the Java object and Java can call back into C# overrides.
 * Calls from C# use cached JNI class and method IDs. They choose a virtual or a non-virtual JNI
 * call by comparing the runtime type with ThresholdType. Calls from Java enter static n_ methods,
 * which are reached through handler methods named in Register attributes; each wraps the native
 * pointer in its managed peer and invokes the matching virtual member. The ChildLaidOut and
 * ChildSelected events sit on the listener setters through weakly held implementor objects, while
 * the class handle, method IDs and callback delegates live in static fields shared by every
 * instance.
 */
using System;
using Android.Runtime;
using Android.Util;
using Android.Graphics;
using Android.Views;
using Android.Support.V7.Widget;

namespace Android.Support.V17.Leanback.Widget
{
        // Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='VerticalGridView']"
        [global::Android.Runtime.Register ("android/support/v17/leanback/widget/VerticalGridView", DoNotGenerateAcw=true)]
        public partial class VerticalGridView : global::Android.Support.V17.Leanback.Widget.BaseGridView {

            /// <summary>
            /// Holds the JNI class reference once it has been looked up. It stays IntPtr.Zero until
            /// class_ref is first read, and is then shared by every instance and by every method ID
            /// lookup in this class.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Resolves the Java class by its JNI name. java_class_handle is passed by reference so
            /// FindClass can store the result, and later reads skip the lookup. Every GetMethodID
            /// call below resolves against this value.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/v17/leanback/widget/VerticalGridView", ref java_class_handle);
                }
            }

            /// <summary>
            /// Names the Java class whose method bodies run when a managed subclass calls into this
            /// class. The non-virtual JNI calls pass it so that the Java implementation of this
            /// class runs rather than whatever the subclass peer overrides.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Every wrapper compares GetType() with this type. Equal means the object is exactly
            /// VerticalGridView, so a plain virtual JNI call is enough. Anything else means a
            /// managed subclass, which selects the non-virtual path.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (VerticalGridView); }
            }

            /// <summary>
            /// Wraps a Java object that already exists, for example one handed over from Java.
            /// transfer tells the base class whether it takes over the JNI reference in
            /// javaReference or leaves it with the caller.
            /// </summary>
            protected VerticalGridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
            static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
            /// <summary>
            /// Method ID of the Java constructor that takes a Context. It is looked up the first
            /// time an object of exactly this type is built and reused after that.
            /// </summary>
            static IntPtr id_ctor_Landroid_content_Context_;
            /// <summary>
            /// Maps this constructor to the Java &lt;init&gt; with signature
            /// (Landroid/content/Context;)V: one Context in, nothing out. The base is called with
            /// IntPtr.Zero, so no Java object exists until the body creates one.
            /// </summary>
            [Register (".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe VerticalGridView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is already set when a Java object has been bound to this instance before
                // the body runs. Returning keeps that existing peer instead of creating a second
                // Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // The single argument is packed as a JValue in stack memory. It only has to live
                // until the JNI calls below return, so stackalloc avoids a heap array.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (context);
                // A managed subclass needs a Java object of its own peer type rather than the
                // plain Java class, so that Java calls to overridden methods reach the subclass.
                // The Type-based overloads therefore take the constructor signature string instead
                // of the cached ID.
                if (GetType () != typeof (VerticalGridView)) {
                    // StartCreateInstance hands back a local reference to the new Java object.
                    // SetHandle with TransferLocalRef makes this wrapper the owner of that
                    // reference, so Handle is valid before the Java constructor body runs.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
                    // Completes construction on the object just bound, using the same argument
                    // array. Creation comes in two steps so that Handle is already set when the
                    // Java constructor body runs.
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
                    // Without this return the code below would create a second Java object and
                    // overwrite the handle just set.
                    return;
                }

                // The constructor ID is resolved only on first use. The signature string must
                // match the Register attribute exactly, or GetMethodID finds no method.
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
                // Same two-step creation as the subclass branch, but against the cached class
                // reference and the cached constructor ID.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
            }

            /// <summary>
            /// Caches the delegate that the Java getter getExtraLayoutSpace is bound to, so the
            /// wrapper around n_GetExtraLayoutSpace is built only once.
            /// </summary>
            static Delegate cb_getExtraLayoutSpace;
#pragma warning disable 0169
            /// <summary>
            /// Named as the connector in the getter's Register attribute, so it is reached by name
            /// and not by a direct call. That is why the unused-member warning is disabled around
            /// it. It builds the delegate on the first request.
            /// </summary>
            static Delegate GetGetExtraLayoutSpaceHandler ()
            {
                if (cb_getExtraLayoutSpace == null)
                    cb_getExtraLayoutSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExtraLayoutSpace);
                return cb_getExtraLayoutSpace;
            }

            /// <summary>
            /// Runs when Java invokes getExtraLayoutSpace on a peer bound through the handler
            /// above. DoNotTransfer leaves native__this with its caller: it is a reference of the
            /// current JNI call, and the managed wrapper must not release it.
            /// </summary>
            static int n_GetExtraLayoutSpace (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reading the virtual property means a managed override supplies the value Java
                // receives. Without an override the read goes back to Java through the getter
                // below.
                return __this.ExtraLayoutSpace;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getExtraLayoutSpace, zero until ExtraLayoutSpace is first read.
            /// </summary>
            static IntPtr id_getExtraLayoutSpace;
            /// <summary>
            /// Delegate cache for the Java setter setExtraLayoutSpace(int); the _I suffix marks its
            /// single int argument.
            /// </summary>
            static Delegate cb_setExtraLayoutSpace_I;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_SetExtraLayoutSpace_I as an Action on the first request and returns the
            /// cached delegate on every later one.
            /// </summary>
            static Delegate GetSetExtraLayoutSpace_IHandler ()
            {
                if (cb_setExtraLayoutSpace_I == null)
                    cb_setExtraLayoutSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExtraLayoutSpace_I);
                return cb_setExtraLayoutSpace_I;
            }

            /// <summary>
            /// Stores the value p0 written from Java through the managed property, so an override
            /// of the setter sees every write made from the Java side.
            /// </summary>
            static void n_SetExtraLayoutSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ExtraLayoutSpace = p0;
            }
#pragma warning restore 0169

            static IntPtr id_setExtraLayoutSpace_I;
            /// <summary>
            /// Reads the value from the Java object. The Register on the getter binds it to
            /// getExtraLayoutSpace with signature ()I, meaning no arguments and an int result.
            /// </summary>
            public override int ExtraLayoutSpace {
                [Register ("getExtraLayoutSpace", "()I", "GetGetExtraLayoutSpaceHandler")]
                get {
                    // The method ID is looked up against class_ref on the first read only and then
                    // kept in the static field.
                    if (id_getExtraLayoutSpace == IntPtr.Zero)
                        id_getExtraLayoutSpace = JNIEnv.GetMethodID (class_ref, "getExtraLayoutSpace", "()I");
                    try {

                        // Exact type: a virtual call through the cached ID runs whatever Java
                        // implementation applies to this object.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getExtraLayoutSpace);
						} else {
							// Managed subclass: a non-virtual call pinned to ThresholdClass runs
							// the Java body of this class, so a subclass override that reads
							// base.ExtraLayoutSpace does not loop through Java back into itself.
							// This branch looks up the method ID on every call.
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraLayoutSpace", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for isFocusDrawingOrderEnabled, whose JNI result type is boolean (Z).
            /// </summary>
            static Delegate cb_isFocusDrawingOrderEnabled;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Func delegate around n_IsFocusDrawingOrderEnabled once. The getter's
            /// Register attribute names this method as its connector.
            /// </summary>
            static Delegate GetIsFocusDrawingOrderEnabledHandler ()
            {
                if (cb_isFocusDrawingOrderEnabled == null)
                    cb_isFocusDrawingOrderEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFocusDrawingOrderEnabled);
                return cb_isFocusDrawingOrderEnabled;
            }

            /// <summary>
            /// Java entry point for isFocusDrawingOrderEnabled. It finds the managed peer of
            /// native__this without taking over the reference and returns the virtual property, so
            /// an override decides what Java sees.
            /// </summary>
            static bool n_IsFocusDrawingOrderEnabled (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.FocusDrawingOrderEnabled;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for isFocusDrawingOrderEnabled, filled on the first read of
            /// FocusDrawingOrderEnabled.
            /// </summary>
            static IntPtr id_isFocusDrawingOrderEnabled;
            /// <summary>
            /// Delegate cache for setFocusDrawingOrderEnabled(boolean), marked by the _Z suffix.
            /// </summary>
            static Delegate cb_setFocusDrawingOrderEnabled_Z;
#pragma warning disable 0169
            /// <summary>
            /// After the first call this returns the same delegate each time; that delegate is what
            /// the runtime binds to the Java native method.
            /// </summary>
            static Delegate GetSetFocusDrawingOrderEnabled_ZHandler ()
            {
                if (cb_setFocusDrawingOrderEnabled_Z == null)
                    cb_setFocusDrawingOrderEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFocusDrawingOrderEnabled_Z);
                return cb_setFocusDrawingOrderEnabled_Z;
            }

            /// <summary>
            /// Forwards the flag written from Java to the managed property setter, so a managed
            /// override observes the write.
            /// </summary>
            static void n_SetFocusDrawingOrderEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.FocusDrawingOrderEnabled = enabled;
            }
#pragma warning restore 0169

            static IntPtr id_setFocusDrawingOrderEnabled_Z;
            /// <summary>
            /// Bound to isFocusDrawingOrderEnabled with signature ()Z; returns the flag held by the
            /// Java object.
            /// </summary>
            public override bool FocusDrawingOrderEnabled {
                [Register ("isFocusDrawingOrderEnabled", "()Z", "GetIsFocusDrawingOrderEnabledHandler")]
                get {
                    // The ID is resolved once against class_ref and reused by the virtual branch.
                    if (id_isFocusDrawingOrderEnabled == IntPtr.Zero)
                        id_isFocusDrawingOrderEnabled = JNIEnv.GetMethodID (class_ref, "isFocusDrawingOrderEnabled", "()Z");
                    try {

                        // The exact-type check picks between a virtual call, which honours Java
                        // overrides, and a non-virtual call on ThresholdClass. The non-virtual
                        // call keeps a managed override that calls base from recursing through
                        // Java into itself.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallBooleanMethod (Handle, id_isFocusDrawingOrderEnabled);
						} else {
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFocusDrawingOrderEnabled", "()Z"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getFocusScrollStrategy, a Java getter with an int result.
            /// </summary>
            static Delegate cb_getFocusScrollStrategy;
#pragma warning disable 0169
            /// <summary>
            /// Handler named by the getter's Register attribute. It creates the wrapper once and
            /// then hands out the cached one.
            /// </summary>
            static Delegate GetGetFocusScrollStrategyHandler ()
            {
                if (cb_getFocusScrollStrategy == null)
                    cb_getFocusScrollStrategy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFocusScrollStrategy);
                return cb_getFocusScrollStrategy;
            }

            /// <summary>
            /// Called from Java. It answers with the managed FocusScrollStrategy value, so a
            /// managed override also takes effect for Java callers.
            /// </summary>
            static int n_GetFocusScrollStrategy (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.FocusScrollStrategy;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID, zero until FocusScrollStrategy is first read.
            /// </summary>
            static IntPtr id_getFocusScrollStrategy;
            /// <summary>
            /// Delegate cache for setFocusScrollStrategy(int).
            /// </summary>
            static Delegate cb_setFocusScrollStrategy_I;
#pragma warning disable 0169
            /// <summary>
            /// Lazily wraps n_SetFocusScrollStrategy_I and keeps the delegate in
            /// cb_setFocusScrollStrategy_I for later requests.
            /// </summary>
            static Delegate GetSetFocusScrollStrategy_IHandler ()
            {
                if (cb_setFocusScrollStrategy_I == null)
                    cb_setFocusScrollStrategy_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFocusScrollStrategy_I);
                return cb_setFocusScrollStrategy_I;
            }

            /// <summary>
            /// Passes scrollStrategy from Java to the managed setter unchanged; no range check
            /// happens here.
            /// </summary>
            static void n_SetFocusScrollStrategy_I (IntPtr jnienv, IntPtr native__this, int scrollStrategy)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.FocusScrollStrategy = scrollStrategy;
            }
#pragma warning restore 0169

            static IntPtr id_setFocusScrollStrategy_I;
            /// <summary>
            /// Reads the strategy from the Java object through getFocusScrollStrategy, signature
            /// ()I.
            /// </summary>
            public override int FocusScrollStrategy {
                [Register ("getFocusScrollStrategy", "()I", "GetGetFocusScrollStrategyHandler")]
                get {
                    // The first read resolves and stores the ID; later reads of an exact
                    // VerticalGridView reuse it.
                    if (id_getFocusScrollStrategy == IntPtr.Zero)
                        id_getFocusScrollStrategy = JNIEnv.GetMethodID (class_ref, "getFocusScrollStrategy", "()I");
                    try {

                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getFocusScrollStrategy);
						} else {
							// Subclass path: a non-virtual call on ThresholdClass, with its method
							// ID resolved each time this branch runs.
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocusScrollStrategy", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for hasOverlappingRendering, a boolean getter.
            /// </summary>
            static Delegate cb_hasOverlappingRendering;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate for n_HasOverlappingRendering on first use; the Register
            /// attribute on HasOverlappingRendering refers to this handler by name.
            /// </summary>
            static Delegate GetHasOverlappingRenderingHandler ()
            {
                if (cb_hasOverlappingRendering == null)
                    cb_hasOverlappingRendering = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOverlappingRendering);
                return cb_hasOverlappingRendering;
            }

            /// <summary>
            /// Java-side entry for hasOverlappingRendering. It wraps native__this without owning it
            /// and returns the managed property, so an override in C# answers the Java caller.
            /// </summary>
            static bool n_HasOverlappingRendering (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasOverlappingRendering;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for hasOverlappingRendering, filled on first read.
            /// </summary>
            static IntPtr id_hasOverlappingRendering;
            /// <summary>
            /// Overrides the base property with a getter that reads hasOverlappingRendering, ()Z,
            /// from the Java object.
            /// </summary>
            public override bool HasOverlappingRendering {
                // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='VerticalGridView']/method[@name='hasOverlappingRendering' and count(parameter)=0]"
                [Register ("hasOverlappingRendering", "()Z", "GetHasOverlappingRenderingHandler")]
                get {
                    // The ID lookup runs only while the static field is still zero.
                    if (id_hasOverlappingRendering == IntPtr.Zero)
                        id_hasOverlappingRendering = JNIEnv.GetMethodID (class_ref, "hasOverlappingRendering", "()Z");
                    try {

                        // Virtual call for the exact type. A managed subclass falls to the
                        // non-virtual branch, which reaches the Java implementation of this class
                        // directly.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallBooleanMethod (Handle, id_hasOverlappingRendering);
						} else {
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOverlappingRendering", "()Z"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getHorizontalMargin, an int getter.
            /// </summary>
            static Delegate cb_getHorizontalMargin;
#pragma warning disable 0169
            /// <summary>
            /// Builds and caches the Func wrapper around n_GetHorizontalMargin; the getter's
            /// Register attribute names this handler.
            /// </summary>
            static Delegate GetGetHorizontalMarginHandler ()
            {
                if (cb_getHorizontalMargin == null)
                    cb_getHorizontalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHorizontalMargin);
                return cb_getHorizontalMargin;
            }

            /// <summary>
            /// Java calls land here and are answered by the managed HorizontalMargin property, so a
            /// C# override controls the value Java sees.
            /// </summary>
            static int n_GetHorizontalMargin (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HorizontalMargin;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getHorizontalMargin, zero until the first read.
            /// </summary>
            static IntPtr id_getHorizontalMargin;
            /// <summary>
            /// Delegate cache for setHorizontalMargin(int).
            /// </summary>
            static Delegate cb_setHorizontalMargin_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper around n_SetHorizontalMargin_I on the first request only.
            /// </summary>
            static Delegate GetSetHorizontalMargin_IHandler ()
            {
                if (cb_setHorizontalMargin_I == null)
                    cb_setHorizontalMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalMargin_I);
                return cb_setHorizontalMargin_I;
            }

            /// <summary>
            /// Hands margin from Java to the managed setter; the int is passed through as received.
            /// </summary>
            static void n_SetHorizontalMargin_I (IntPtr jnienv, IntPtr native__this, int margin)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.HorizontalMargin = margin;
            }
#pragma warning restore 0169

            static IntPtr id_setHorizontalMargin_I;
            /// <summary>
            /// Getter bound to getHorizontalMargin, ()I, reading the margin held by the Java
            /// object.
            /// </summary>
            public override int HorizontalMargin {
                [Register ("getHorizontalMargin", "()I", "GetGetHorizontalMarginHandler")]
                get {
                    // Lazy, one-time lookup of the getter's method ID against class_ref.
                    if (id_getHorizontalMargin == IntPtr.Zero)
                        id_getHorizontalMargin = JNIEnv.GetMethodID (class_ref, "getHorizontalMargin", "()I");
                    try {

                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getHorizontalMargin);
						} else {
							// The non-virtual call pins the Java body of this class for managed
							// subclasses, looking up its ID on each call in this branch.
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalMargin", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for isChildLayoutAnimated, a boolean getter.
            /// </summary>
            static Delegate cb_isChildLayoutAnimated;
#pragma warning disable 0169
            /// <summary>
            /// Lazily wraps n_IsChildLayoutAnimated; the Register attribute on
            /// IsChildLayoutAnimated names this handler as its connector.
            /// </summary>
            static Delegate GetIsChildLayoutAnimatedHandler ()
            {
                if (cb_isChildLayoutAnimated == null)
                    cb_isChildLayoutAnimated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChildLayoutAnimated);
                return cb_isChildLayoutAnimated;
            }

            /// <summary>
            /// Entry from Java for isChildLayoutAnimated. The managed property supplies the answer,
            /// so an override in C# is what Java reads.
            /// </summary>
            static bool n_IsChildLayoutAnimated (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsChildLayoutAnimated;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for isChildLayoutAnimated.
            /// </summary>
            static IntPtr id_isChildLayoutAnimated;
            /// <summary>
            /// Reads the flag through isChildLayoutAnimated, signature ()Z, no arguments.
            /// </summary>
            public override bool IsChildLayoutAnimated {
                // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='VerticalGridView']/method[@name='isChildLayoutAnimated' and count(parameter)=0]"
                [Register ("isChildLayoutAnimated", "()Z", "GetIsChildLayoutAnimatedHandler")]
                get {
                    // The method ID is resolved once, on the first read of the property.
                    if (id_isChildLayoutAnimated == IntPtr.Zero)
                        id_isChildLayoutAnimated = JNIEnv.GetMethodID (class_ref, "isChildLayoutAnimated", "()Z");
                    try {

                        // The exact type takes the virtual call. A subclass takes the non-virtual
                        // call, so a base call from an override does not come back through Java to
                        // the override.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallBooleanMethod (Handle, id_isChildLayoutAnimated);
						} else {
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isChildLayoutAnimated", "()Z"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getItemAlignmentOffset.
            /// </summary>
            static Delegate cb_getItemAlignmentOffset;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate on first use and returns the same instance later; referenced by
            /// name from the getter's Register attribute.
            /// </summary>
            static Delegate GetGetItemAlignmentOffsetHandler ()
            {
                if (cb_getItemAlignmentOffset == null)
                    cb_getItemAlignmentOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemAlignmentOffset);
                return cb_getItemAlignmentOffset;
            }

            /// <summary>
            /// Answers a Java call to getItemAlignmentOffset with the managed ItemAlignmentOffset,
            /// letting a managed override supply the value.
            /// </summary>
            static int n_GetItemAlignmentOffset (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ItemAlignmentOffset;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getItemAlignmentOffset, zero until first read.
            /// </summary>
            static IntPtr id_getItemAlignmentOffset;
            /// <summary>
            /// Delegate cache for setItemAlignmentOffset(int).
            /// </summary>
            static Delegate cb_setItemAlignmentOffset_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper around n_SetItemAlignmentOffset_I once.
            /// </summary>
            static Delegate GetSetItemAlignmentOffset_IHandler ()
            {
                if (cb_setItemAlignmentOffset_I == null)
                    cb_setItemAlignmentOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemAlignmentOffset_I);
                return cb_setItemAlignmentOffset_I;
            }

            /// <summary>
            /// Forwards the offset written from Java to the managed setter without changing it.
            /// </summary>
            static void n_SetItemAlignmentOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ItemAlignmentOffset = offset;
            }
#pragma warning restore 0169

            static IntPtr id_setItemAlignmentOffset_I;
            /// <summary>
            /// Getter bound to getItemAlignmentOffset, ()I; the value comes from the Java object.
            /// </summary>
            public override int ItemAlignmentOffset {
                [Register ("getItemAlignmentOffset", "()I", "GetGetItemAlignmentOffsetHandler")]
                get {
                    // Resolves the getter's ID on the first call only.
                    if (id_getItemAlignmentOffset == IntPtr.Zero)
                        id_getItemAlignmentOffset = JNIEnv.GetMethodID (class_ref, "getItemAlignmentOffset", "()I");
                    try {

                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getItemAlignmentOffset);
						} else {
							// A subclass instance reaches the Java implementation of this class
							// directly, with the ID looked up on each call in this branch.
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAlignmentOffset", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getItemAlignmentOffsetPercent, whose JNI result is a float (F).
            /// </summary>
            static Delegate cb_getItemAlignmentOffsetPercent;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_GetItemAlignmentOffsetPercent in a Func returning float, once.
            /// </summary>
            static Delegate GetGetItemAlignmentOffsetPercentHandler ()
            {
                if (cb_getItemAlignmentOffsetPercent == null)
                    cb_getItemAlignmentOffsetPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetItemAlignmentOffsetPercent);
                return cb_getItemAlignmentOffsetPercent;
            }

            /// <summary>
            /// Java entry for getItemAlignmentOffsetPercent; returns the managed float property so
            /// an override decides the value.
            /// </summary>
            static float n_GetItemAlignmentOffsetPercent (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ItemAlignmentOffsetPercent;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for getItemAlignmentOffsetPercent.
            /// </summary>
            static IntPtr id_getItemAlignmentOffsetPercent;
            /// <summary>
            /// Delegate cache for setItemAlignmentOffsetPercent(float), marked by the _F suffix.
            /// </summary>
            static Delegate cb_setItemAlignmentOffsetPercent_F;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper with a float parameter on the first request.
            /// </summary>
            static Delegate GetSetItemAlignmentOffsetPercent_FHandler ()
            {
                if (cb_setItemAlignmentOffsetPercent_F == null)
                    cb_setItemAlignmentOffsetPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetItemAlignmentOffsetPercent_F);
                return cb_setItemAlignmentOffsetPercent_F;
            }

            /// <summary>
            /// Passes offsetPercent from Java to the managed setter as a float, unchanged.
            /// </summary>
            static void n_SetItemAlignmentOffsetPercent_F (IntPtr jnienv, IntPtr native__this, float offsetPercent)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ItemAlignmentOffsetPercent = offsetPercent;
            }
#pragma warning restore 0169

            static IntPtr id_setItemAlignmentOffsetPercent_F;
            /// <summary>
            /// Getter bound to getItemAlignmentOffsetPercent with signature ()F; the JNI float
            /// calls are used instead of the int ones.
            /// </summary>
            public override float ItemAlignmentOffsetPercent {
                [Register ("getItemAlignmentOffsetPercent", "()F", "GetGetItemAlignmentOffsetPercentHandler")]
                get {
                    // The ID is looked up once against class_ref.
                    if (id_getItemAlignmentOffsetPercent == IntPtr.Zero)
                        id_getItemAlignmentOffsetPercent = JNIEnv.GetMethodID (class_ref, "getItemAlignmentOffsetPercent", "()F");
                    try {

                        // CallFloatMethod for the exact type. A subclass takes
                        // CallNonvirtualFloatMethod on ThresholdClass, avoiding a loop through
                        // Java into a managed override that calls base.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallFloatMethod (Handle, id_getItemAlignmentOffsetPercent);
						} else {
							return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAlignmentOffsetPercent", "()F"));
						}
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for setItemAlignmentOffsetWithPadding(boolean).
            /// </summary>
            static Delegate cb_setItemAlignmentOffsetWithPadding_Z;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper around n_SetItemAlignmentOffsetWithPadding_Z once and
            /// reuses it.
            /// </summary>
            static Delegate GetSetItemAlignmentOffsetWithPadding_ZHandler ()
            {
                if (cb_setItemAlignmentOffsetWithPadding_Z == null)
                    cb_setItemAlignmentOffsetWithPadding_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetItemAlignmentOffsetWithPadding_Z);
                return cb_setItemAlignmentOffsetWithPadding_Z;
            }

            /// <summary>
            /// Stores withPadding from Java through the managed ItemAlignmentOffsetWithPadding
            /// property, so an override of the setter sees the write.
            /// </summary>
            static void n_SetItemAlignmentOffsetWithPadding_Z (IntPtr jnienv, IntPtr native__this, bool withPadding)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ItemAlignmentOffsetWithPadding = withPadding;
            }
#pragma warning restore 0169

            static IntPtr id_setItemAlignmentOffsetWithPadding_Z;
            
            /// <summary>
            /// Delegate cache for isItemAlignmentOffsetWithPadding, a boolean getter.
            /// </summary>
            static Delegate cb_isItemAlignmentOffsetWithPadding;
#pragma warning disable 0169
            /// <summary>
            /// Handler named by the Register attribute on the ItemAlignmentOffsetWithPadding
            /// getter; the delegate is created on first use.
            /// </summary>
            static Delegate GetIsItemAlignmentOffsetWithPaddingHandler ()
            {
                if (cb_isItemAlignmentOffsetWithPadding == null)
                    cb_isItemAlignmentOffsetWithPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsItemAlignmentOffsetWithPadding);
                return cb_isItemAlignmentOffsetWithPadding;
            }

            /// <summary>
            /// Answers Java's isItemAlignmentOffsetWithPadding with the managed property value.
            /// </summary>
            static bool n_IsItemAlignmentOffsetWithPadding (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ItemAlignmentOffsetWithPadding;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for isItemAlignmentOffsetWithPadding.
            /// </summary>
            static IntPtr id_isItemAlignmentOffsetWithPadding;
            /// <summary>
            /// Reads the flag from the Java object through isItemAlignmentOffsetWithPadding, ()Z.
            /// </summary>
            public override bool ItemAlignmentOffsetWithPadding {
                // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='VerticalGridView']/method[@name='isItemAlignmentOffsetWithPadding' and count(parameter)=0]"
                [Register ("isItemAlignmentOffsetWithPadding", "()Z", "GetIsItemAlignmentOffsetWithPaddingHandler")]
                get {
                    // Looks up the ID only while it is still zero.
                    if (id_isItemAlignmentOffsetWithPadding == IntPtr.Zero)
                        id_isItemAlignmentOffsetWithPadding = JNIEnv.GetMethodID (class_ref, "isItemAlignmentOffsetWithPadding", "()Z");
                    try {

                        // The same exact-type test as the other getters: virtual for
                        // VerticalGridView itself, non-virtual on ThresholdClass for subclasses.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallBooleanMethod (Handle, id_isItemAlignmentOffsetWithPadding);
						} else {
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isItemAlignmentOffsetWithPadding", "()Z"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getItemAlignmentViewId.
            /// </summary>
            static Delegate cb_getItemAlignmentViewId;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the Func wrapper around n_GetItemAlignmentViewId.
            /// </summary>
            static Delegate GetGetItemAlignmentViewIdHandler ()
            {
                if (cb_getItemAlignmentViewId == null)
                    cb_getItemAlignmentViewId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemAlignmentViewId);
                return cb_getItemAlignmentViewId;
            }

            /// <summary>
            /// Java entry for getItemAlignmentViewId, answered by the managed ItemAlignmentViewId
            /// property.
            /// </summary>
            static int n_GetItemAlignmentViewId (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ItemAlignmentViewId;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getItemAlignmentViewId.
            /// </summary>
            static IntPtr id_getItemAlignmentViewId;
            /// <summary>
            /// Delegate cache for setItemAlignmentViewId(int).
            /// </summary>
            static Delegate cb_setItemAlignmentViewId_I;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_SetItemAlignmentViewId_I once and caches it.
            /// </summary>
            static Delegate GetSetItemAlignmentViewId_IHandler ()
            {
                if (cb_setItemAlignmentViewId_I == null)
                    cb_setItemAlignmentViewId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemAlignmentViewId_I);
                return cb_setItemAlignmentViewId_I;
            }

            /// <summary>
            /// Passes viewId from Java to the managed setter as received.
            /// </summary>
            static void n_SetItemAlignmentViewId_I (IntPtr jnienv, IntPtr native__this, int viewId)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ItemAlignmentViewId = viewId;
            }
#pragma warning restore 0169

            static IntPtr id_setItemAlignmentViewId_I;
            /// <summary>
            /// Getter bound to getItemAlignmentViewId, ()I, returning the int stored in the Java
            /// object.
            /// </summary>
            public override int ItemAlignmentViewId {
                [Register ("getItemAlignmentViewId", "()I", "GetGetItemAlignmentViewIdHandler")]
                get {
                    // One-time ID lookup against class_ref.
                    if (id_getItemAlignmentViewId == IntPtr.Zero)
                        id_getItemAlignmentViewId = JNIEnv.GetMethodID (class_ref, "getItemAlignmentViewId", "()I");
                    try {

                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getItemAlignmentViewId);
						} else {
							// The subclass path looks up the ID on ThresholdClass each call and
							// runs the Java body of this class.
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemAlignmentViewId", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for isScrollEnabled.
            /// </summary>
            static Delegate cb_isScrollEnabled;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Func wrapper around n_IsScrollEnabled on first request; named by the
            /// ScrollEnabled getter's Register attribute.
            /// </summary>
            static Delegate GetIsScrollEnabledHandler ()
            {
                if (cb_isScrollEnabled == null)
                    cb_isScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollEnabled);
                return cb_isScrollEnabled;
            }

            /// <summary>
            /// Java entry for isScrollEnabled; the managed ScrollEnabled property gives the answer,
            /// so an override applies to Java callers too.
            /// </summary>
            static bool n_IsScrollEnabled (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ScrollEnabled;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for isScrollEnabled.
            /// </summary>
            static IntPtr id_isScrollEnabled;
            /// <summary>
            /// Delegate cache for setScrollEnabled(boolean).
            /// </summary>
            static Delegate cb_setScrollEnabled_Z;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper around n_SetScrollEnabled_Z once.
            /// </summary>
            static Delegate GetSetScrollEnabled_ZHandler ()
            {
                if (cb_setScrollEnabled_Z == null)
                    cb_setScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollEnabled_Z);
                return cb_setScrollEnabled_Z;
            }

            /// <summary>
            /// Forwards scrollEnabled from Java to the managed setter.
            /// </summary>
            static void n_SetScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scrollEnabled)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ScrollEnabled = scrollEnabled;
            }
#pragma warning restore 0169

            static IntPtr id_setScrollEnabled_Z;
            /// <summary>
            /// Getter bound to isScrollEnabled, ()Z, reading the flag from the Java object.
            /// </summary>
            public override bool ScrollEnabled {
                [Register ("isScrollEnabled", "()Z", "GetIsScrollEnabledHandler")]
                get {
                    // The ID is resolved on the first read and reused after that.
                    if (id_isScrollEnabled == IntPtr.Zero)
                        id_isScrollEnabled = JNIEnv.GetMethodID (class_ref, "isScrollEnabled", "()Z");
                    try {

                        // The virtual call applies only when the runtime type is exactly
                        // VerticalGridView; subclasses take the non-virtual branch.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallBooleanMethod (Handle, id_isScrollEnabled);
						} else {
							return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScrollEnabled", "()Z"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getSelectedPosition.
            /// </summary>
            static Delegate cb_getSelectedPosition;
#pragma warning disable 0169
            /// <summary>
            /// Creates and caches the Func wrapper around n_GetSelectedPosition.
            /// </summary>
            static Delegate GetGetSelectedPositionHandler ()
            {
                if (cb_getSelectedPosition == null)
                    cb_getSelectedPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedPosition);
                return cb_getSelectedPosition;
            }

            /// <summary>
            /// Java entry for getSelectedPosition; returns the managed SelectedPosition, so an
            /// override chooses what Java reads.
            /// </summary>
            static int n_GetSelectedPosition (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SelectedPosition;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getSelectedPosition.
            /// </summary>
            static IntPtr id_getSelectedPosition;
            /// <summary>
            /// Delegate cache for the one-argument setSelectedPosition(int).
            /// </summary>
            static Delegate cb_setSelectedPosition_I;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_SetSelectedPosition_I once; the overloads below have separate caches because
            /// each JNI signature binds to its own native method.
            /// </summary>
            static Delegate GetSetSelectedPosition_IHandler ()
            {
                if (cb_setSelectedPosition_I == null)
                    cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPosition_I);
                return cb_setSelectedPosition_I;
            }

            /// <summary>
            /// A one-argument call from Java becomes an assignment to the managed SelectedPosition
            /// property.
            /// </summary>
            static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SelectedPosition = position;
            }
#pragma warning restore 0169

            static IntPtr id_setSelectedPosition_I;
            /// <summary>
            /// Getter bound to getSelectedPosition, ()I, reading the position held by the Java
            /// object.
            /// </summary>
            public override int SelectedPosition {
                [Register ("getSelectedPosition", "()I", "GetGetSelectedPositionHandler")]
                get {
                    // Looks up the ID once and keeps it in the static field.
                    if (id_getSelectedPosition == IntPtr.Zero)
                        id_getSelectedPosition = JNIEnv.GetMethodID (class_ref, "getSelectedPosition", "()I");
                    try {

                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getSelectedPosition);
						} else {
							// A subclass instance reaches the Java implementation of this class
							// through a non-virtual call, with the ID looked up on each call.
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedPosition", "()I"));
						}
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for setSelectedPosition(int, int), the overload that also takes
            /// scrollExtra.
            /// </summary>
            static Delegate cb_setSelectedPosition_II;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper with two int parameters on the first request.
            /// </summary>
            static Delegate GetSetSelectedPosition_IIHandler ()
            {
                if (cb_setSelectedPosition_II == null)
                    cb_setSelectedPosition_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSelectedPosition_II);
                return cb_setSelectedPosition_II;
            }

            /// <summary>
            /// Unlike the one-argument form, this forwards to the managed SetSelectedPosition
            /// method with both position and scrollExtra, in that order.
            /// </summary>
            static void n_SetSelectedPosition_II (IntPtr jnienv, IntPtr native__this, int position, int scrollExtra)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetSelectedPosition (position, scrollExtra);
            }
#pragma warning restore 0169

            static IntPtr id_setSelectedPosition_II;
            /// <summary>
            /// Delegate cache for setSelectedPosition(int, ViewHolderTask).
            /// </summary>
            static Delegate cb_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper whose last parameter is the raw JNI reference to the
            /// task.
            /// </summary>
            static Delegate GetSetSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_Handler ()
            {
                if (cb_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_ == null)
                    cb_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_);
                return cb_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
            }

            /// <summary>
            /// Converts native_p1 into an IViewHolderTask without taking ownership, then calls the
            /// managed overload with the position and that task.
            /// </summary>
            static void n_SetSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V17.Leanback.Widget.IViewHolderTask p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IViewHolderTask> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetSelectedPosition (p0, p1);
            }
#pragma warning restore 0169

            static IntPtr id_setSelectedPosition_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
            
            /// <summary>
            /// Delegate cache for getSelectedSubPosition.
            /// </summary>
            static Delegate cb_getSelectedSubPosition;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_GetSelectedSubPosition once; named by the getter's Register attribute.
            /// </summary>
            static Delegate GetGetSelectedSubPositionHandler ()
            {
                if (cb_getSelectedSubPosition == null)
                    cb_getSelectedSubPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedSubPosition);
                return cb_getSelectedSubPosition;
            }

            /// <summary>
            /// Java entry for getSelectedSubPosition, answered by the managed SelectedSubPosition
            /// property.
            /// </summary>
            static int n_GetSelectedSubPosition (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.SelectedSubPosition;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for getSelectedSubPosition.
            /// </summary>
            static IntPtr id_getSelectedSubPosition;
            /// <summary>
            /// Reads the sub-position from the Java object through getSelectedSubPosition, ()I.
            /// </summary>
            public override int SelectedSubPosition {
                // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='VerticalGridView']/method[@name='getSelectedSubPosition' and count(parameter)=0]"
                [Register ("getSelectedSubPosition", "()I", "GetGetSelectedSubPositionHandler")]
                get {
                    // The lookup runs only on the first read.
                    if (id_getSelectedSubPosition == IntPtr.Zero)
                        id_getSelectedSubPosition = JNIEnv.GetMethodID (class_ref, "getSelectedSubPosition", "()I");
                    try {

                        // Virtual call for the exact type. Non-virtual on ThresholdClass for
                        // subclasses, so an override that calls base does not recurse.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getSelectedSubPosition);
						} else {
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedSubPosition", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getVerticalMargin.
            /// </summary>
            static Delegate cb_getVerticalMargin;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Func wrapper around n_GetVerticalMargin on first use.
            /// </summary>
            static Delegate GetGetVerticalMarginHandler ()
            {
                if (cb_getVerticalMargin == null)
                    cb_getVerticalMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerticalMargin);
                return cb_getVerticalMargin;
            }

            /// <summary>
            /// Java entry for getVerticalMargin; the managed VerticalMargin property provides the
            /// value.
            /// </summary>
            static int n_GetVerticalMargin (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.VerticalMargin;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getVerticalMargin.
            /// </summary>
            static IntPtr id_getVerticalMargin;
            /// <summary>
            /// Delegate cache for setVerticalMargin(int).
            /// </summary>
            static Delegate cb_setVerticalMargin_I;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_SetVerticalMargin_I once and returns the cached delegate after that.
            /// </summary>
            static Delegate GetSetVerticalMargin_IHandler ()
            {
                if (cb_setVerticalMargin_I == null)
                    cb_setVerticalMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalMargin_I);
                return cb_setVerticalMargin_I;
            }

            /// <summary>
            /// Forwards margin from Java to the managed VerticalMargin setter.
            /// </summary>
            static void n_SetVerticalMargin_I (IntPtr jnienv, IntPtr native__this, int margin)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.VerticalMargin = margin;
            }
#pragma warning restore 0169

            static IntPtr id_setVerticalMargin_I;
            /// <summary>
            /// Getter bound to getVerticalMargin, ()I.
            /// </summary>
            public override int VerticalMargin {
                [Register ("getVerticalMargin", "()I", "GetGetVerticalMarginHandler")]
                get {
                    // One-time lookup of the ID against class_ref.
                    if (id_getVerticalMargin == IntPtr.Zero)
                        id_getVerticalMargin = JNIEnv.GetMethodID (class_ref, "getVerticalMargin", "()I");
                    try {

                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getVerticalMargin);
						} else {
							// The subclass path runs the Java body of this class and resolves its
							// ID on each call.
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalMargin", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getWindowAlignment.
            /// </summary>
            static Delegate cb_getWindowAlignment;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the Func wrapper around n_GetWindowAlignment.
            /// </summary>
            static Delegate GetGetWindowAlignmentHandler ()
            {
                if (cb_getWindowAlignment == null)
                    cb_getWindowAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWindowAlignment);
                return cb_getWindowAlignment;
            }

            /// <summary>
            /// Java entry for getWindowAlignment; returns the managed WindowAlignment, so an
            /// override chooses the value.
            /// </summary>
            static int n_GetWindowAlignment (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.WindowAlignment;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getWindowAlignment.
            /// </summary>
            static IntPtr id_getWindowAlignment;
            /// <summary>
            /// Delegate cache for setWindowAlignment(int).
            /// </summary>
            static Delegate cb_setWindowAlignment_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper around n_SetWindowAlignment_I once.
            /// </summary>
            static Delegate GetSetWindowAlignment_IHandler ()
            {
                if (cb_setWindowAlignment_I == null)
                    cb_setWindowAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWindowAlignment_I);
                return cb_setWindowAlignment_I;
            }

            /// <summary>
            /// Passes windowAlignment from Java to the managed setter as a plain int; nothing here
            /// checks it against any set of allowed values.
            /// </summary>
            static void n_SetWindowAlignment_I (IntPtr jnienv, IntPtr native__this, int windowAlignment)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.WindowAlignment = windowAlignment;
            }
#pragma warning restore 0169

            static IntPtr id_setWindowAlignment_I;
            /// <summary>
            /// Getter bound to getWindowAlignment, ()I, reading the int held by the Java object.
            /// </summary>
            public override int WindowAlignment {
                [Register ("getWindowAlignment", "()I", "GetGetWindowAlignmentHandler")]
                get {
                    // The ID is looked up on the first read only.
                    if (id_getWindowAlignment == IntPtr.Zero)
                        id_getWindowAlignment = JNIEnv.GetMethodID (class_ref, "getWindowAlignment", "()I");
                    try {

                        // Exact type calls virtually; any managed subclass is sent to the
                        // non-virtual branch.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getWindowAlignment);
						} else {
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowAlignment", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getWindowAlignmentOffset.
            /// </summary>
            static Delegate cb_getWindowAlignmentOffset;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Func wrapper around n_GetWindowAlignmentOffset on first request.
            /// </summary>
            static Delegate GetGetWindowAlignmentOffsetHandler ()
            {
                if (cb_getWindowAlignmentOffset == null)
                    cb_getWindowAlignmentOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWindowAlignmentOffset);
                return cb_getWindowAlignmentOffset;
            }

            /// <summary>
            /// Java entry for getWindowAlignmentOffset, answered by the managed property so an
            /// override applies.
            /// </summary>
            static int n_GetWindowAlignmentOffset (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.WindowAlignmentOffset;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of getWindowAlignmentOffset.
            /// </summary>
            static IntPtr id_getWindowAlignmentOffset;
            /// <summary>
            /// Delegate cache for setWindowAlignmentOffset(int).
            /// </summary>
            static Delegate cb_setWindowAlignmentOffset_I;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_SetWindowAlignmentOffset_I once.
            /// </summary>
            static Delegate GetSetWindowAlignmentOffset_IHandler ()
            {
                if (cb_setWindowAlignmentOffset_I == null)
                    cb_setWindowAlignmentOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWindowAlignmentOffset_I);
                return cb_setWindowAlignmentOffset_I;
            }

            /// <summary>
            /// Forwards offset from Java to the managed WindowAlignmentOffset setter unchanged.
            /// </summary>
            static void n_SetWindowAlignmentOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.WindowAlignmentOffset = offset;
            }
#pragma warning restore 0169

            static IntPtr id_setWindowAlignmentOffset_I;
            /// <summary>
            /// Getter bound to getWindowAlignmentOffset, ()I.
            /// </summary>
            public override int WindowAlignmentOffset {
                [Register ("getWindowAlignmentOffset", "()I", "GetGetWindowAlignmentOffsetHandler")]
                get {
                    // Resolves and stores the ID on the first read.
                    if (id_getWindowAlignmentOffset == IntPtr.Zero)
                        id_getWindowAlignmentOffset = JNIEnv.GetMethodID (class_ref, "getWindowAlignmentOffset", "()I");
                    try {

                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallIntMethod (Handle, id_getWindowAlignmentOffset);
						} else {
							// Non-virtual call on ThresholdClass for subclasses, with the ID
							// looked up each time.
							return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowAlignmentOffset", "()I"));
						}
                    } finally {
                    }
                }
            }
            
            /// <summary>
            /// Delegate cache for getWindowAlignmentOffsetPercent, a float getter.
            /// </summary>
            static Delegate cb_getWindowAlignmentOffsetPercent;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Func wrapper returning float around n_GetWindowAlignmentOffsetPercent
            /// once.
            /// </summary>
            static Delegate GetGetWindowAlignmentOffsetPercentHandler ()
            {
                if (cb_getWindowAlignmentOffsetPercent == null)
                    cb_getWindowAlignmentOffsetPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWindowAlignmentOffsetPercent);
                return cb_getWindowAlignmentOffsetPercent;
            }

            /// <summary>
            /// Java entry for getWindowAlignmentOffsetPercent; returns the managed float property.
            /// </summary>
            static float n_GetWindowAlignmentOffsetPercent (IntPtr jnienv, IntPtr native__this)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.WindowAlignmentOffsetPercent;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached ID for getWindowAlignmentOffsetPercent.
            /// </summary>
            static IntPtr id_getWindowAlignmentOffsetPercent;
            /// <summary>
            /// Delegate cache for setWindowAlignmentOffsetPercent(float).
            /// </summary>
            static Delegate cb_setWindowAlignmentOffsetPercent_F;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper with a float parameter on first use.
            /// </summary>
            static Delegate GetSetWindowAlignmentOffsetPercent_FHandler ()
            {
                if (cb_setWindowAlignmentOffsetPercent_F == null)
                    cb_setWindowAlignmentOffsetPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWindowAlignmentOffsetPercent_F);
                return cb_setWindowAlignmentOffsetPercent_F;
            }

            /// <summary>
            /// Passes offsetPercent from Java to the managed setter as a float.
            /// </summary>
            static void n_SetWindowAlignmentOffsetPercent_F (IntPtr jnienv, IntPtr native__this, float offsetPercent)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.WindowAlignmentOffsetPercent = offsetPercent;
            }
#pragma warning restore 0169

            static IntPtr id_setWindowAlignmentOffsetPercent_F;
            /// <summary>
            /// Getter bound to getWindowAlignmentOffsetPercent, signature ()F, so the float JNI
            /// calls are used.
            /// </summary>
            public override float WindowAlignmentOffsetPercent {
                [Register ("getWindowAlignmentOffsetPercent", "()F", "GetGetWindowAlignmentOffsetPercentHandler")]
                get {
                    // The ID is looked up only while the static field is zero.
                    if (id_getWindowAlignmentOffsetPercent == IntPtr.Zero)
                        id_getWindowAlignmentOffsetPercent = JNIEnv.GetMethodID (class_ref, "getWindowAlignmentOffsetPercent", "()F");
                    try {

                        // CallFloatMethod for the exact type. A subclass takes the non-virtual
                        // float call pinned to ThresholdClass.
                        if (((object) this).GetType () == ThresholdType) {
							return JNIEnv.CallFloatMethod (Handle, id_getWindowAlignmentOffsetPercent);
						} else {
							return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowAlignmentOffsetPercent", "()F"));
						}
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Delegate cache for addOnChildViewHolderSelectedListener, whose argument is a Java
            /// object reference.
            /// </summary>
            static Delegate cb_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper once; its third parameter carries the raw listener
            /// reference.
            /// </summary>
            static Delegate GetAddOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler ()
            {
                if (cb_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == null)
                    cb_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_);
                return cb_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
            }

            /// <summary>
            /// Wraps native_p0 as an OnChildViewHolderSelectedListener without taking the reference
            /// and passes it to the managed AddOnChildViewHolderSelectedListener, so an override
            /// sees every listener Java adds.
            /// </summary>
            static void n_AddOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.AddOnChildViewHolderSelectedListener (p0);
            }
#pragma warning restore 0169

            static IntPtr id_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
            
            /// <summary>
            /// Delegate cache for dispatchGenericFocusedEvent(MotionEvent), a boolean-returning
            /// callback.
            /// </summary>
            static Delegate cb_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Func wrapper taking the event reference and returning bool, once.
            /// </summary>
            static Delegate GetDispatchGenericFocusedEvent_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_ == null)
                    cb_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchGenericFocusedEvent_Landroid_view_MotionEvent_);
                return cb_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Wraps the incoming MotionEvent reference without ownership, calls the managed
            /// DispatchGenericFocusedEvent and returns its bool result to Java unchanged.
            /// </summary>
            static bool n_DispatchGenericFocusedEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.DispatchGenericFocusedEvent (e);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_dispatchGenericFocusedEvent_Landroid_view_MotionEvent_;
            
            /// <summary>
            /// Delegate cache for dispatchKeyEvent(KeyEvent).
            /// </summary>
            static Delegate cb_dispatchKeyEvent_Landroid_view_KeyEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Func wrapper around n_DispatchKeyEvent_Landroid_view_KeyEvent_ on first
            /// request.
            /// </summary>
            static Delegate GetDispatchKeyEvent_Landroid_view_KeyEvent_Handler ()
            {
                if (cb_dispatchKeyEvent_Landroid_view_KeyEvent_ == null)
                    cb_dispatchKeyEvent_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchKeyEvent_Landroid_view_KeyEvent_);
                return cb_dispatchKeyEvent_Landroid_view_KeyEvent_;
            }

            /// <summary>
            /// Converts native_e into a KeyEvent peer and lets the managed DispatchKeyEvent decide;
            /// Java receives the same bool the managed method returns.
            /// </summary>
            static bool n_DispatchKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.DispatchKeyEvent (e);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_dispatchKeyEvent_Landroid_view_KeyEvent_;
            
            /// <summary>
            /// Delegate cache for dispatchTouchEvent(MotionEvent).
            /// </summary>
            static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the Func wrapper for touch dispatch.
            /// </summary>
            static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Handler ()
            {
                if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_ == null)
                    cb_dispatchTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DispatchTouchEvent_Landroid_view_MotionEvent_);
                return cb_dispatchTouchEvent_Landroid_view_MotionEvent_;
            }

            /// <summary>
            /// Wraps the touch MotionEvent and returns the managed DispatchTouchEvent result to
            /// Java.
            /// </summary>
            static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.DispatchTouchEvent (e);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_dispatchTouchEvent_Landroid_view_MotionEvent_;
            /// <summary>
            /// Delegate cache for focusSearch(int), which returns a View reference.
            /// </summary>
            static Delegate cb_focusSearch_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Func wrapper whose result is an IntPtr, the JNI form of the returned
            /// View.
            /// </summary>
            static Delegate GetFocusSearch_IHandler ()
            {
                if (cb_focusSearch_I == null)
                    cb_focusSearch_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FocusSearch_I);
                return cb_focusSearch_I;
            }

            /// <summary>
            /// Java entry for focusSearch; the direction arrives as an int and the result must
            /// leave as a JNI reference.
            /// </summary>
            static IntPtr n_FocusSearch_I (IntPtr jnienv, IntPtr native__this, int native_direction)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A plain cast turns the int into FocusSearchDirection, so values that match no
                // named enum member still pass through to the managed method.
                global::Android.Views.FocusSearchDirection direction = (global::Android.Views.FocusSearchDirection) native_direction;
                global::Android.Views.View __ret = __this.FocusSearch (direction);
                // Turns the managed View into a local JNI reference, which belongs to the calling
                // JNI frame once returned.
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            static IntPtr id_focusSearch_I;

            /// <summary>
            /// Delegate cache for getChildDrawingOrder(int, int).
            /// </summary>
            static Delegate cb_getChildDrawingOrder_II;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Func wrapper taking two ints and returning an int, once.
            /// </summary>
            static Delegate GetGetChildDrawingOrder_IIHandler ()
            {
                if (cb_getChildDrawingOrder_II == null)
                    cb_getChildDrawingOrder_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetChildDrawingOrder_II);
                return cb_getChildDrawingOrder_II;
            }

            /// <summary>
            /// Forwards childCount and i, in that order, to the managed GetChildDrawingOrder and
            /// returns its int to Java.
            /// </summary>
            static int n_GetChildDrawingOrder_II (IntPtr jnienv, IntPtr native__this, int childCount, int i)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetChildDrawingOrder (childCount, i);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_getChildDrawingOrder_II;
            /// <summary>
            /// Delegate cache for getViewSelectedOffsets(View, int[]), where the array is the
            /// method's output.
            /// </summary>
            static Delegate cb_getViewSelectedOffsets_Landroid_view_View_arrayI;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper with two reference parameters: the view and the Java int
            /// array.
            /// </summary>
            static Delegate GetGetViewSelectedOffsets_Landroid_view_View_arrayIHandler ()
            {
                if (cb_getViewSelectedOffsets_Landroid_view_View_arrayI == null)
                    cb_getViewSelectedOffsets_Landroid_view_View_arrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewSelectedOffsets_Landroid_view_View_arrayI);
                return cb_getViewSelectedOffsets_Landroid_view_View_arrayI;
            }

            /// <summary>
            /// Java entry for getViewSelectedOffsets: the managed method fills a managed array,
            /// whose values must then be written back into the Java array.
            /// </summary>
            static void n_GetViewSelectedOffsets_Landroid_view_View_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_offsets)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
                // Converts the Java int array into a managed int[] for the managed method to fill.
                int[] offsets = (int[]) JNIEnv.GetArray (native_offsets, JniHandleOwnership.DoNotTransfer, typeof (int));
                __this.GetViewSelectedOffsets (view, offsets);
                // Copies the managed values back into native_offsets so results written into
                // offsets reach the Java caller. The check skips the copy when the conversion gave
                // no array.
                if (offsets != null)
                    JNIEnv.CopyArray (offsets, native_offsets);
            }
#pragma warning restore 0169

            static IntPtr id_getViewSelectedOffsets_Landroid_view_View_arrayI;
            
            /// <summary>
            /// Delegate cache for hasPreviousViewInSameRow(int).
            /// </summary>
            static Delegate cb_hasPreviousViewInSameRow_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Func wrapper taking a position and returning bool, once.
            /// </summary>
            static Delegate GetHasPreviousViewInSameRow_IHandler ()
            {
                if (cb_hasPreviousViewInSameRow_I == null)
                    cb_hasPreviousViewInSameRow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasPreviousViewInSameRow_I);
                return cb_hasPreviousViewInSameRow_I;
            }

            /// <summary>
            /// Answers Java with the managed HasPreviousViewInSameRow result for the given
            /// position.
            /// </summary>
            static bool n_HasPreviousViewInSameRow_I (IntPtr jnienv, IntPtr native__this, int position)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.HasPreviousViewInSameRow (position);
            }
#pragma warning restore 0169

            static IntPtr id_hasPreviousViewInSameRow_I;
            /// <summary>
            /// Delegate cache for initAttributes(Context, AttributeSet).
            /// </summary>
            static Delegate cb_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper with two reference parameters on first request; the
            /// InitAttributes Register attribute names this handler.
            /// </summary>
            static Delegate GetInitAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
            {
                if (cb_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
                    cb_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitAttributes_Landroid_content_Context_Landroid_util_AttributeSet_);
                return cb_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_;
            }

            /// <summary>
            /// Java entry for initAttributes: it wraps the context and attribute set without owning
            /// them and calls the virtual managed InitAttributes, so a C# override runs.
            /// </summary>
            static void n_InitAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_attrs)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
                // The attribute set is obtained as the IAttributeSet interface, since the Java
                // parameter type is an interface.
                global::Android.Util.IAttributeSet attrs = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_attrs, JniHandleOwnership.DoNotTransfer);
                __this.InitAttributes (context, attrs);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of initAttributes, resolved on the first managed call.
            /// </summary>
            static IntPtr id_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_;
            /// <summary>
            /// Bound to initAttributes, which takes a Context and an AttributeSet and returns void.
            /// Being virtual with a connector, a managed override also answers Java calls on a
            /// subclass peer.
            /// </summary>
            [Register ("initAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "GetInitAttributes_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
            protected virtual unsafe void InitAttributes (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            {
            	// Looks up the ID once against class_ref.
            	if (id_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
            		id_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "initAttributes", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            	// Two stack JValue slots carry context and then attrs, in the order of the Java
            	// signature; swapping them would hand Java arguments of the wrong types.
            	JValue* __args = stackalloc JValue [2];
            	__args [0] = new JValue (context);
            	__args [1] = new JValue (attrs);
            	// Exact type calls virtually. A managed subclass gets the non-virtual call on
            	// ThresholdClass, so its override can call base.InitAttributes without recursing.
            	// Unlike the property getters, this path reuses the cached ID, which is valid
            	// because ThresholdClass returns class_ref.
            	if (GetType () == ThresholdType)
            		JNIEnv.CallVoidMethod (Handle, id_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
            	else
            		JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_initAttributes_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
            }

            
            /// <summary>
            /// Delegate cache for onRequestFocusInDescendants(int, Rect).
            /// </summary>
            static Delegate cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Func wrapper taking an int and a Rect reference and returning bool.
            /// </summary>
            static Delegate GetOnRequestFocusInDescendants_ILandroid_graphics_Rect_Handler ()
            {
                if (cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_ == null)
                    cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_OnRequestFocusInDescendants_ILandroid_graphics_Rect_);
                return cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_;
            }

            /// <summary>
            /// The direction stays a raw int here, unlike focusSearch, and is passed to the managed
            /// method with the wrapped Rect.
            /// </summary>
            static bool n_OnRequestFocusInDescendants_ILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, int direction, IntPtr native_previouslyFocusedRect)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Graphics.Rect previouslyFocusedRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_previouslyFocusedRect, JniHandleOwnership.DoNotTransfer);
                // Java receives exactly the bool returned by the managed
                // OnRequestFocusInDescendants.
                bool __ret = __this.OnRequestFocusInDescendants (direction, previouslyFocusedRect);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_onRequestFocusInDescendants_ILandroid_graphics_Rect_;
            /// <summary>
            /// Delegate cache for onRtlPropertiesChanged(int).
            /// </summary>
            static Delegate cb_onRtlPropertiesChanged_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper around n_OnRtlPropertiesChanged_I once.
            /// </summary>
            static Delegate GetOnRtlPropertiesChanged_IHandler ()
            {
                if (cb_onRtlPropertiesChanged_I == null)
                    cb_onRtlPropertiesChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRtlPropertiesChanged_I);
                return cb_onRtlPropertiesChanged_I;
            }

            static void n_OnRtlPropertiesChanged_I (IntPtr jnienv, IntPtr native__this, int native_layoutDirection)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A plain cast turns the int into LayoutDirection; values with no named member
                // still reach the managed method.
                global::Android.Views.LayoutDirection layoutDirection = (global::Android.Views.LayoutDirection) native_layoutDirection;
                __this.OnRtlPropertiesChanged (layoutDirection);
            }
#pragma warning restore 0169

            static IntPtr id_onRtlPropertiesChanged_I;
            /// <summary>
            /// Delegate cache for removeOnChildViewHolderSelectedListener.
            /// </summary>
            static Delegate cb_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the Action wrapper around the remove callback.
            /// </summary>
            static Delegate GetRemoveOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler ()
            {
                if (cb_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == null)
                    cb_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_);
                return cb_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
            }

            /// <summary>
            /// Wraps the listener reference without ownership and passes it to the managed
            /// RemoveOnChildViewHolderSelectedListener, the counterpart of the add callback above.
            /// </summary>
            static void n_RemoveOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RemoveOnChildViewHolderSelectedListener (p0);
            }
#pragma warning restore 0169

            static IntPtr id_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
            /// <summary>
            /// Delegate cache for setAnimateChildLayout(boolean).
            /// </summary>
            static Delegate cb_setAnimateChildLayout_Z;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper with a bool parameter on first request.
            /// </summary>
            static Delegate GetSetAnimateChildLayout_ZHandler ()
            {
                if (cb_setAnimateChildLayout_Z == null)
                    cb_setAnimateChildLayout_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnimateChildLayout_Z);
                return cb_setAnimateChildLayout_Z;
            }

            /// <summary>
            /// Forwards animateChildLayout from Java to the managed SetAnimateChildLayout.
            /// </summary>
            static void n_SetAnimateChildLayout_Z (IntPtr jnienv, IntPtr native__this, bool animateChildLayout)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetAnimateChildLayout (animateChildLayout);
            }
#pragma warning restore 0169

            static IntPtr id_setAnimateChildLayout_Z;
            /// <summary>
            /// Delegate cache for setChildrenVisibility(int).
            /// </summary>
            static Delegate cb_setChildrenVisibility_I;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_SetChildrenVisibility_I once.
            /// </summary>
            static Delegate GetSetChildrenVisibility_IHandler ()
            {
                if (cb_setChildrenVisibility_I == null)
                    cb_setChildrenVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChildrenVisibility_I);
                return cb_setChildrenVisibility_I;
            }

            /// <summary>
            /// Passes the visibility int from Java to the managed SetChildrenVisibility unchanged.
            /// </summary>
            static void n_SetChildrenVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetChildrenVisibility (visibility);
            }
#pragma warning restore 0169

            static IntPtr id_setChildrenVisibility_I;
            /// <summary>
            /// Delegate cache for setColumnWidth(int).
            /// </summary>
            static Delegate cb_setColumnWidth_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper around n_SetColumnWidth_I on first request; named by the
            /// SetColumnWidth Register attribute.
            /// </summary>
            static Delegate GetSetColumnWidth_IHandler ()
            {
                if (cb_setColumnWidth_I == null)
                    cb_setColumnWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetColumnWidth_I);
                return cb_setColumnWidth_I;
            }

            /// <summary>
            /// Java entry for setColumnWidth. It calls the virtual SetColumnWidth, so a managed
            /// override receives the width.
            /// </summary>
            static void n_SetColumnWidth_I (IntPtr jnienv, IntPtr native__this, int width)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetColumnWidth (width);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of setColumnWidth, resolved on the first managed call.
            /// </summary>
            static IntPtr id_setColumnWidth_I;
            /// <summary>
            /// Bound to setColumnWidth with signature (I)V: one int in, nothing returned.
            /// </summary>
            [Register ("setColumnWidth", "(I)V", "GetSetColumnWidth_IHandler")]
            public virtual unsafe void SetColumnWidth (int width)
            {
            	// The lookup runs once and the ID is reused for both branches below.
            	if (id_setColumnWidth_I == IntPtr.Zero)
            		id_setColumnWidth_I = JNIEnv.GetMethodID (class_ref, "setColumnWidth", "(I)V");
            	// The width travels in a single stack JValue for the duration of the JNI call.
            	JValue* __args = stackalloc JValue [1];
            	__args [0] = new JValue (width);
            	// Virtual call for the exact type. Non-virtual on ThresholdClass for subclasses,
            	// so an override calling base.SetColumnWidth does not come back into itself
            	// through Java.
            	if (GetType () == ThresholdType)
            		JNIEnv.CallVoidMethod (Handle, id_setColumnWidth_I, __args);
            	else
            		JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setColumnWidth_I, __args);
            }

            /// <summary>
            /// Delegate cache for setGravity(int).
            /// </summary>
            static Delegate cb_setGravity_I;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper around n_SetGravity_I once.
            /// </summary>
            static Delegate GetSetGravity_IHandler ()
            {
                if (cb_setGravity_I == null)
                    cb_setGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGravity_I);
                return cb_setGravity_I;
            }

            /// <summary>
            /// Forwards the gravity int from Java to the managed SetGravity.
            /// </summary>
            static void n_SetGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetGravity (gravity);
            }
#pragma warning restore 0169

            static IntPtr id_setGravity_I;
            /// <summary>
            /// Delegate cache for setItemMargin(int).
            /// </summary>
            static Delegate cb_setItemMargin_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper on first request and reuses it.
            /// </summary>
            static Delegate GetSetItemMargin_IHandler ()
            {
                if (cb_setItemMargin_I == null)
                    cb_setItemMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetItemMargin_I);
                return cb_setItemMargin_I;
            }

            /// <summary>
            /// Passes margin from Java to the managed SetItemMargin.
            /// </summary>
            static void n_SetItemMargin_I (IntPtr jnienv, IntPtr native__this, int margin)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetItemMargin (margin);
            }
#pragma warning restore 0169

            static IntPtr id_setItemMargin_I;
            /// <summary>
            /// Delegate cache for setLayoutEnabled(boolean).
            /// </summary>
            static Delegate cb_setLayoutEnabled_Z;
#pragma warning disable 0169
            /// <summary>
            /// Wraps n_SetLayoutEnabled_Z once.
            /// </summary>
            static Delegate GetSetLayoutEnabled_ZHandler ()
            {
                if (cb_setLayoutEnabled_Z == null)
                    cb_setLayoutEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayoutEnabled_Z);
                return cb_setLayoutEnabled_Z;
            }

            /// <summary>
            /// Forwards layoutEnabled from Java to the managed SetLayoutEnabled.
            /// </summary>
            static void n_SetLayoutEnabled_Z (IntPtr jnienv, IntPtr native__this, bool layoutEnabled)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetLayoutEnabled (layoutEnabled);
            }
#pragma warning restore 0169

            static IntPtr id_setLayoutEnabled_Z;
            /// <summary>
            /// Delegate cache for setNumColumns(int).
            /// </summary>
            static Delegate cb_setNumColumns_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper around n_SetNumColumns_I; named by the SetNumColumns
            /// Register attribute.
            /// </summary>
            static Delegate GetSetNumColumns_IHandler ()
            {
                if (cb_setNumColumns_I == null)
                    cb_setNumColumns_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumColumns_I);
                return cb_setNumColumns_I;
            }

            /// <summary>
            /// Java entry for setNumColumns, sent to the virtual managed method so an override sees
            /// the column count.
            /// </summary>
            static void n_SetNumColumns_I (IntPtr jnienv, IntPtr native__this, int numColumns)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetNumColumns (numColumns);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID of setNumColumns, zero until the first managed call.
            /// </summary>
            static IntPtr id_setNumColumns_I;
            /// <summary>
            /// Bound to setNumColumns, (I)V. The int is passed to Java as given, with no check here
            /// for zero or negative counts.
            /// </summary>
            [Register ("setNumColumns", "(I)V", "GetSetNumColumns_IHandler")]
            public virtual unsafe void SetNumColumns (int numColumns)
            {
            	// Resolves the ID once against class_ref.
            	if (id_setNumColumns_I == IntPtr.Zero)
            		id_setNumColumns_I = JNIEnv.GetMethodID (class_ref, "setNumColumns", "(I)V");
            	// One stack JValue holds numColumns for the JNI call.
            	JValue* __args = stackalloc JValue [1];
            	__args [0] = new JValue (numColumns);
            	// The exact type takes the virtual path. A subclass takes the non-virtual path on
            	// ThresholdClass, reusing the same cached ID.
            	if (GetType () == ThresholdType)
            		JNIEnv.CallVoidMethod (Handle, id_setNumColumns_I, __args);
            	else
            		JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setNumColumns_I, __args);
            }

            /// <summary>
            /// Delegate cache for setOnChildLaidOutListener.
            /// </summary>
            static Delegate cb_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper taking the listener reference, once.
            /// </summary>
            static Delegate GetSetOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_Handler ()
            {
                if (cb_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_ == null)
                    cb_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_);
                return cb_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_;
            }

            /// <summary>
            /// Wraps the incoming listener as IOnChildLaidOutListener without owning it and passes
            /// it to the managed SetOnChildLaidOutListener.
            /// </summary>
            static void n_SetOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetOnChildLaidOutListener (listener);
            }
#pragma warning restore 0169

            static IntPtr id_setOnChildLaidOutListener_Landroid_support_v17_leanback_widget_OnChildLaidOutListener_;
            /// <summary>
            /// Delegate cache for setOnChildSelectedListener.
            /// </summary>
            static Delegate cb_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper around the setOnChildSelectedListener callback on first
            /// use.
            /// </summary>
            static Delegate GetSetOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_Handler ()
            {
                if (cb_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ == null)
                    cb_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_);
                return cb_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_;
            }

            /// <summary>
            /// Converts native_listener to IOnChildSelectedListener and forwards it to the managed
            /// setter.
            /// </summary>
            static void n_SetOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetOnChildSelectedListener (listener);
            }
#pragma warning restore 0169

            static IntPtr id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_;
            /// <summary>
            /// Delegate cache for setOnChildViewHolderSelectedListener.
            /// </summary>
            static Delegate cb_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the Action wrapper for this listener setter.
            /// </summary>
            static Delegate GetSetOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_Handler ()
            {
                if (cb_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ == null)
                    cb_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_);
                return cb_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
            }

            /// <summary>
            /// The listener type here is the OnChildViewHolderSelectedListener class, not an
            /// interface, and it is obtained that way before being forwarded to the managed setter.
            /// </summary>
            static void n_SetOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetOnChildViewHolderSelectedListener (listener);
            }
#pragma warning restore 0169

            static IntPtr id_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
            /// <summary>
            /// Delegate cache for setPruneChild(boolean).
            /// </summary>
            static Delegate cb_setPruneChild_Z;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper around n_SetPruneChild_Z once.
            /// </summary>
            static Delegate GetSetPruneChild_ZHandler ()
            {
                if (cb_setPruneChild_Z == null)
                    cb_setPruneChild_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPruneChild_Z);
                return cb_setPruneChild_Z;
            }

            /// <summary>
            /// Forwards pruneChild from Java to the managed SetPruneChild.
            /// </summary>
            static void n_SetPruneChild_Z (IntPtr jnienv, IntPtr native__this, bool pruneChild)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetPruneChild (pruneChild);
            }
#pragma warning restore 0169

            static IntPtr id_setPruneChild_Z;
            /// <summary>
            /// Delegate cache for setRecyclerListener, whose argument is a
            /// RecyclerView.RecyclerListener.
            /// </summary>
            static Delegate cb_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper taking the listener reference on first request.
            /// </summary>
            static Delegate GetSetRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_Handler ()
            {
                if (cb_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_ == null)
                    cb_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_);
                return cb_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_;
            }

            /// <summary>
            /// Wraps native_listener as RecyclerView.IRecyclerListener and forwards it to the
            /// managed SetRecyclerListener.
            /// </summary>
            static void n_SetRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V7.Widget.RecyclerView.IRecyclerListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.IRecyclerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetRecyclerListener (listener);
            }
#pragma warning restore 0169

            static IntPtr id_setRecyclerListener_Landroid_support_v7_widget_RecyclerView_RecyclerListener_;
            /// <summary>
            /// Delegate cache for the one-argument setSelectedPositionSmooth(int).
            /// </summary>
            static Delegate cb_setSelectedPositionSmooth_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper around n_SetSelectedPositionSmooth_I once.
            /// </summary>
            static Delegate GetSetSelectedPositionSmooth_IHandler ()
            {
                if (cb_setSelectedPositionSmooth_I == null)
                    cb_setSelectedPositionSmooth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPositionSmooth_I);
                return cb_setSelectedPositionSmooth_I;
            }

            /// <summary>
            /// Forwards the position from Java to the managed SetSelectedPositionSmooth.
            /// </summary>
            static void n_SetSelectedPositionSmooth_I (IntPtr jnienv, IntPtr native__this, int position)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetSelectedPositionSmooth (position);
            }
#pragma warning restore 0169

            static IntPtr id_setSelectedPositionSmooth_I;
            /// <summary>
            /// Delegate cache for setSelectedPositionSmooth(int, ViewHolderTask); it is kept apart
            /// from the int-only overload because each JNI signature binds separately.
            /// </summary>
            static Delegate cb_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the Action wrapper whose last parameter is the task reference.
            /// </summary>
            static Delegate GetSetSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_Handler ()
            {
                if (cb_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_ == null)
                    cb_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_);
                return cb_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
            }

            /// <summary>
            /// Wraps native_p1 as IViewHolderTask without ownership and calls the managed
            /// two-argument SetSelectedPositionSmooth.
            /// </summary>
            static void n_SetSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Support.V17.Leanback.Widget.IViewHolderTask p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IViewHolderTask> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetSelectedPositionSmooth (p0, p1);
            }
#pragma warning restore 0169

            static IntPtr id_setSelectedPositionSmooth_ILandroid_support_v17_leanback_widget_ViewHolderTask_;
            /// <summary>
            /// Delegate cache for setSelectedPositionSmoothWithSub(int, int).
            /// </summary>
            static Delegate cb_setSelectedPositionSmoothWithSub_II;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper with two int parameters on first use.
            /// </summary>
            static Delegate GetSetSelectedPositionSmoothWithSub_IIHandler ()
            {
                if (cb_setSelectedPositionSmoothWithSub_II == null)
                    cb_setSelectedPositionSmoothWithSub_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSelectedPositionSmoothWithSub_II);
                return cb_setSelectedPositionSmoothWithSub_II;
            }

            /// <summary>
            /// Forwards position and then subposition to the managed
            /// SetSelectedPositionSmoothWithSub.
            /// </summary>
            static void n_SetSelectedPositionSmoothWithSub_II (IntPtr jnienv, IntPtr native__this, int position, int subposition)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetSelectedPositionSmoothWithSub (position, subposition);
            }
#pragma warning restore 0169

            static IntPtr id_setSelectedPositionSmoothWithSub_II;
            /// <summary>
            /// Delegate cache for setSelectedPositionWithSub(int, int).
            /// </summary>
            static Delegate cb_setSelectedPositionWithSub_II;
#pragma warning disable 0169
            /// <summary>
            /// Builds the two-int Action wrapper once; the three-int overload below has its own
            /// cache.
            /// </summary>
            static Delegate GetSetSelectedPositionWithSub_IIHandler ()
            {
                if (cb_setSelectedPositionWithSub_II == null)
                    cb_setSelectedPositionWithSub_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSelectedPositionWithSub_II);
                return cb_setSelectedPositionWithSub_II;
            }

            /// <summary>
            /// Passes position and subposition, in that order, to the managed
            /// SetSelectedPositionWithSub.
            /// </summary>
            static void n_SetSelectedPositionWithSub_II (IntPtr jnienv, IntPtr native__this, int position, int subposition)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetSelectedPositionWithSub (position, subposition);
            }
#pragma warning restore 0169

            static IntPtr id_setSelectedPositionWithSub_II;
            /// <summary>
            /// Delegate cache for setSelectedPositionWithSub(int, int, int), which adds
            /// scrollExtra.
            /// </summary>
            static Delegate cb_setSelectedPositionWithSub_III;
#pragma warning disable 0169
            /// <summary>
            /// Creates the Action wrapper with three int parameters on first request.
            /// </summary>
            static Delegate GetSetSelectedPositionWithSub_IIIHandler ()
            {
                if (cb_setSelectedPositionWithSub_III == null)
                    cb_setSelectedPositionWithSub_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetSelectedPositionWithSub_III);
                return cb_setSelectedPositionWithSub_III;
            }

            /// <summary>
            /// Forwards position, subposition and scrollExtra in that order to the managed
            /// three-argument overload.
            /// </summary>
            static void n_SetSelectedPositionWithSub_III (IntPtr jnienv, IntPtr native__this, int position, int subposition, int scrollExtra)
            {
                VerticalGridView __this = global::Java.Lang.Object.GetObject<VerticalGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetSelectedPositionWithSub (position, subposition, scrollExtra);
            }
#pragma warning restore 0169

            static IntPtr id_setSelectedPositionWithSub_III;

            /// <summary>
            /// Weak handle on the implementor that backs ChildLaidOut. Being weak, it does not by
            /// itself keep the implementor alive; when it no longer holds one, the next add creates
            /// a fresh implementor.
            /// </summary>
            WeakReference weak_implementor_SetOnChildLaidOutListener;
            /// <summary>
            /// Offers the child-laid-out listener as a .NET event. All subscribers share one
            /// implementor, which is installed as the Java listener through
            /// SetOnChildLaidOutListener.
            /// </summary>
            public event EventHandler<ChildLaidOutEventArgs> ChildLaidOut {
                add {
                    // EventHelper reuses the live implementor held in the weak reference, or else
                    // creates one with the factory and installs it through
                    // SetOnChildLaidOutListener. The last lambda then adds the caller's handler to
                    // that implementor.
                    Java.Interop.EventHelper.AddEventHandler<Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener, IOnChildLaidOutListenerImplementor> (
                            ref weak_implementor_SetOnChildLaidOutListener,
                            __CreateIOnChildLaidOutListenerImplementor,
                            SetOnChildLaidOutListener,
                            __h => __h.Handler += value);
                }
                remove {
                    // Removes the handler from the implementor. When __IsEmpty reports no handlers
                    // left, it calls SetOnChildLaidOutListener(null) so the Java object stops
                    // holding a listener that has no subscribers.
                    Java.Interop.EventHelper.RemoveEventHandler<Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener, IOnChildLaidOutListenerImplementor>(
                            ref weak_implementor_SetOnChildLaidOutListener,
                            IOnChildLaidOutListenerImplementor.__IsEmpty,
                            __v => SetOnChildLaidOutListener (null),
                            __h => __h.Handler -= value);
                }
            }

            /// <summary>
            /// Factory handed to EventHelper. Each implementor is built with this grid view, tying
            /// its callbacks to this instance.
            /// </summary>
            IOnChildLaidOutListenerImplementor __CreateIOnChildLaidOutListenerImplementor ()
            {
                return new IOnChildLaidOutListenerImplementor (this);
            }
            
            /// <summary>
            /// Weak handle on the implementor behind ChildSelected, kept separate from the
            /// ChildLaidOut one so the two events never share a listener.
            /// </summary>
            WeakReference weak_implementor_SetOnChildSelectedListener;
            /// <summary>
            /// Offers the child-selected listener as a .NET event, backed by one shared implementor
            /// installed through SetOnChildSelectedListener.
            /// </summary>
            public event EventHandler<ChildSelectedEventArgs> ChildSelected {
                add {
                    // Reuses the live implementor, or else creates one and registers it with
                    // SetOnChildSelectedListener, then adds the new handler to it.
                    Java.Interop.EventHelper.AddEventHandler<Android.Support.V17.Leanback.Widget.IOnChildSelectedListener, IOnChildSelectedListenerImplementor> (
                            ref weak_implementor_SetOnChildSelectedListener,
                            __CreateIOnChildSelectedListenerImplementor,
                            SetOnChildSelectedListener,
                            __h => __h.Handler += value);
                }
                remove {
                    // Takes the handler off the implementor and clears the Java listener with
                    // SetOnChildSelectedListener(null) once __IsEmpty shows no handlers remain.
                    Java.Interop.EventHelper.RemoveEventHandler<Android.Support.V17.Leanback.Widget.IOnChildSelectedListener, IOnChildSelectedListenerImplementor>(
                            ref weak_implementor_SetOnChildSelectedListener,
                            IOnChildSelectedListenerImplementor.__IsEmpty,
                            __v => SetOnChildSelectedListener (null),
                            __h => __h.Handler -= value);
                }
            }

            /// <summary>
            /// Factory for the ChildSelected implementor, built with this grid view so its
            /// callbacks belong to this instance.
            /// </summary>
            IOnChildSelectedListenerImplementor __CreateIOnChildSelectedListenerImplementor ()
            {
                return new IOnChildSelectedListenerImplementor (this);
            }
        }
}
