/*
 * Binds the Java FacetProvider interface to C# in both directions. The invoker class wraps a Java
 * object that implements the interface. It checks the handle's type, keeps a global reference to
 * the object's class and calls getFacet through JNI. The static handler and the n_ callback carry
 * a Java call on a C# implementation back into its GetFacet. They turn the incoming handles into
 * wrappers and the result into a local reference.
 */
using System;

using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='FacetProvider']"
	/// <summary>
	/// <para>Interface to be implemented by those who provides a <c> Facet</c> . </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/FacetProvider
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/FacetProvider", "", "Android.Support.V17.Leanback.Widget.IFacetProviderInvoker")]
	public partial interface IFacetProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='FacetProvider']/method[@name='getFacet' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		/// <java-name>
		/// getFacet
		/// </java-name>
		[Register ("getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetFacet_Ljava_lang_Class_Handler:Android.Support.V17.Leanback.Widget.IFacetProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
		Java.Lang.Object GetFacet (global::Java.Lang.Class facetClass_);

	}

	/// <summary>
	/// Lets C# code call a Java FacetProvider instance through the IFacetProvider interface.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/FacetProvider", DoNotGenerateAcw=true)]
	internal class IFacetProviderInvoker : global::Java.Lang.Object, IFacetProvider {
		/// <summary>
		/// Holds a reference to the FacetProvider interface class, looked up once when the type is
		/// first used; Validate uses it to check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/FacetProvider");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type is never
		/// wrapped. The object's own class is kept as a global reference because the local
		/// reference from GetObjectClass is deleted right away.
		/// </summary>
		public IFacetProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __javaClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__javaClass);
			JNIEnv.DeleteLocalRef (__javaClass);
		}

		public static IFacetProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFacetProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual Java class, when the handle is
		/// not a FacetProvider; otherwise returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.FacetProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference, then zeroes the field so a second Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFacetProviderInvoker); }
		}

		static Delegate cb_getFacet_Ljava_lang_Class_;
		/// <summary>
		/// Supplies the delegate named in the interface's Register attribute; it is created on the
		/// first request and reused after that.
		/// </summary>
		static Delegate GetGetFacet_Ljava_lang_Class_Handler ()
		{
			if (cb_getFacet_Ljava_lang_Class_ == null)
				cb_getFacet_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFacet_Ljava_lang_Class_);
			return cb_getFacet_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for Java calls into a C# implementation. It wraps both incoming handles
		/// without taking ownership, calls GetFacet and returns a new local reference to the
		/// result.
		/// </summary>
		static IntPtr n_GetFacet_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facetClass)
		{
			global::Android.Support.V17.Leanback.Widget.IFacetProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IFacetProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class facetClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_facetClass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFacet (facetClass));
			return __ret;
		}

		/// <summary>
		/// The method ID is cached per instance and resolved against the wrapped object's own class
		/// on the first call.
		/// </summary>
		IntPtr id_getFacet_Ljava_lang_Class_;
		public unsafe global::Java.Lang.Object GetFacet (global::Java.Lang.Class facetClass)
		{
			if (id_getFacet_Ljava_lang_Class_ == IntPtr.Zero)
				id_getFacet_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (facetClass);
			// The wrapper takes ownership of the local reference that getFacet returns.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFacet_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
