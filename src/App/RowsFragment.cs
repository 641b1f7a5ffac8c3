/*
 * Wraps the Java Leanback RowsFragment and its nested ExpandPreLayout and RowViewHolderExtra
 * classes so managed code can call into them and Java can call back into managed overrides. Calls
 * from managed code look up a JNI method ID once and cache it in a static field. They then invoke
 * the Java method virtually when the object is exactly RowsFragment, and nonvirtually on the
 * RowsFragment Java class when it is a managed subclass. Calls from Java arrive through static n_
 * callbacks, whose delegates are built on first request and cached; each callback wraps the raw
 * JNI handles and forwards to the managed member. The ItemViewClicked and ItemViewSelected events
 * sit on top of the listener properties, each installing one shared implementor object as the Java
 * listener.
 */
using System;
using Android.Runtime;
using Android.Dalvik;
using Android.Bluetooth;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Locations;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Provider;
using Android.Text;
using Android.Text.Format;
using Android.Telephony;
using Java.IO;
using Java.Lang;
using Android.Animation;
using Android.Graphics.Drawables.Shapes;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using V4Fragment = Android.Support.V4.App.Fragment;
using V4FragmentManager = Android.Support.V4.App.FragmentManager;
using V4FragmentTransaction = Android.Support.V4.App.FragmentTransaction;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;

namespace Android.Support.V17.Leanback.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='RowsFragment']"
	[global::Android.Runtime.Register("android/support/v17/leanback/app/RowsFragment", DoNotGenerateAcw=true)]
	public partial class RowsFragment : global::Android.Support.V17.Leanback.App.BaseRowFragment {
		/// <summary>
		/// Cached Java class reference that class_ref fills on first use; it is shared by every
		/// RowsFragment wrapper and declared new so it hides the base class's own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses this when a Java reference has
		/// to surface as a RowsFragment, and transfer says whether the wrapper takes over that JNI
		/// reference.
		/// </summary>
		protected RowsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the no-argument Java constructor, zero until the first direct RowsFragment is
		/// built and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='RowsFragment']/constructor[@name='RowsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RowsFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// activating its managed peer; creating another Java instance here would leave two
			// Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class to instantiate is the one registered for
				// that subclass, not RowsFragment, so Java virtual calls on it can reach managed
				// overrides; the constructor is found from the runtime type with signature ()V.
				if (GetType () != typeof (RowsFragment)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct RowsFragment path: the constructor ID is looked up once and reused by
				// later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// object creation, so it is not released separately here.
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class on first access and caches it in java_class_handle; later reads
		/// return the cached reference without another lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/RowsFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch choice in every wrapper call: when
		/// GetType() equals ThresholdType the cached ID is called virtually, otherwise the call is
		/// made nonvirtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (RowsFragment); }
		}

		/// <summary>
		/// Delegates for Java-to-managed calls of the listener getter and setter; null until the
		/// runtime first asks for them through the Get...Handler methods named in the Register
		/// attributes.
		/// </summary>
		static Delegate cb_getOnItemViewClickedListener;
		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on the first request and returns that same instance
		/// on every later one.
		/// </summary>
		static Delegate GetGetOnItemViewClickedListenerHandler ()
		{
			if (cb_getOnItemViewClickedListener == null)
				cb_getOnItemViewClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewClickedListener);
			return cb_getOnItemViewClickedListener;
		}

		/// <summary>
		/// Entered when Java calls getOnItemViewClickedListener on a subclass peer. It wraps the
		/// Java this with DoNotTransfer, since the caller still owns that reference, reads the
		/// managed property and returns a new local reference for Java to take over.
		/// </summary>
		static IntPtr n_GetOnItemViewClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnItemViewClickedListener);
		}

		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_);
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}

		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming listener handle is wrapped without ownership for the same reason, then
			// handed to the managed property so a subclass override sees calls made from Java.
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewClickedListener = listener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Java getter, set on the first read of the property.
		/// </summary>
		static IntPtr id_getOnItemViewClickedListener;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		/// <summary>
		/// Reads the listener currently held by the Java fragment; the ItemViewClicked event
		/// installs its implementor into this same slot.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='RowsFragment']/method[@name='getOnItemViewClickedListener' and count(parameter)=0]"
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				// The ID is looked up against the RowsFragment Java class once and reused.
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				try {

					// For an exact RowsFragment this is a normal virtual call. For a subclass it
					// is a nonvirtual call on the RowsFragment class, because a virtual call would
					// land in the subclass's Java peer, which calls back into the managed
					// override, and an override calling base would then recurse without end. The
					// nonvirtual path looks up its method ID on every call. GetObject with
					// TransferLocalRef takes over the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
			set {
				if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
					id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as the clicked listener: delegates for Java calls of the selected-listener
		/// getter and setter, built on first request.
		/// </summary>
		static Delegate cb_getOnItemViewSelectedListener;
		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
#pragma warning disable 0169
		static Delegate GetGetOnItemViewSelectedListenerHandler ()
		{
			if (cb_getOnItemViewSelectedListener == null)
				cb_getOnItemViewSelectedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewSelectedListener);
			return cb_getOnItemViewSelectedListener;
		}

		/// <summary>
		/// Forwards a Java call of getOnItemViewSelectedListener to the managed property and
		/// returns its value as a new local reference.
		/// </summary>
		static IntPtr n_GetOnItemViewSelectedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnItemViewSelectedListener);
		}

		static Delegate GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler ()
		{
			if (cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == null)
				cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_);
			return cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		}

		static void n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener without owning the reference and assigns it through the managed
			// property.
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewSelectedListener = listener;
		}
