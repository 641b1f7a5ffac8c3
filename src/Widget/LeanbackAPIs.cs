/*
 * For each of four Leanback listener kinds this code gives two bridges and an argument holder. The
 * invoker wraps a Java listener object so .NET code can hold it as the matching .NET interface.
 * The implementor is a Java-visible object whose callback raises a .NET EventHandler. When Java
 * calls back, the static n_ method resolves the managed object behind the Java instance and calls
 * its interface method. On an implementor, that method copies Handler, packs the arguments into a
 * new event-args object and invokes it with the stored sender. Each invoker keeps a JNI global
 * class reference from construction until Dispose.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='OnChildLaidOutListener']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/OnChildLaidOutListener", DoNotGenerateAcw=true)]
	internal partial class IOnChildLaidOutListenerInvoker : global::Java.Lang.Object, IOnChildLaidOutListener {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance. It is created in the
		/// constructor, exposed as ThresholdClass and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong Java type throws
		/// InvalidCastException before the base object takes it over under the given transfer mode.
		/// </summary>
		public IOnChildLaidOutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only good in the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is freed at once so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to the listener interface, handing the
		/// handle and ownership mode straight to the generic lookup.
		/// </summary>
		public static new global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener> (handle, transfer);
		}

		/// <summary>
		/// Passes the handle through unchanged when it is an instance of the class cached in
		/// java_class_ref. Otherwise the message names the instance's real Java class next to the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.OnChildLaidOutListener"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted at most once. Zeroing it makes a repeated Dispose skip
		/// DeleteGlobalRef, and the base is disposed only after the reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// After this line ThresholdClass reports zero, so no stale class handle can be read
			// from a disposed wrapper.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the base type the Java class captured at construction, paired with the managed
		/// type in ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnChildLaidOutListenerInvoker); }
		}

		/// <summary>
		/// The cached delegate is static, so one instance serves every invoker of this type once it
		/// is built.
		/// </summary>
		static Delegate cb_onChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ;
		IntPtr id_onChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ;

		public unsafe void OnChildLaidOut (global::Android.Views.ViewGroup parent, global::Android.Views.View view, int position, long id)
		{
			if (id_onChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ == IntPtr.Zero)
				id_onChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ = JNIEnv.GetMethodID (class_ref, "onChildLaidOut", "(Landroid/view/ViewGroup;Landroid/view/View;IJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (view);
			__args [2] = new JValue (position);
			__args [3] = new JValue (id);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ, __args);
		}

		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. The cast
		/// fixes the native shape: JNI env, Java this, parent, view, int position and long id.
		/// </summary>
		static Delegate GetOnChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJHandler ()
		{
			if (cb_onChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ == null)
				cb_onChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_OnChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ);
			return cb_onChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Java reaches managed code through this method. Each handle is resolved with
		/// DoNotTransfer because the references belong to the JNI call, not to the wrappers made
		/// here. The call then goes to whatever managed object implements the interface for
		/// native__this.
		/// </summary>
		static void n_OnChildLaidOut_Landroid_view_ViewGroup_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			// Resolving with the jnienv overload ties the lookup to the calling thread's JNI
			// environment.
			global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnChildLaidOutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnChildLaidOut (parent, view, position, id);
		}

		/// <summary>
		/// This is looked up once when the type is initialised. Validate checks every incoming
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/OnChildLaidOutListener");
	}

	/// <summary>
	/// Holds the four callback arguments for handlers. The values are set once in the constructor
	/// and exposed only through getters. Position and Id are kept as the int and long Java passed
	/// in.
	/// </summary>
	public class ChildLaidOutEventArgs : EventArgs {

		public ChildLaidOutEventArgs (Android.Views.ViewGroup parent, Android.Views.View view, int position, long id)
		{
			this.parent = parent;
			this.view = view;
			this.position = position;
			this.id = id;
		}

		Android.Views.ViewGroup parent;
		public Android.Views.ViewGroup Parent {
			get { return parent; }
		}

		Android.Views.View view;
		public Android.Views.View View {
			get { return view; }
		}

		int position;
		public int Position {
			get { return position; }
		}

		long id;
		public long Id {
			get { return id; }
		}
	}

	/// <summary>
	/// The name registered here is the Java class whose instances stand in for this object on the
	/// Java side. Java calls on such an instance land in OnChildLaidOut below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/android/support/v17/leanback/widget/OnChildLaidOutListenerImplementor")]
	internal sealed class IOnChildLaidOutListenerImplementor : global::Java.Lang.Object, IOnChildLaidOutListener {

		/// <summary>
		/// Passed as the sender of every raised event. It is set once and never changed.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is built in two steps. StartCreateInstance yields a local handle for the
		/// no-argument "()V" constructor, and the base adopts it with TransferLocalRef.
		/// </summary>
		public IOnChildLaidOutListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/OnChildLaidOutListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// The Java construction can only complete once the base has a valid Handle. The sender
			// is stored only after that succeeds.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Android.Runtime.IJavaObject) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public multicast field rather than an event, so callers combine and remove delegates
		/// directly. Null means nothing is subscribed.
		/// </summary>
		public EventHandler<ChildLaidOutEventArgs> Handler;

		/// <summary>
		/// One Java callback produces one event-args object and one invocation of the whole
		/// delegate chain. With no subscribers nothing is allocated.
		/// </summary>
		public void OnChildLaidOut (Android.Views.ViewGroup parent, Android.Views.View view, int position, long id)
		{
			// Copying to a local first means a handler removed between the null check and the call
			// cannot turn the invocation into a NullReferenceException.
			EventHandler<ChildLaidOutEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new ChildLaidOutEventArgs (parent, view, position, id));
		}

		/// <summary>
		/// Returns true once every delegate has left Handler. For example, subscribe A and B, then
		/// remove A and B: removing the last one yields null, so this reports true. A null argument
		/// throws.
		/// </summary>
		internal static bool __IsEmpty (IOnChildLaidOutListenerImplementor value)
		{
			return value.Handler == null;
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='OnChildSelectedListener']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/OnChildSelectedListener", DoNotGenerateAcw=true)]
	internal partial class IOnChildSelectedListenerInvoker : global::Java.Lang.Object, IOnChildSelectedListener {

		/// <summary>
		/// Holds the Java class of the selected-listener instance, with the same
		/// create-in-constructor, release-in-Dispose lifetime as the laid-out invoker.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The type check comes first, then a local class reference is turned into a global one and
		/// freed. A mismatched handle never reaches the base.
		/// </summary>
		public IOnChildSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener> (handle, transfer);
		}

		/// <summary>
		/// Accepts only instances of the OnChildSelectedListener class cached below. Anything else
		/// throws with both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.OnChildSelectedListener"));
			return handle;
		}

		/// <summary>
		/// Safe to call twice: the second call sees a zero reference and skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports zero after Dispose, like the laid-out invoker.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnChildSelectedListenerInvoker); }
		}

		/// <summary>
		/// Shared across all instances and filled lazily by the getter below.
		/// </summary>
		static Delegate cb_onChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ;
		IntPtr id_onChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ;

		public unsafe void OnChildSelected (global::Android.Views.ViewGroup parent, global::Android.Views.View view, int position, long id)
		{
			if (id_onChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ == IntPtr.Zero)
				id_onChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ = JNIEnv.GetMethodID (class_ref, "onChildSelected", "(Landroid/view/ViewGroup;Landroid/view/View;IJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (parent);
			__args [1] = new JValue (view);
			__args [2] = new JValue (position);
			__args [3] = new JValue (id);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ, __args);
		}

		/// <summary>
		/// The delegate has the same six-parameter native shape as the laid-out callback, since
		/// both Java methods take a parent, a view, an int and a long.
		/// </summary>
		static Delegate GetOnChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJHandler ()
		{
			if (cb_onChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ == null)
				cb_onChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long>) n_OnChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ);
			return cb_onChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Wraps the parent and view without taking ownership, then forwards position and id
		/// unchanged to OnChildSelected.
		/// </summary>
		static void n_OnChildSelected_Landroid_view_ViewGroup_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnChildSelected (parent, view, position, id);
		}

		/// <summary>
		/// Resolved at type initialisation and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/OnChildSelectedListener");
	}

	/// <summary>
	/// Same four values as the laid-out arguments, but a separate type so handlers for selection
	/// and layout cannot be mixed up.
	/// </summary>
	public class ChildSelectedEventArgs : EventArgs {

		public ChildSelectedEventArgs (Android.Views.ViewGroup parent, Android.Views.View view, int position, long id)
		{
			this.parent = parent;
			this.view = view;
			this.position = position;
			this.id = id;
		}

		Android.Views.ViewGroup parent;
		public Android.Views.ViewGroup Parent {
			get { return parent; }
		}

		Android.Views.View view;
		public Android.Views.View View {
			get { return view; }
		}

		int position;
		public int Position {
			get { return position; }
		}

		long id;
		public long Id {
			get { return id; }
		}
	}

	/// <summary>
	/// The Java class registered here is what Java holds when a .NET handler is installed as the
	/// child-selected listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/android/support/v17/leanback/widget/OnChildSelectedListenerImplementor")]
	internal sealed class IOnChildSelectedListenerImplementor : global::Java.Lang.Object, IOnChildSelectedListener {

		/// <summary>
		/// Stored once and used as the sender for every child-selected event.
		/// </summary>
		object sender;

		/// <summary>
		/// The two-step creation is needed here too: the base adopts the local handle from
		/// StartCreateInstance before FinishCreateInstance runs against it.
		/// </summary>
		public IOnChildSelectedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/OnChildSelectedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Android.Runtime.IJavaObject) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Null until a handler is added. Removing the last handler brings it back to null.
		/// </summary>
		public EventHandler<ChildSelectedEventArgs> Handler;

		/// <summary>
		/// Builds a ChildSelectedEventArgs for each callback and invokes the whole chain with the
		/// stored sender.
		/// </summary>
		public void OnChildSelected (Android.Views.ViewGroup parent, Android.Views.View view, int position, long id)
		{
			EventHandler<ChildSelectedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new ChildSelectedEventArgs (parent, view, position, id));
		}

		/// <summary>
		/// True when no child-selected handlers remain attached.
		/// </summary>
		internal static bool __IsEmpty (IOnChildSelectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='OnItemViewClickedListener']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/OnItemViewClickedListener", DoNotGenerateAcw=true)]
	internal partial class IOnItemViewClickedListenerInvoker : global::Java.Lang.Object, IOnItemViewClickedListener {

		/// <summary>
		/// The class reference for an OnItemViewClickedListener instance. It is zero once Dispose
		/// has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Rejects any handle that is not an OnItemViewClickedListener before taking it over, then
		/// keeps a global class reference.
		/// </summary>
		public IOnItemViewClickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (handle, transfer);
		}

		/// <summary>
		/// The check uses the Java class cached in java_class_ref, so that field must already be
		/// set when the first invoker is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.OnItemViewClickedListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once, zeroes it and then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnItemViewClickedListenerInvoker); }
		}

		/// <summary>
		/// The cached native delegate for the item-clicked callback, shared by all instances.
		/// </summary>
		static Delegate cb_onItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_;
		IntPtr id_onItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_;

		public unsafe void OnItemClicked (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder, global::Java.Lang.Object item, global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder, global::Android.Support.V17.Leanback.Widget.Row row)
		{
			if (id_onItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ == IntPtr.Zero)
				id_onItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ = JNIEnv.GetMethodID (class_ref, "onItemClicked", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/Row;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (itemViewHolder);
			__args [1] = new JValue (item);
			__args [2] = new JValue (rowViewHolder);
			__args [3] = new JValue (row);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_, __args);
		}

		/// <summary>
		/// All six native parameters are IntPtr here. Both view holders, the item and the row
		/// arrive as handles, not as values.
		/// </summary>
		static Delegate GetOnItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_Handler ()
		{
			if (cb_onItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ == null)
				cb_onItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_);
			return cb_onItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_;
		}

		/// <summary>
		/// Turns the item view holder, item, row view holder and row into managed wrappers without
		/// taking ownership, then calls OnItemClicked on the resolved listener.
		/// </summary>
		static void n_OnItemClicked_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemViewHolder, IntPtr native_item, IntPtr native_rowViewHolder, IntPtr native_row)
		{
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (native_itemViewHolder, JniHandleOwnership.DoNotTransfer);
			// The item is resolved only as Java.Lang.Object, so any Java item type passes through.
			// Handlers must cast it themselves.
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (native_rowViewHolder, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Row row = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Row> (native_row, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClicked (itemViewHolder, item, rowViewHolder, row);
		}

		/// <summary>
		/// Cached once per type and checked by Validate for each new invoker.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/OnItemViewClickedListener");
	}

	/// <summary>
	/// Carries the item's view holder, the item, the row's view holder and the row. Each value is
	/// stored exactly as passed to the callback.
	/// </summary>
	public class ItemViewClickedEventArgs : EventArgs {

		public ItemViewClickedEventArgs (Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder, Java.Lang.Object item, Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder, Android.Support.V17.Leanback.Widget.Row row)
		{
			this.itemViewHolder = itemViewHolder;
			this.item = item;
			this.rowViewHolder = rowViewHolder;
			this.row = row;
		}

		Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder;
		public Android.Support.V17.Leanback.Widget.Presenter.ViewHolder ItemViewHolder {
			get { return itemViewHolder; }
		}

		Java.Lang.Object item;
		public Java.Lang.Object Item {
			get { return item; }
		}

		Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder;
		public Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder RowViewHolder {
			get { return rowViewHolder; }
		}

		Android.Support.V17.Leanback.Widget.Row row;
		public Android.Support.V17.Leanback.Widget.Row Row {
			get { return row; }
		}
	}

	/// <summary>
	/// Instances of this registered Java class are what Java sees as the item-clicked listener.
	/// Their callbacks raise Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/android/support/v17/leanback/widget/OnItemViewClickedListenerImplementor")]
	internal sealed class IOnItemViewClickedListenerImplementor : global::Java.Lang.Object, IOnItemViewClickedListener {

		/// <summary>
		/// Becomes the sender argument of each click event.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java instance is created through its "()V" constructor in two steps, and only then
		/// is the sender recorded.
		/// </summary>
		public IOnItemViewClickedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/OnItemViewClickedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Android.Runtime.IJavaObject) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field. Callers add and remove handlers directly, and null means no
		/// subscribers.
		/// </summary>
		public EventHandler<ItemViewClickedEventArgs> Handler;

		/// <summary>
		/// Copies Handler, then raises one event per click with a new ItemViewClickedEventArgs.
		/// With no handler it does nothing.
		/// </summary>
		public void OnItemClicked (Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder, Java.Lang.Object item, Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder, Android.Support.V17.Leanback.Widget.Row row)
		{
			EventHandler<ItemViewClickedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new ItemViewClickedEventArgs (itemViewHolder, item, rowViewHolder, row));
		}

		/// <summary>
		/// Reports true once every click handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (IOnItemViewClickedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='OnItemViewSelectedListener']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/OnItemViewSelectedListener", DoNotGenerateAcw=true)]
	internal partial class IOnItemViewSelectedListenerInvoker : global::Java.Lang.Object, IOnItemViewSelectedListener {

		/// <summary>
		/// Holds the Java class of the selected-item listener for as long as this wrapper lives.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor. The class reference is then made global and
		/// the local reference freed.
		/// </summary>
		public IOnItemViewSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle that is not an OnItemViewSelectedListener ends here with
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.OnItemViewSelectedListener"));
			return handle;
		}

		/// <summary>
		/// A repeated Dispose skips the delete because the field has already been zeroed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnItemViewSelectedListenerInvoker); }
		}

		/// <summary>
		/// Shared, lazily built delegate for the selected-item callback.
		/// </summary>
		static Delegate cb_onItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_;
		IntPtr id_onItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_;

		public unsafe void OnItemSelected (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder, global::Java.Lang.Object item, global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder, global::Android.Support.V17.Leanback.Widget.Row row)
		{
			if (id_onItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ == IntPtr.Zero)
				id_onItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ = JNIEnv.GetMethodID (class_ref, "onItemSelected", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/Row;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (itemViewHolder);
			__args [1] = new JValue (item);
			__args [2] = new JValue (rowViewHolder);
			__args [3] = new JValue (row);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_, __args);
		}

		/// <summary>
		/// Uses the same all-IntPtr shape as the click callback, because both Java methods take the
		/// same four object arguments.
		/// </summary>
		static Delegate GetOnItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_Handler ()
		{
			if (cb_onItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ == null)
				cb_onItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_);
			return cb_onItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_;
		}

		/// <summary>
		/// Resolves the four handles without taking ownership and forwards them to OnItemSelected
		/// on the managed listener.
		/// </summary>
		static void n_OnItemSelected_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_Landroid_support_v17_leanback_widget_Row_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemViewHolder, IntPtr native_item, IntPtr native_rowViewHolder, IntPtr native_row)
		{
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (native_itemViewHolder, JniHandleOwnership.DoNotTransfer);
			// As with clicks, the item stays an untyped Java.Lang.Object.
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (native_rowViewHolder, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Row row = global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.Row> (native_row, JniHandleOwnership.DoNotTransfer);
			__this.OnItemSelected (itemViewHolder, item, rowViewHolder, row);
		}

		/// <summary>
		/// Set at type initialisation and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/OnItemViewSelectedListener");
	}

	/// <summary>
	/// Same four values as the click arguments, as a distinct type for selection handlers.
	/// </summary>
	public class ItemViewSelectedEventArgs : EventArgs {

		public ItemViewSelectedEventArgs (Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder, Java.Lang.Object item, Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder, Android.Support.V17.Leanback.Widget.Row row)
		{
			this.itemViewHolder = itemViewHolder;
			this.item = item;
			this.rowViewHolder = rowViewHolder;
			this.row = row;
		}

		Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder;
		public Android.Support.V17.Leanback.Widget.Presenter.ViewHolder ItemViewHolder {
			get { return itemViewHolder; }
		}

		Java.Lang.Object item;
		public Java.Lang.Object Item {
			get { return item; }
		}

		Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder;
		public Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder RowViewHolder {
			get { return rowViewHolder; }
		}

		Android.Support.V17.Leanback.Widget.Row row;
		public Android.Support.V17.Leanback.Widget.Row Row {
			get { return row; }
		}
	}

	/// <summary>
	/// The registered Java class that Java sees as the item-selected listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/android/support/v17/leanback/widget/OnItemViewSelectedListenerImplementor")]
	internal sealed class IOnItemViewSelectedListenerImplementor : global::Java.Lang.Object, IOnItemViewSelectedListener {

		/// <summary>
		/// The sender for every item-selected event, fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates and completes the Java instance before storing the sender, as the other
		/// implementors do.
		/// </summary>
		public IOnItemViewSelectedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/OnItemViewSelectedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Android.Runtime.IJavaObject) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Null until a handler is added, and null again after the last one is removed.
		/// </summary>
		public EventHandler<ItemViewSelectedEventArgs> Handler;

		/// <summary>
		/// The local copy guards against Handler changing between the check and the call. Each
		/// selection gets its own args object.
		/// </summary>
		public void OnItemSelected (Android.Support.V17.Leanback.Widget.Presenter.ViewHolder itemViewHolder, Java.Lang.Object item, Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder rowViewHolder, Android.Support.V17.Leanback.Widget.Row row)
		{
			EventHandler<ItemViewSelectedEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new ItemViewSelectedEventArgs (itemViewHolder, item, rowViewHolder, row));
		}

		/// <summary>
		/// True when no item-selected handlers remain.
		/// </summary>
		internal static bool __IsEmpty (IOnItemViewSelectedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
