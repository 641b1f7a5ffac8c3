/*
 * Exposes the Java leanback ListRowView, which is a LinearLayout subclass, to managed code as a
 * sealed wrapper. Its only member beyond the peer plumbing is GridView. The Java class is resolved
 * lazily through class_ref, and that same reference is reused as ThresholdClass. GridView caches
 * its JNI method ID on first read, then calls into Java and wraps the HorizontalGridView that
 * comes back.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget
{
    [global::Android.Runtime.Register ("android/support/v17/leanback/widget/ListRowView", DoNotGenerateAcw=true)]
    sealed public class ListRowView : global::Android.Widget.LinearLayout
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        static IntPtr id_ctor_Landroid_content_Context_;
        static IntPtr id_getGridView;

        /// <summary>
        /// The class has no public constructor, so managed instances come from this internal
        /// constructor, which wraps an existing Java object under the given ownership rule.
        /// </summary>
        internal ListRowView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        internal static IntPtr class_ref {
            get {
                // java_class_handle is passed by ref, so the class lookup is stored there and
                // reused by later reads.
                return JNIEnv.FindClass ("android/support/v17/leanback/widget/ListRowView", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ListRowView); }
        }

        public Android.Support.V17.Leanback.Widget.HorizontalGridView GridView {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='ListRowView']/method[@name='getGridView' and count(parameter)=0]"
            [global::Android.Runtime.Register("getGridView", "()Landroid/support/v17/leanback/widget/HorizontalGridView;", "GetGetGridViewHandler")]
            get {
                // The ID is looked up once and kept in id_getGridView for every later read of the
                // property.
                if (id_getGridView == IntPtr.Zero)
                    id_getGridView = JNIEnv.GetMethodID (class_ref, "getGridView", "()Landroid/support/v17/leanback/widget/HorizontalGridView;");
                try {
                    var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGridView);
                    // TransferLocalRef hands the local reference returned by CallObjectMethod to
                    // the wrapper, which takes ownership of it.
                    return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.HorizontalGridView> (__rm, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
    }
}