#pragma warning restore 0169

		static IntPtr id_getOnItemViewSelectedListener;
		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		/// <summary>
		/// Reads the selection listener held by the Java fragment; ItemViewSelected installs its
		/// implementor into this same slot.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener OnItemViewSelectedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='RowsFragment']/method[@name='getOnItemViewSelectedListener' and count(parameter)=0]"
			[Register ("getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;", "GetGetOnItemViewSelectedListenerHandler")]
			get {
				if (id_getOnItemViewSelectedListener == IntPtr.Zero)
					id_getOnItemViewSelectedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;");
				try {

					// Dispatch follows the same virtual-or-nonvirtual rule as
					// OnItemViewClickedListener.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (JNIEnv.CallObjectMethod (Handle, id_getOnItemViewSelectedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
			set {
				if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
					id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callbacks for Java calls of getSelectedPosition() and setSelectedPosition(int), both
		/// routed into the managed SelectedPosition property.
		/// </summary>
		static Delegate cb_getSelectedPosition;
		static Delegate cb_setSelectedPosition_I;
#pragma warning disable 0169
		static Delegate GetGetSelectedPositionHandler ()
		{
			if (cb_getSelectedPosition == null)
				cb_getSelectedPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedPosition);
			return cb_getSelectedPosition;
		}

		/// <summary>
		/// The int is returned directly, since primitives cross JNI without any reference handling.
		/// </summary>
		static int n_GetSelectedPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedPosition;
		}

		static Delegate GetSetSelectedPosition_IHandler ()
		{
			if (cb_setSelectedPosition_I == null)
				cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPosition_I);
			return cb_setSelectedPosition_I;
		}

		/// <summary>
		/// The position is passed on unchanged, with no range check at this layer.
		/// </summary>
		static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedPosition = position;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSelectedPosition, set on the first read.
		/// </summary>
		static IntPtr id_getSelectedPosition;
		static IntPtr id_setSelectedPosition_I;
		/// <summary>
		/// Overrides the base row fragment's property and asks the Java fragment for the selected
		/// row position on each read; the managed side stores no copy of the value.
		/// </summary>
		public override unsafe int SelectedPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='RowsFragment']/method[@name='getSelectedPosition' and count(parameter)=0]"
			[Register ("getSelectedPosition", "()I", "GetGetSelectedPositionHandler")]
			get {
				if (id_getSelectedPosition == IntPtr.Zero)
					id_getSelectedPosition = JNIEnv.GetMethodID (class_ref, "getSelectedPosition", "()I");
				try {

					// No object wrapping is needed here: the Java int result is returned as is,
					// again through a nonvirtual call when a subclass is involved.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSelectedPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedPosition", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for Java calls of enableRowScaling(boolean), forwarded to the managed
		/// EnableRowScaling with the flag unchanged.
		/// </summary>
		static Delegate cb_enableRowScaling_Z;
#pragma warning disable 0169
		static Delegate GetEnableRowScaling_ZHandler ()
		{
			if (cb_enableRowScaling_Z == null)
				cb_enableRowScaling_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableRowScaling_Z);
			return cb_enableRowScaling_Z;
		}

		static void n_EnableRowScaling_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableRowScaling (enable);
		}
