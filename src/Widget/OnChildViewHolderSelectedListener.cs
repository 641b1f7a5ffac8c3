/*
 * Wraps the Java leanback OnChildViewHolderSelectedListener as an abstract managed class whose
 * OnChildViewHolderSelected can be overridden. Managed calls go out to Java with four arguments
 * packed into a stack buffer, and the choice between a virtual and a nonvirtual call comes from
 * comparing GetType() with ThresholdType. Java calls come back through the n_ callback, which
 * wraps the RecyclerView and ViewHolder references before invoking the override. The invoker
 * subclass wraps Java listeners that have no managed subclass.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='OnChildViewHolderSelectedListener']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/OnChildViewHolderSelectedListener", DoNotGenerateAcw=true)]
	public abstract partial class OnChildViewHolderSelectedListener : Java.Lang.Object {

		static IntPtr id_ctor;
		static IntPtr id_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II;

		protected OnChildViewHolderSelectedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='OnChildViewHolderSelectedListener']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public OnChildViewHolderSelectedListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction has three cases: keep an existing peer, create the Java type registered
			// for a managed subclass, or instantiate the listener class itself.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (OnChildViewHolderSelectedListener)) {
					// The handle is attached before FinishCreateInstance runs the Java
					// constructor, so the managed peer is linked while that constructor executes.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the listener's Java class once and keeps it in java_class_handle;
		/// ThresholdClass and the method-ID lookups use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/OnChildViewHolderSelectedListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OnChildViewHolderSelectedListener); }
		}

		/// <summary>
		/// The base implementation calls the Java method; parent and child go in as object
		/// references, and position and subposition as ints.
		/// </summary>
		[Register ("onChildViewHolderSelected", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$ViewHolder;II)V", "GetOnChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIHandler")]
		public virtual unsafe void OnChildViewHolderSelected (global::Android.Support.V7.Widget.RecyclerView parent, global::Android.Support.V7.Widget.RecyclerView.ViewHolder child, int position, int subposition)
		{
			if (id_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II == IntPtr.Zero)
				id_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II = JNIEnv.GetMethodID (class_ref, "onChildViewHolderSelected", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$ViewHolder;II)V");
			// The buffer order must follow the JNI signature: parent, child, position,
			// subposition.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (child);
			__args [2] = new JValue (position);
			__args [3] = new JValue (subposition);
			// A managed subclass takes the nonvirtual branch, so calling base from its override
			// reaches the Java method on ThresholdClass rather than looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II, __args);
		}


		/// <summary>
		/// Cached callback delegate, built on the first request by the handler below and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II;
#pragma warning disable 0169
		static Delegate GetOnChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_IIHandler ()
		{
			if (cb_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II == null)
				cb_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_OnChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II);
			return cb_onChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II;
		}

		/// <summary>
		/// Java entry point. Parent and child are wrapped with DoNotTransfer because the Java
		/// caller owns those references; then the managed override runs with the same position and
		/// subposition.
		/// </summary>
		static void n_OnChildViewHolderSelected_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_ViewHolder_II (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child, int position, int subposition)
		{
			global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.OnChildViewHolderSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView parent = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.ViewHolder child = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnChildViewHolderSelected (parent, child, position, subposition);
		}
#pragma warning restore 0169
	}

	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/OnChildViewHolderSelectedListener", DoNotGenerateAcw=true)]
	internal partial class OnChildViewHolderSelectedListenerInvoker : OnChildViewHolderSelectedListener {

		/// <summary>
		/// Wraps Java listener objects that have no managed subclass.
		/// </summary>
		public OnChildViewHolderSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// With ThresholdType set to this class, its instances take the virtual branch of
		/// OnChildViewHolderSelected.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OnChildViewHolderSelectedListenerInvoker); }
		}
	}
}
