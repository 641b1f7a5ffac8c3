/*
 * Binds the Java FacetProviderAdapter interface, which maps an integer type to a FacetProvider,
 * for calls in both directions. The invoker checks that a handle implements the interface and
 * keeps a global reference to its class. It then calls getFacetProvider through JNI and wraps the
 * returned object as an IFacetProvider. The static handler and the n_ callback send Java calls
 * into a C# implementation and return its provider as a local reference.
 */
using System;

using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='FacetProviderAdapter']"
	/// <summary>
	/// <para>Abstract adapter interface for <c> FacetProvider</c> s. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/FacetProviderAdapter
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/FacetProviderAdapter", "", "Android.Support.V17.Leanback.Widget.IFacetProviderAdapterInvoker")]
	public partial interface IFacetProviderAdapter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='FacetProviderAdapter']/method[@name='getFacetProvider' and count(parameter)=1 and parameter[1][@type='int']]"
		/// <java-name>
		/// getFacetProvider
		/// </java-name>
		[Register ("getFacetProvider", "(I)Landroid/support/v17/leanback/widget/FacetProvider;", "GetGetFacetProvider_IHandler:Android.Support.V17.Leanback.Widget.IFacetProviderAdapterInvoker, Xamarin.Android.Support.v17.Leanback")]
		global::Android.Support.V17.Leanback.Widget.IFacetProvider GetFacetProvider (int theType);

	}

	/// <summary>
	/// Lets C# code call a Java FacetProviderAdapter instance through the IFacetProviderAdapter
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/FacetProviderAdapter", DoNotGenerateAcw=true)]
	internal class IFacetProviderAdapterInvoker : global::Java.Lang.Object, IFacetProviderAdapter {
		/// <summary>
		/// Holds the interface class reference, found once when the type is first used; Validate
		/// uses it to check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/FacetProviderAdapter");
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a wrong handle throws before any wrapping
		/// happens. The local class reference is swapped for a global one that lives until Dispose.
		/// </summary>
		public IFacetProviderAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __javaClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__javaClass);
			JNIEnv.DeleteLocalRef (__javaClass);
		}

		public static IFacetProviderAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFacetProviderAdapter> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement FacetProviderAdapter.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.FacetProviderAdapter"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference at most once, because the field is zeroed after the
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
			get { return typeof (IFacetProviderAdapterInvoker); }
		}

		static Delegate cb_getFacetProvider_I;
		/// <summary>
		/// Creates the callback delegate on first request and returns the same instance on later
		/// requests.
		/// </summary>
		static Delegate GetGetFacetProvider_IHandler ()
		{
			if (cb_getFacetProvider_I == null)
				cb_getFacetProvider_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetFacetProvider_I);
			return cb_getFacetProvider_I;
		}

		/// <summary>
		/// theType is an int, so it passes straight through with no conversion; only the returned
		/// provider is turned into a local reference for Java.
		/// </summary>
		static IntPtr n_GetFacetProvider_I (IntPtr jnienv, IntPtr native__this, int theType)
		{
			global::Android.Support.V17.Leanback.Widget.IFacetProviderAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IFacetProviderAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFacetProvider (theType));
		}

		/// <summary>
		/// The method ID is looked up on the first call and then kept on this instance.
		/// </summary>
		IntPtr id_getFacetProvider_I;
		public unsafe global::Android.Support.V17.Leanback.Widget.IFacetProvider GetFacetProvider (int theType)
		{
			if (id_getFacetProvider_I == IntPtr.Zero)
				id_getFacetProvider_I = JNIEnv.GetMethodID (class_ref, "getFacetProvider", "(I)Landroid/support/v17/leanback/widget/FacetProvider;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (theType);
			// The returned Java object is wrapped as IFacetProvider, and the wrapper takes
			// ownership of the local reference from CallObjectMethod.
			global::Android.Support.V17.Leanback.Widget.IFacetProvider __ret = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IFacetProvider> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFacetProvider_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