#pragma warning restore 0169

		[Register ("enableRowScaling", "(Z)V", "GetEnableRowScaling_ZHandler")]
		public virtual unsafe void EnableRowScaling (bool enable)
		{
			if (id_enableRowScaling_Z == IntPtr.Zero)
				id_enableRowScaling_Z = JNIEnv.GetMethodID (class_ref, "enableRowScaling", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enable);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableRowScaling_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableRowScaling", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for findGridViewFromRoot on a subclass peer: the root view is wrapped without
		/// ownership and the managed result goes back to Java as a new local reference.
		/// </summary>
		static Delegate cb_findGridViewFromRoot_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetFindGridViewFromRoot_Landroid_view_View_Handler ()
		{
			if (cb_findGridViewFromRoot_Landroid_view_View_ == null)
				cb_findGridViewFromRoot_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindGridViewFromRoot_Landroid_view_View_);
			return cb_findGridViewFromRoot_Landroid_view_View_;
		}

		static IntPtr n_FindGridViewFromRoot_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindGridViewFromRoot (view));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("findGridViewFromRoot", "(Landroid/view/View;)Landroid/support/v17/leanback/widget/VerticalGridView;", "GetFindGridViewFromRoot_Landroid_view_View_Handler")]
		protected virtual unsafe global::Android.Support.V17.Leanback.Widget.VerticalGridView FindGridViewFromRoot (global::Android.Views.View view)
		{
			if (id_findGridViewFromRoot_Landroid_view_View_ == IntPtr.Zero)
				id_findGridViewFromRoot_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "findGridViewFromRoot", "(Landroid/view/View;)Landroid/support/v17/leanback/widget/VerticalGridView;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.VerticalGridView> (JNIEnv.CallObjectMethod  (Handle, id_findGridViewFromRoot_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.VerticalGridView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findGridViewFromRoot", "(Landroid/view/View;)Landroid/support/v17/leanback/widget/VerticalGridView;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for getRowViewHolder(int): the row position passes through unchanged and the
		/// managed result comes back as a local reference.
		/// </summary>
		static Delegate cb_getRowViewHolder_I;
#pragma warning disable 0169
		static Delegate GetGetRowViewHolder_IHandler ()
		{
			if (cb_getRowViewHolder_I == null)
				cb_getRowViewHolder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetRowViewHolder_I);
			return cb_getRowViewHolder_I;
		}

		static IntPtr n_GetRowViewHolder_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRowViewHolder (position));
		}
#pragma warning restore 0169

		[Register ("getRowViewHolder", "(I)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;", "GetGetRowViewHolder_IHandler")]
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder GetRowViewHolder (int position)
		{
			if (id_getRowViewHolder_I == IntPtr.Zero)
				id_getRowViewHolder_I = JNIEnv.GetMethodID (class_ref, "getRowViewHolder", "(I)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (position);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (JNIEnv.CallObjectMethod  (Handle, id_getRowViewHolder_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowViewHolder", "(I)Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for the fragment's onCreateView: the inflater, container and saved state are
		/// wrapped without owning their references, and the view from the managed OnCreateView is
		/// returned to Java.
		/// </summary>
		static Delegate cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == null)
				cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_);
			return cb_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		}

		static IntPtr n_OnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_container, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			// On a first creation the saved state handle can be zero, in which case the wrapped
			// Bundle is null.
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateView (inflater, container, savedInstanceState));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "GetOnCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler")]
		public override unsafe global::Android.Views.View OnCreateView (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup container, global::Android.OS.Bundle savedInstanceState)
		{
			if (id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (inflater);
				__args [1] = new JValue (container);
				__args [2] = new JValue (savedInstanceState);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback for onDestroyView, forwarded to the managed OnDestroyView so that subclass
		/// overrides run.
		/// </summary>
		static Delegate cb_onDestroyView;
#pragma warning disable 0169
		static Delegate GetOnDestroyViewHandler ()
		{
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroyView);
			return cb_onDestroyView;
		}

		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onDestroyView, set on the first call.
		/// </summary>
		static IntPtr id_onDestroyView;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='RowsFragment']/method[@name='onDestroyView' and count(parameter)=0]"
		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler")]
		public override unsafe void OnDestroyView ()
		{
			if (id_onDestroyView == IntPtr.Zero)
				id_onDestroyView = JNIEnv.GetMethodID (class_ref, "onDestroyView", "()V");
			try {

				// Nonvirtual for subclasses, so that base.OnDestroyView() inside a managed
				// override reaches the Java RowsFragment code instead of re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDestroyView);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroyView", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback for onViewCreated: the view and saved state are wrapped without ownership
		/// before the managed OnViewCreated runs.
		/// </summary>
		static Delegate cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler ()
		{
			if (cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == null)
				cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_);
			return cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		}

		static void n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnViewCreated (view, savedInstanceState);
		}
#pragma warning restore 0169

		[Register ("onViewCreated", "(Landroid/view/View;Landroid/os/Bundle;)V", "GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler")]
		public override unsafe void OnViewCreated (global::Android.Views.View view, global::Android.OS.Bundle savedInstanceState)
		{
			if (id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onViewCreated", "(Landroid/view/View;Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				__args [1] = new JValue (savedInstanceState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewCreated", "(Landroid/view/View;Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for setExpand(boolean), forwarded to the managed SetExpand with the flag
		/// unchanged.
		/// </summary>
		static Delegate cb_setExpand_Z;
#pragma warning disable 0169
		static Delegate GetSetExpand_ZHandler ()
		{
			if (cb_setExpand_Z == null)
				cb_setExpand_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpand_Z);
			return cb_setExpand_Z;
		}

		static void n_SetExpand_Z (IntPtr jnienv, IntPtr native__this, bool expand)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpand (expand);
		}
#pragma warning restore 0169

		[Register ("setExpand", "(Z)V", "GetSetExpand_ZHandler")]
		public virtual unsafe void SetExpand (bool expand)
		{
			if (id_setExpand_Z == IntPtr.Zero)
				id_setExpand_Z = JNIEnv.GetMethodID (class_ref, "setExpand", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (expand);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpand_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpand", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for the two-argument setSelectedPosition(int, boolean); the position and the
		/// smooth flag are passed through unchanged.
		/// </summary>
		static Delegate cb_setSelectedPosition_IZ;
#pragma warning disable 0169
		static Delegate GetSetSelectedPosition_IZHandler ()
		{
			if (cb_setSelectedPosition_IZ == null)
				cb_setSelectedPosition_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSelectedPosition_IZ);
			return cb_setSelectedPosition_IZ;
		}

		static void n_SetSelectedPosition_IZ (IntPtr jnienv, IntPtr native__this, int position, bool smooth)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (position, smooth);
		}
#pragma warning restore 0169

		[Register ("setSelectedPosition", "(IZ)V", "GetSetSelectedPosition_IZHandler")]
		public virtual unsafe void SetSelectedPosition (int position, bool smooth)
		{
			if (id_setSelectedPosition_IZ == IntPtr.Zero)
				id_setSelectedPosition_IZ = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(IZ)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (position);
				__args [1] = new JValue (smooth);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_IZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(IZ)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for the three-argument setSelectedPosition overload, which also carries a
		/// Presenter.ViewHolderTask that is wrapped without ownership before forwarding.
		/// </summary>
		static Delegate cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;
#pragma warning disable 0169
		static Delegate GetSetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_Handler ()
		{
			if (cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ == null)
				cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, IntPtr>) n_SetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_);
			return cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;
		}

		static void n_SetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ (IntPtr jnienv, IntPtr native__this, int rowPosition, bool smooth, IntPtr native_rowHolderTask)
		{
			global::Android.Support.V17.Leanback.App.RowsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask rowHolderTask = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask> (native_rowHolderTask, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (rowPosition, smooth, rowHolderTask);
		}
#pragma warning restore 0169

		[Register ("setSelectedPosition", "(IZLandroid/support/v17/leanback/widget/Presenter$ViewHolderTask;)V", "GetSetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_Handler")]
		public virtual unsafe void SetSelectedPosition (int rowPosition, bool smooth, global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask rowHolderTask)
		{
			if (id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ == IntPtr.Zero)
				id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(IZLandroid/support/v17/leanback/widget/Presenter$ViewHolderTask;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rowPosition);
				__args [1] = new JValue (smooth);
				__args [2] = new JValue (rowHolderTask);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(IZLandroid/support/v17/leanback/widget/Presenter$ViewHolderTask;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID caches, each zero until its Java method is first looked up.
		/// </summary>
		static IntPtr id_enableRowScaling_Z;
		static IntPtr id_findGridViewFromRoot_Landroid_view_View_;
		static IntPtr id_getRowViewHolder_I;
		static IntPtr id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		static IntPtr id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		static IntPtr id_setExpand_Z;
		static IntPtr id_setSelectedPosition_IZ;
		static IntPtr id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;
		/// <summary>
		/// Weak link to the implementor that the ItemViewClicked event installed as the Java
		/// listener; the event helper reuses it while it is still alive instead of creating a new
		/// one.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewClickedListener;
		/// <summary>
		/// Event view of the same listener slot as OnItemViewClickedListener; assigning that
		/// property directly replaces the implementor this event put there.
		/// </summary>
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// On add, if no live implementor is referenced, one is created, stored weakly and
				// assigned to OnItemViewClickedListener. The handler is then chained onto the
				// implementor's Handler delegate, so several subscribers share one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						__CreateIOnItemViewClickedListenerImplementor,
						(__v) => { OnItemViewClickedListener = __v; },
						(__h) => __h.Handler += value);
			}
			remove {
				// On remove, the handler is unchained; once the implementor reports __IsEmpty, the
				// Java listener is set to null so no empty implementor stays registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty,
						(__v) => { OnItemViewClickedListener = null; },
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory the event helper calls when it needs a new implementor; the implementor is given
		/// this fragment.
		/// </summary>
		private global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}

		/// <summary>
		/// Weak link to the implementor that ItemViewSelected installed, reused while it is alive.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewSelectedListener;
		/// <summary>
		/// Same add and remove flow as ItemViewClicked, but it drives the
		/// OnItemViewSelectedListener slot.
		/// </summary>
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor___SetOnItemViewSelectedListener,
						__CreateIOnItemViewSelectedListenerImplementor,
						(__v) => { OnItemViewSelectedListener = __v; },
						(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor___SetOnItemViewSelectedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty,
						(__v) => { OnItemViewSelectedListener = null; },
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the selection implementor, which is given this fragment.
		/// </summary>
		private global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}
		/// <summary>
		/// Binds the nested Java class RowsFragment$ExpandPreLayout, a pre-draw listener;
		/// DoNotGenerateAcw means no Java peer class is produced for it, so it wraps existing Java
		/// instances.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/RowsFragment$ExpandPreLayout", DoNotGenerateAcw=true)]
		public class ExpandPreLayout : global::Java.Lang.Object, global::Android.Views.ViewTreeObserver.IOnPreDrawListener {
			/// <summary>
			/// Class reference cache for ExpandPreLayout, filled on first access by class_ref.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/RowsFragment$ExpandPreLayout", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch threshold for ExpandPreLayout's own calls, used with the same rule as in
			/// the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ExpandPreLayout); }
			}

			/// <summary>
			/// Wraps an existing Java ExpandPreLayout; no constructor here creates a new Java
			/// object.
			/// </summary>
			protected ExpandPreLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_onPreDraw;
#pragma warning disable 0169
			static Delegate GetOnPreDrawHandler ()
			{
				if (cb_onPreDraw == null)
					cb_onPreDraw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnPreDraw);
				return cb_onPreDraw;
			}

			/// <summary>
			/// Entered from Java when the pre-draw listener fires on a subclass peer; it returns
			/// the managed OnPreDraw result.
			/// </summary>
			static bool n_OnPreDraw (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.App.RowsFragment.ExpandPreLayout __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment.ExpandPreLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnPreDraw ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onPreDraw, set on the first call.
			/// </summary>
			static IntPtr id_onPreDraw;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='RowsFragment.ExpandPreLayout']/method[@name='onPreDraw' and count(parameter)=0]"
			[Register ("onPreDraw", "()Z", "GetOnPreDrawHandler")]
			public virtual unsafe bool OnPreDraw ()
			{
				if (id_onPreDraw == IntPtr.Zero)
					id_onPreDraw = JNIEnv.GetMethodID (class_ref, "onPreDraw", "()Z");
				try {

					// Under the Android pre-draw listener contract, true lets the current draw
					// pass go ahead and false cancels it; the Java object decides which, and its
					// answer is returned unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_onPreDraw);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPreDraw", "()Z"));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("android/support/v17/leanback/app/RowsFragment$RowViewHolderExtra", DoNotGenerateAcw=true)]
		public sealed partial class RowViewHolderExtra : global::Java.Lang.Object, global::Android.Animation.TimeAnimator.ITimeListener {
			/// <summary>
			/// Class reference cache for RowViewHolderExtra, the sealed wrapper of a Java
			/// TimeAnimator listener, filled on first access.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/RowsFragment$RowViewHolderExtra", ref java_class_handle);
				}
			}

			/// <summary>
			/// Dispatch threshold for RowViewHolderExtra, used with the same exact-type rule as the
			/// other wrappers.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (RowViewHolderExtra); }
			}

			/// <summary>
			/// This internal constructor only wraps existing Java instances; code outside the
			/// assembly cannot create or subclass one.
			/// </summary>
			internal RowViewHolderExtra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_onTimeUpdate_Landroid_animation_TimeAnimator_JJ;
		}
	}
}
