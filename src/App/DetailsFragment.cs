/*
 * Lets C# code drive the Java leanback DetailsFragment through JNI, and lets Java call back into
 * C# overrides. For outbound calls, each property or method looks up a Java method ID on first use
 * and caches it. It then calls Java virtually, or, for a C# subclass, nonvirtually against this
 * class, so that DetailsFragment's own Java code runs. For inbound calls, each Get…Handler caches
 * a delegate around an n_ method; the n_ method wraps the raw references and calls the virtual C#
 * member. Two C# events sit on the item-selected and item-clicked listener setters, and a nested
 * class wraps a Java Runnable.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App
{
	/// <summary>
	/// <para><c><pre>        <see cref="T:Android.Support.V17.Leanback.App.DetailsFragment" /></pre></c> is used to render the details page of media items. It is typically shown after the user
	/// clicks on a media item in the <see cref="T:Android.Support.V17.Leanback.App.BrowseFragment" />. The <see cref="T:Android.Support.V17.Leanback.App.DetailsFragment" /> can be
	/// made up of multiple fragments.  One fragment called the RowsFragment, is shown using a
	/// <c><pre>        <see cref="T:Android.Support.V17.Leanback.App.RowsFragment" /></pre></c> and displays a list of rows. The first row is special in that it
	/// is used to show an overview of the item being displayed and is rendered using a
	/// <c><pre>        <see cref="T:Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter" /></pre></c>.
	/// <para>  </para>Please refer to the Leanback samples package  for example applications that use this fragment.</para>
	/// <para>  </para>
	/// </summary>
	/// <remarks>
	/// <para>        <see cref="T:Android.Support.V17.Leanback.App.DetailsFragment" /> is used to render the details page of media items. It is typically shown after the user
	/// clicks on a media item in the <see cref="T:Android.Support.V17.Leanback.App.BrowseFragment" />. The <see cref="T:Android.Support.V17.Leanback.App.DetailsFragment" /> can be
	/// made up of multiple fragments.  One fragment called the RowsFragment, is shown using a
	/// <see cref="T:Android.Support.V17.Leanback.App.RowsFragment" /> and displays a list of rows. The first row is special in that it
	/// is used to show an overview of the item being displayed and is rendered using a
	/// <see cref="T:Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter" />.
	///  </para><para>  </para><para>Please refer to the Leanback samples package <docs source="java_compat" href="samples/SupportLeanbackDetailsDemo/index.html"></docs> for example applications that use this fragment.</para><para>  </para><para><docs source="java_compat" href="guide/topics/ui/layout/leanback.html#details">Android TV Details pages guide</docs></para><para>  </para>
	/// </remarks>
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/DetailsFragment", DoNotGenerateAcw=true)]
	public partial class DetailsFragment : global::Android.Support.V17.Leanback.App.BaseFragment {
		/// <summary>
		/// Holds the JNI reference to the Java DetailsFragment class and is filled on the first
		/// read of class_ref. It is declared new so that it hides the inherited handle. This class
		/// therefore keeps its own jclass instead of sharing the base class's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached handle afterwards. This
		/// works because FindClass receives java_class_handle by ref and stores the class there.
		/// Every cached method ID in this class is looked up against the class this property
		/// returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/DetailsFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that the nonvirtual branch calls bind to. Calling through this
		/// class, instead of the object's runtime class, makes Java run DetailsFragment's own
		/// implementation even when the object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this type with GetType(). An exact match means the object is a
		/// plain DetailsFragment and not a subclass, so no C# override can intercept the call and a
		/// normal virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DetailsFragment); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. The transfer
		/// argument tells the base how to treat javaReference, for example whether to take over a
		/// local reference or leave it to its owner.
		/// </summary>
		protected DetailsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once and reused whenever
		/// a plain DetailsFragment is created; creating a subclass never uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/constructor[@name='DetailsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DetailsFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance. For
			// example, Java created the object and the managed side is only being built for it. In
			// that case the constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java instance of the class registered for its own type, so
				// that Java calls to its overridden methods reach the n_ callbacks. For example,
				// new MyDetails() takes this branch, while new DetailsFragment() skips it and uses
				// the cached constructor ID below.
				if (GetType () != typeof (DetailsFragment)) {
					// StartCreateInstance allocates the Java object for the managed type without
					// running a constructor. TransferLocalRef tells SetHandle to take over the
					// local reference it receives, so the local reference is released and only
					// this instance's own reference remains.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
						// Runs the ()V constructor on the object now in Handle. The return keeps
						// the plain DetailsFragment path below from creating a second object.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
				}

				// The lookup runs only while id_ctor is zero. GetMethodID is therefore paid on the
				// first plain construction, and every later construction reuses the static ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Uses the same two-step creation as the subclass path, allocate and then
				// construct, but against class_ref with the cached constructor ID instead of a
				// type and signature.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Caches the delegate around n_GetAdapter. It is created the first time
		/// GetGetAdapterHandler runs and returned unchanged on every later call.
		/// </summary>
		static Delegate cb_getAdapter;
#pragma warning disable 0169
		static IntPtr id_getAdapter;
		/// <summary>
		/// This handler is named in the Register attribute on the Adapter getter. The runtime calls
		/// it to get the native implementation Java uses for getAdapter when a C# subclass
		/// overrides Adapter.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Entry point for Java's getAdapter call. It finds the managed wrapper for the Java object
		/// and returns the result of the virtual Adapter getter, so Java receives whatever a C#
		/// override returns.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI call frame. The wrapper
			// must not delete a reference it does not own.
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the adapter's Java object. Java
			// then owns that reference and releases it.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}

		static Delegate cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		static IntPtr id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		static Delegate GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == null)
				cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_);
			return cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		}

		/// <summary>
		/// Java's setAdapter reaches the managed Adapter setter through this method. Both incoming
		/// references are wrapped without taking ownership. Assigning the property runs any C#
		/// override of the setter.
		/// </summary>
		static void n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The adapter reference comes from Java's argument list and stays owned by the caller.
			// DoNotTransfer therefore leaves it undeleted after the wrapper is found or created.
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Adapter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write of Adapter goes straight to Java's getAdapter and setAdapter. No
		/// value is kept on the managed side, so each read reflects the Java fragment's current
		/// adapter.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='getAdapter' and count(parameter)=0]"
			[Register ("getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetAdapterHandler")]
			get {
				// id_getAdapter is static, so the lookup happens once for all instances. It is
				// valid for every later call because class_ref always refers to the same class.
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				try {

					// Chooses how to call Java. For an exact DetailsFragment, the virtual call
					// uses the cached ID. For MyDetails, a virtual call would go to its Java
					// class, then to n_GetAdapter, then to the C# override. If that override calls
					// base.Adapter, the chain starts again and never ends. The nonvirtual call
					// runs DetailsFragment's Java getAdapter directly. That branch looks up its
					// method ID again on every call. In both branches, TransferLocalRef releases
					// the returned local reference once it is wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod  (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter uses the same exact-type test as the getter. It passes value as the only
			// argument, in either a virtual or a nonvirtual call.
			[Register ("setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler")]
			set {
				if (id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				try {
					// Uses a one-slot argument array on the stack. It only has to live for the
					// duration of the JNI call, and stack memory is not moved by the garbage
					// collector, so no heap array or pinning is needed.
					JValue* __args = stackalloc JValue [1];
					// JValue stores the Java handle of value. A null adapter is passed to Java as
					// a null reference.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The badge callbacks follow the same delegate-caching pattern as the adapter ones. Each
		/// delegate is created once per process and shared by all instances.
		/// </summary>
		static Delegate cb_getBadgeDrawable;
#pragma warning disable 0169
		static IntPtr id_getBadgeDrawable;
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}

		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}

		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			// Java's setBadgeDrawable reaches the managed side here. BadgeDrawable is declared
			// override with only a getter, so this assignment uses the setter the property already
			// has higher in the class hierarchy.
			__this.BadgeDrawable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides only the getter, so reads come from DetailsFragment's Java getBadgeDrawable.
		/// The Drawable wrapper is obtained from the returned local reference, and that reference
		/// is then released.
		/// </summary>
		public override unsafe global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='getBadgeDrawable' and count(parameter)=0]"
			[Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getOnItemViewClickedListener;
#pragma warning disable 0169
		static IntPtr id_getOnItemViewClickedListener;
		static Delegate GetGetOnItemViewClickedListenerHandler ()
		{
			if (cb_getOnItemViewClickedListener == null)
				cb_getOnItemViewClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewClickedListener);
			return cb_getOnItemViewClickedListener;
		}

		/// <summary>
		/// Returns the current click listener to Java. When the listener is a C# object,
		/// ToLocalJniHandle gives Java a local reference to the Java object behind it.
		/// </summary>
		static IntPtr n_GetOnItemViewClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnItemViewClickedListener);
		}

		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_);
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}

		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a C# override of the setter also sees
			// listeners installed from Java.
			__this.OnItemViewClickedListener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This property and the ItemViewClicked event use the same Java listener slot. Assigning a
		/// listener here replaces the implementor the event installed, so handlers added with +=
		/// stop receiving clicks until the event installs its implementor again.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='getOnItemViewClickedListener' and count(parameter)=0]"
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Passes the listener as the single argument to Java's setOnItemViewClickedListener.
			// The exact-type test chooses a virtual or nonvirtual call, as in the getter.
			[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
			set {
				if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
					id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
				try {
					// Uses a single stack slot that only has to last for the call. JValue takes
					// the Java handle of the listener, or a null reference when value is null.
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

		static Delegate cb_getRowsFragment;
#pragma warning disable 0169
		static IntPtr id_getRowsFragment;
		static Delegate GetGetRowsFragmentHandler ()
		{
			if (cb_getRowsFragment == null)
				cb_getRowsFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowsFragment);
			return cb_getRowsFragment;
		}

		static IntPtr n_GetRowsFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's getRowsFragment to the managed getter, so a C# override decides
			// which rows fragment Java receives.
			return JNIEnv.ToLocalJniHandle (__this.RowsFragment);
		}

		/// <summary>
		/// Only a getter is bound, so this property has no set accessor and no set callback. Each
		/// read wraps whatever RowsFragment the Java fragment holds at that moment.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.App.RowsFragment RowsFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='getRowsFragment' and count(parameter)=0]"
			[Register ("getRowsFragment", "()Landroid/support/v17/leanback/app/RowsFragment;", "GetGetRowsFragmentHandler")]
			get {
				if (id_getRowsFragment == IntPtr.Zero)
					id_getRowsFragment = JNIEnv.GetMethodID (class_ref, "getRowsFragment", "()Landroid/support/v17/leanback/app/RowsFragment;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (JNIEnv.CallObjectMethod  (Handle, id_getRowsFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowsFragment", "()Landroid/support/v17/leanback/app/RowsFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSearchAffordanceColor;
#pragma warning disable 0169
		static IntPtr id_getSearchAffordanceColor;
		static Delegate GetGetSearchAffordanceColorHandler ()
		{
			if (cb_getSearchAffordanceColor == null)
				cb_getSearchAffordanceColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchAffordanceColor);
			return cb_getSearchAffordanceColor;
		}

		/// <summary>
		/// An int crosses JNI by value, so the color is returned directly with no handle conversion
		/// or reference to release.
		/// </summary>
		static int n_GetSearchAffordanceColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchAffordanceColor;
		}

		static Delegate cb_setSearchAffordanceColor_I;
		static IntPtr id_setSearchAffordanceColor_I;
		static Delegate GetSetSearchAffordanceColor_IHandler ()
		{
			if (cb_setSearchAffordanceColor_I == null)
				cb_setSearchAffordanceColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchAffordanceColor_I);
			return cb_setSearchAffordanceColor_I;
		}

		static void n_SetSearchAffordanceColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setSearchAffordanceColor to the managed setter. As with BadgeDrawable,
			// only the getter is overridden here, so the assignment uses the setter the property
			// already has.
			__this.SearchAffordanceColor = color;
		}
#pragma warning restore 0169

		public override unsafe int SearchAffordanceColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='getSearchAffordanceColor' and count(parameter)=0]"
			[Register ("getSearchAffordanceColor", "()I", "GetGetSearchAffordanceColorHandler")]
			get {
				if (id_getSearchAffordanceColor == IntPtr.Zero)
					id_getSearchAffordanceColor = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSearchAffordanceColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColor", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getSearchAffordanceColors;
#pragma warning disable 0169
		static IntPtr id_getSearchAffordanceColors;
		static Delegate GetGetSearchAffordanceColorsHandler ()
		{
			if (cb_getSearchAffordanceColors == null)
				cb_getSearchAffordanceColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchAffordanceColors);
			return cb_getSearchAffordanceColors;
		}

		static IntPtr n_GetSearchAffordanceColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Colors object returned by the managed getter.
			return JNIEnv.ToLocalJniHandle (__this.SearchAffordanceColors);
		}

		static Delegate cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static IntPtr id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static Delegate GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_);
			return cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		static void n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (native_colors, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColors = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the SearchOrbView.Colors object the Java fragment holds. Like
		/// SearchAffordanceColor, this class overrides only the getter and leaves the setter to the
		/// property's existing definition.
		/// </summary>
		public override unsafe global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors SearchAffordanceColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='getSearchAffordanceColors' and count(parameter)=0]"
			[Register ("getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetSearchAffordanceColorsHandler")]
			get {
				// The $ in the return type is how JNI names the nested Colors class. The signature
				// must match the Java method exactly, otherwise GetMethodID cannot find the
				// method.
				if (id_getSearchAffordanceColors == IntPtr.Zero)
					id_getSearchAffordanceColors = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallObjectMethod  (Handle, id_getSearchAffordanceColors), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static IntPtr id_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string is not a Java object wrapper. The title is therefore copied into a
			// new Java string, and Java receives its local reference.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
		static IntPtr id_setTitle_Ljava_lang_String_;
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the incoming reference
			// undeleted, because the call frame still owns it.
			string p0 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java's getTitle and converts the result into a managed string. Nothing
		/// is cached, so a title changed on the Java side shows up on the next read.
		/// </summary>
		public override unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString delete the local reference once the
					// characters have been copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_createEntranceTransition;
#pragma warning disable 0169
		static IntPtr id_createEntranceTransition;
		static Delegate GetCreateEntranceTransitionHandler ()
		{
			if (cb_createEntranceTransition == null)
				cb_createEntranceTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntranceTransition);
			return cb_createEntranceTransition;
		}

		/// <summary>
		/// Java asks the managed side for the entrance transition through this callback. The value
		/// travels as a plain Java.Lang.Object because the Java signature returns Object.
		/// </summary>
		static IntPtr n_CreateEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEntranceTransition ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='createEntranceTransition' and count(parameter)=0]"
		[Register ("createEntranceTransition", "()Ljava/lang/Object;", "GetCreateEntranceTransitionHandler")]
		protected override unsafe global::Java.Lang.Object CreateEntranceTransition ()
		{
			// The ()Ljava/lang/Object; signature is what GetMethodID matches on. The method's C#
			// name alone would not find it.
			if (id_createEntranceTransition == IntPtr.Zero)
				id_createEntranceTransition = JNIEnv.GetMethodID (class_ref, "createEntranceTransition", "()Ljava/lang/Object;");
			try {

				// The result is wrapped as the general Java.Lang.Object type, so callers that need
				// the concrete transition type have to convert it themselves.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createEntranceTransition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntranceTransition", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
#pragma warning disable 0169
		static IntPtr id_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		static Delegate GetInflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler ()
		{
			if (cb_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == null)
				cb_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_);
			return cb_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Handles Java's inflateTitle call. Each of the three references is wrapped without taking
		/// ownership, the virtual InflateTitle builds the title view, and Java receives a new local
		/// reference to that view.
		/// </summary>
		static IntPtr n_InflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_parent, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater p0 = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// The view's reference is taken before returning, so Java receives a handle it owns
			// even if the managed wrapper is later collected.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InflateTitle (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("inflateTitle", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "GetInflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler")]
		protected virtual unsafe global::Android.Views.View InflateTitle (global::Android.Views.LayoutInflater p0, global::Android.Views.ViewGroup p1, global::Android.OS.Bundle p2)
		{
			// The method is looked up by its full signature, which lists LayoutInflater, ViewGroup
			// and Bundle in that order and returns View.
			if (id_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == IntPtr.Zero)
				id_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "inflateTitle", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;");
			try {
				// Three argument slots, filled in the order of the Java signature: inflater,
				// parent, saved state. Swapping any two would pass objects of the wrong type to
				// the Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Uses the same exact-type test as Adapter, passing the three-slot array. The
				// returned View reference is wrapped and then released.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_inflateTitle_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inflateTitle", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onDestroyView;
#pragma warning disable 0169
		static IntPtr id_onDestroyView;
		static Delegate GetOnDestroyViewHandler ()
		{
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroyView);
			return cb_onDestroyView;
		}

		/// <summary>
		/// Java's onDestroyView lands here and is forwarded to the managed override, so a C#
		/// subclass can react. If that override calls base.OnDestroyView, the call reaches the Java
		/// code through the nonvirtual branch.
		/// </summary>
		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='onDestroyView' and count(parameter)=0]"
		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler")]
		public override unsafe void OnDestroyView ()
		{
			// Lifecycle calls such as this one take no arguments, so the JNI call needs only
			// Handle and the method ID.
			if (id_onDestroyView == IntPtr.Zero)
				id_onDestroyView = JNIEnv.GetMethodID (class_ref, "onDestroyView", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDestroyView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroyView", "()V"));
			} finally {
			}
		}

		static Delegate cb_onEntranceTransitionEnd;
#pragma warning disable 0169
		static IntPtr id_onEntranceTransitionEnd;
		static Delegate GetOnEntranceTransitionEndHandler ()
		{
			if (cb_onEntranceTransitionEnd == null)
				cb_onEntranceTransitionEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionEnd);
			return cb_onEntranceTransitionEnd;
		}

		static void n_OnEntranceTransitionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onEntranceTransitionEnd is forwarded to the managed override, so a subclass
			// can act when the transition finishes.
			__this.OnEntranceTransitionEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='onEntranceTransitionEnd' and count(parameter)=0]"
		[Register ("onEntranceTransitionEnd", "()V", "GetOnEntranceTransitionEndHandler")]
		protected override unsafe void OnEntranceTransitionEnd ()
		{
			// The protected entrance-transition hooks end, prepare and start each call the
			// matching Java method through the same exact-type test. A subclass override that
			// calls base reaches DetailsFragment's Java code.
			if (id_onEntranceTransitionEnd == IntPtr.Zero)
				id_onEntranceTransitionEnd = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionEnd", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionEnd", "()V"));
			} finally {
			}
		}

		static Delegate cb_onEntranceTransitionPrepare;
#pragma warning disable 0169
		static IntPtr id_onEntranceTransitionPrepare;
		static Delegate GetOnEntranceTransitionPrepareHandler ()
		{
			if (cb_onEntranceTransitionPrepare == null)
				cb_onEntranceTransitionPrepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionPrepare);
			return cb_onEntranceTransitionPrepare;
		}

		static void n_OnEntranceTransitionPrepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onEntranceTransitionPrepare to the managed override, following the
			// same wrap-and-dispatch steps as the end and start hooks.
			__this.OnEntranceTransitionPrepare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='onEntranceTransitionPrepare' and count(parameter)=0]"
		[Register ("onEntranceTransitionPrepare", "()V", "GetOnEntranceTransitionPrepareHandler")]
		protected override unsafe void OnEntranceTransitionPrepare ()
		{
			// The method ID is cached once and shared with every instance, like every other static
			// id_ field in this class.
			if (id_onEntranceTransitionPrepare == IntPtr.Zero)
				id_onEntranceTransitionPrepare = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionPrepare", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionPrepare);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionPrepare", "()V"));
			} finally {
			}
		}

		static Delegate cb_onEntranceTransitionStart;
#pragma warning disable 0169
		static IntPtr id_onEntranceTransitionStart;
		static Delegate GetOnEntranceTransitionStartHandler ()
		{
			if (cb_onEntranceTransitionStart == null)
				cb_onEntranceTransitionStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionStart);
			return cb_onEntranceTransitionStart;
		}

		static void n_OnEntranceTransitionStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onEntranceTransitionStart to the managed override.
			__this.OnEntranceTransitionStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='onEntranceTransitionStart' and count(parameter)=0]"
		[Register ("onEntranceTransitionStart", "()V", "GetOnEntranceTransitionStartHandler")]
		protected override unsafe void OnEntranceTransitionStart ()
		{
			if (id_onEntranceTransitionStart == IntPtr.Zero)
				id_onEntranceTransitionStart = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionStart", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionStart", "()V"));
			} finally {
			}
		}

		static Delegate cb_onPause;
#pragma warning disable 0169
		static IntPtr id_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onPause is routed to the managed OnPause, so a C# subclass sees the pause.
			// The matching onResume callback below works the same way.
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public override unsafe void OnPause ()
		{
			// Calls Java's onPause on this fragment. From a subclass override, base.OnPause takes
			// the nonvirtual branch, which keeps the call from looping back into the override.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
			} finally {
			}
		}

		static Delegate cb_onResume;
#pragma warning disable 0169
		static IntPtr id_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public override unsafe void OnResume ()
		{
			// Calls Java's onResume through the same exact-type test used by the other lifecycle
			// methods.
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResume);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
			} finally {
			}
		}

		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java's onSaveInstanceState reaches the managed OnSaveInstanceState here, with outState
		/// wrapped without taking ownership. Values a C# override writes into p0 go into the same
		/// Java Bundle, because the wrapper refers to that Java object.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III;
#pragma warning disable 0169
		static IntPtr id_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III;
		static Delegate GetOnSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IIIHandler ()
		{
			if (cb_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III == null)
				cb_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_OnSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III);
			return cb_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III;
		}

		/// <summary>
		/// Receives a status change for the overview row. The presenter and view holder are
		/// wrapped, and the three int positions pass through unchanged to the virtual managed
		/// method.
		/// </summary>
		static void n_OnSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter, IntPtr native_viewHolder, int adapterPosition, int selectedPosition, int selectedSubPosition)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
			// The view holder is the nested FullWidthDetailsOverviewRowPresenter.ViewHolder type,
			// matching the $ViewHolder type in the Java signature.
			global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter.ViewHolder p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnSetDetailsOverviewRowStatus (p0, p1, adapterPosition, selectedPosition, selectedSubPosition);
		}
#pragma warning restore 0169

		[Register ("onSetDetailsOverviewRowStatus", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;III)V", "GetOnSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_IIIHandler")]
		protected virtual unsafe void OnSetDetailsOverviewRowStatus (global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter p0, global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter.ViewHolder p1, int adapterPosition, int selectedPosition, int selectedSubPosition)
		{
			if (id_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III == IntPtr.Zero)
				id_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III = JNIEnv.GetMethodID (class_ref, "onSetDetailsOverviewRowStatus", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;III)V");
			try {
				// Five slots in signature order: presenter, view holder, adapterPosition,
				// selectedPosition, selectedSubPosition. The III at the end of the signature
				// covers the last three, so positions 0, 2 and 1 go into slots 2, 3 and 4 as three
				// Java ints.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (adapterPosition);
				__args [3] = new JValue (selectedPosition);
				__args [4] = new JValue (selectedSubPosition);
				// Uses the same exact-type test as the other members. From a subclass override,
				// the nonvirtual branch keeps base calls from re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSetDetailsOverviewRowStatus_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetDetailsOverviewRowStatus", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;III)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III;
#pragma warning disable 0169
		static IntPtr id_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III;
		static Delegate GetOnSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_IIIHandler ()
		{
			if (cb_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III == null)
				cb_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_OnSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III);
			return cb_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III;
		}

		/// <summary>
		/// General counterpart of the overview callback, typed with the base RowPresenter and
		/// RowPresenter.ViewHolder. It has the same argument layout: two references followed by
		/// three ints.
		/// </summary>
		static void n_OnSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter, IntPtr native_viewHolder, int adapterPosition, int selectedPosition, int selectedSubPosition)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.RowPresenter p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder p1 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnSetRowStatus (p0, p1, adapterPosition, selectedPosition, selectedSubPosition);
		}
#pragma warning restore 0169

		[Register ("onSetRowStatus", "(Landroid/support/v17/leanback/widget/RowPresenter;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;III)V", "GetOnSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_IIIHandler")]
		protected virtual unsafe void OnSetRowStatus (global::Android.Support.V17.Leanback.Widget.RowPresenter p0, global::Android.Support.V17.Leanback.Widget.RowPresenter.ViewHolder p1, int adapterPosition, int selectedPosition, int selectedSubPosition)
		{
			if (id_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III == IntPtr.Zero)
				id_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III = JNIEnv.GetMethodID (class_ref, "onSetRowStatus", "(Landroid/support/v17/leanback/widget/RowPresenter;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;III)V");
			try {
				// The argument order matches the (RowPresenter, RowPresenter$ViewHolder, III)
				// signature. Changing it would pass the wrong positions or objects to Java.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (adapterPosition);
				__args [3] = new JValue (selectedPosition);
				__args [4] = new JValue (selectedSubPosition);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSetRowStatus_Landroid_support_v17_leanback_widget_RowPresenter_Landroid_support_v17_leanback_widget_RowPresenter_ViewHolder_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetRowStatus", "(Landroid/support/v17/leanback/widget/RowPresenter;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;III)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static IntPtr id_onStart;
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onStart is forwarded to the managed OnStart override.
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			// Calls Java's onStart, choosing between a virtual and a nonvirtual call with the same
			// exact-type test.
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
			} finally {
			}
		}

		static Delegate cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
#pragma warning disable 0169
		static IntPtr id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		static Delegate GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler ()
		{
			if (cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == null)
				cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_);
			return cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		}

		static void n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// Java's onViewCreated reaches the managed OnViewCreated here. The new view and the
			// saved state are both wrapped without taking ownership of their references.
			__this.OnViewCreated (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_prepareEntranceTransition;
#pragma warning disable 0169
		static IntPtr id_prepareEntranceTransition;
		static Delegate GetPrepareEntranceTransitionHandler ()
		{
			if (cb_prepareEntranceTransition == null)
				cb_prepareEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareEntranceTransition);
			return cb_prepareEntranceTransition;
		}

		static void n_PrepareEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's prepareEntranceTransition is forwarded to the managed override.
			__this.PrepareEntranceTransition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='prepareEntranceTransition' and count(parameter)=0]"
		[Register ("prepareEntranceTransition", "()V", "GetPrepareEntranceTransitionHandler")]
		public override unsafe void PrepareEntranceTransition ()
		{
			// Public and overridden from the base. It calls Java's prepareEntranceTransition on
			// this fragment, through the same exact-type test as the other members.
			if (id_prepareEntranceTransition == IntPtr.Zero)
				id_prepareEntranceTransition = JNIEnv.GetMethodID (class_ref, "prepareEntranceTransition", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepareEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareEntranceTransition", "()V"));
			} finally {
			}
		}

		static Delegate cb_runEntranceTransition_Ljava_lang_Object_;
#pragma warning disable 0169
		static IntPtr id_runEntranceTransition_Ljava_lang_Object_;
		static Delegate GetRunEntranceTransition_Ljava_lang_Object_Handler ()
		{
			if (cb_runEntranceTransition_Ljava_lang_Object_ == null)
				cb_runEntranceTransition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunEntranceTransition_Ljava_lang_Object_);
			return cb_runEntranceTransition_Ljava_lang_Object_;
		}

		/// <summary>
		/// RunEntranceTransition receives the object Java created as the transition. It is typed
		/// Object on both sides, so it is wrapped as a generic Java.Lang.Object.
		/// </summary>
		static void n_RunEntranceTransition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entranceTransition)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entranceTransition, JniHandleOwnership.DoNotTransfer);
			__this.RunEntranceTransition (p0);
		}
#pragma warning restore 0169

		[Register ("runEntranceTransition", "(Ljava/lang/Object;)V", "GetRunEntranceTransition_Ljava_lang_Object_Handler")]
		protected virtual unsafe void RunEntranceTransition (global::Java.Lang.Object p0)
		{
			if (id_runEntranceTransition_Ljava_lang_Object_ == IntPtr.Zero)
				id_runEntranceTransition_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "runEntranceTransition", "(Ljava/lang/Object;)V");
			try {
				// A single slot holds the transition object's handle for the duration of the call
				// to Java's runEntranceTransition.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_runEntranceTransition_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runEntranceTransition", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
#pragma warning disable 0169
		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		static Delegate GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler ()
		{
			if (cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == null)
				cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_);
			return cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		}

		/// <summary>
		/// Java's setOnItemViewSelectedListener reaches the managed method here. The listener
		/// reference is wrapped as the IOnItemViewSelectedListener interface.
		/// </summary>
		static void n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemViewSelectedListener (p0);
		}
#pragma warning restore 0169

		[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
		public virtual unsafe void SetOnItemViewSelectedListener (global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener p0)
		{
			// The ItemViewSelected event also calls this method, both to install its implementor
			// and to clear it with null. A listener passed here directly replaces the one the
			// event installed.
			if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
				id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static IntPtr id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		static Delegate GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Routes Java's setOnSearchClickedListener to the managed SetOnSearchClickedListener,
		/// wrapping the listener as a View.IOnClickListener.
		/// </summary>
		static void n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchClickedListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedPosition_I;
#pragma warning disable 0169
		static IntPtr id_setSelectedPosition_I;
		static Delegate GetSetSelectedPosition_IHandler ()
		{
			if (cb_setSelectedPosition_I == null)
				cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPosition_I);
			return cb_setSelectedPosition_I;
		}

		/// <summary>
		/// Handles the one-argument setSelectedPosition. Both overloads share the Java name, so the
		/// _I and _IZ suffixes keep this callback and method ID apart from the two-argument
		/// version.
		/// </summary>
		static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (position);
		}
#pragma warning restore 0169

		[Register ("setSelectedPosition", "(I)V", "GetSetSelectedPosition_IHandler")]
		public virtual unsafe void SetSelectedPosition (int position)
		{
			// Looked up with the (I)V signature. The (IZ)V overload has its own method ID; reusing
			// this one for the other overload would call the wrong Java method.
			if (id_setSelectedPosition_I == IntPtr.Zero)
				id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (position);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setSelectedPosition_IZ;
#pragma warning disable 0169
		static IntPtr id_setSelectedPosition_IZ;
		static Delegate GetSetSelectedPosition_IZHandler ()
		{
			if (cb_setSelectedPosition_IZ == null)
				cb_setSelectedPosition_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSelectedPosition_IZ);
			return cb_setSelectedPosition_IZ;
		}

		/// <summary>
		/// The smooth flag arrives from Java as a jboolean and is passed to the two-argument
		/// overload as a bool.
		/// </summary>
		static void n_SetSelectedPosition_IZ (IntPtr jnienv, IntPtr native__this, int position, bool smooth)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (position, smooth);
		}
#pragma warning restore 0169

		[Register ("setSelectedPosition", "(IZ)V", "GetSetSelectedPosition_IZHandler")]
		public virtual unsafe void SetSelectedPosition (int position, bool smooth)
		{
			if (id_setSelectedPosition_IZ == IntPtr.Zero)
				id_setSelectedPosition_IZ = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(IZ)V");
			try {
				// Position goes first and smooth second, as the (IZ)V signature requires. Passing
				// 3 and true, for example, sends Java the int 3 followed by the boolean true.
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

		static Delegate cb_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;
#pragma warning disable 0169
		static IntPtr id_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;
		static Delegate GetSetupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Handler ()
		{
			if (cb_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ == null)
				cb_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_);
			return cb_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_;
		}

		static void n_SetupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
			__this.SetupDetailsOverviewRowPresenter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook that receives the FullWidthDetailsOverviewRowPresenter to configure. The
		/// presenter is the only argument in the call to Java's setupDetailsOverviewRowPresenter.
		/// </summary>
		[Register ("setupDetailsOverviewRowPresenter", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V", "GetSetupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Handler")]
		protected virtual unsafe void SetupDetailsOverviewRowPresenter (global::Android.Support.V17.Leanback.Widget.FullWidthDetailsOverviewRowPresenter p0)
		{
			if (id_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ == IntPtr.Zero)
				id_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ = JNIEnv.GetMethodID (class_ref, "setupDetailsOverviewRowPresenter", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setupDetailsOverviewRowPresenter_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupDetailsOverviewRowPresenter", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_;
#pragma warning disable 0169
		static IntPtr id_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_;
		static Delegate GetSetupPresenter_Landroid_support_v17_leanback_widget_Presenter_Handler ()
		{
			if (cb_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_ == null)
				cb_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupPresenter_Landroid_support_v17_leanback_widget_Presenter_);
			return cb_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_;
		}

		static void n_SetupPresenter_Landroid_support_v17_leanback_widget_Presenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rowPresenter)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (native_rowPresenter, JniHandleOwnership.DoNotTransfer);
			__this.SetupPresenter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hook that accepts any Presenter, unlike SetupDetailsOverviewRowPresenter, which takes
		/// only the full-width overview presenter. It has the same one-slot argument array and the
		/// same exact-type test.
		/// </summary>
		[Register ("setupPresenter", "(Landroid/support/v17/leanback/widget/Presenter;)V", "GetSetupPresenter_Landroid_support_v17_leanback_widget_Presenter_Handler")]
		protected virtual unsafe void SetupPresenter (global::Android.Support.V17.Leanback.Widget.Presenter p0)
		{
			if (id_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_ == IntPtr.Zero)
				id_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_ = JNIEnv.GetMethodID (class_ref, "setupPresenter", "(Landroid/support/v17/leanback/widget/Presenter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setupPresenter_Landroid_support_v17_leanback_widget_Presenter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupPresenter", "(Landroid/support/v17/leanback/widget/Presenter;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_startEntranceTransition;
#pragma warning disable 0169
		static IntPtr id_startEntranceTransition;
		static Delegate GetStartEntranceTransitionHandler ()
		{
			if (cb_startEntranceTransition == null)
				cb_startEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEntranceTransition);
			return cb_startEntranceTransition;
		}

		static void n_StartEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.DetailsFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's startEntranceTransition is forwarded to the managed override.
			__this.StartEntranceTransition ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment']/method[@name='startEntranceTransition' and count(parameter)=0]"
		[Register ("startEntranceTransition", "()V", "GetStartEntranceTransitionHandler")]
		public override unsafe void StartEntranceTransition ()
		{
			// Public counterpart of PrepareEntranceTransition. It calls Java's
			// startEntranceTransition on this fragment.
			if (id_startEntranceTransition == IntPtr.Zero)
				id_startEntranceTransition = JNIEnv.GetMethodID (class_ref, "startEntranceTransition", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEntranceTransition", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Weak link to the listener implementor created by ItemViewSelected. The weak reference
		/// does not keep the implementor alive by itself. EventHelper uses it to decide whether an
		/// existing implementor can be reused before it creates another.
		/// </summary>
		WeakReference weak_implementor_SetOnItemViewSelectedListener;

		/// <summary>
		/// Lets C# code subscribe to item selection with += instead of implementing
		/// IOnItemViewSelectedListener. All handlers share one implementor, which is installed
		/// through SetOnItemViewSelectedListener.
		/// </summary>
		public event global::System.EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			add {
				// On add, EventHelper reuses the implementor reached through the weak reference.
				// If there is none, it builds one with
				// __CreateIOnItemViewSelectedListenerImplementor and installs it by calling
				// SetOnItemViewSelectedListener. The last lambda then adds value to the
				// implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemViewSelectedListener,
						__CreateIOnItemViewSelectedListenerImplementor,
						SetOnItemViewSelectedListener,
						__h => __h.Handler += value);
			}
			// On remove, value is taken off the implementor's Handler. When __IsEmpty reports that
			// no handlers are left, the Java listener is cleared by calling
			// SetOnItemViewSelectedListener(null). For example, with two subscribers, removing one
			// keeps the listener, and removing the second clears it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemViewSelectedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty,
						__v => SetOnItemViewSelectedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It builds a new implementor constructed with this
		/// fragment each time the event needs one.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}

		/// <summary>
		/// A separate weak link for the click implementor, so the click and selection events keep
		/// independent listeners.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewClickedListener;

		/// <summary>
		/// Click counterpart of ItemViewSelected. It installs its implementor through the
		/// OnItemViewClickedListener property setter rather than a Set method, so it shares that
		/// property's Java listener slot.
		/// </summary>
		public event global::System.EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// The setter lambda assigns the new implementor to the property, which passes it
				// to Java's setOnItemViewClickedListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						__CreateIOnItemViewClickedListenerImplementor,
						__v => OnItemViewClickedListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// Once __IsEmpty reports no handlers, null is assigned to
				// OnItemViewClickedListener. If a listener was assigned directly to the property
				// after the event was used, that listener is cleared at this point too.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty,
						__v => OnItemViewClickedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the click implementor, constructed with this fragment, when EventHelper has none
		/// to reuse.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of the Runnable class nested in the Java DetailsFragment. It declares only
		/// the handle-wrapping constructor, so C# code gets instances from Java references instead
		/// of creating them.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/DetailsFragment$SetSelectionRunnable", DoNotGenerateAcw=true)]
		public class SetSelectionRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Its own class handle, hiding the inherited one with new, because the nested Java
			/// class is a separate jclass with its own method IDs.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/DetailsFragment$SetSelectionRunnable", ref java_class_handle);
				}
			}

			/// <summary>
			/// The nested class supplies its own threshold class and type, so the exact-type test
			/// in Run compares against SetSelectionRunnable and not against the outer fragment.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SetSelectionRunnable); }
			}

			/// <summary>
			/// The only constructor. It wraps an existing Java Runnable according to transfer.
			/// </summary>
			protected SetSelectionRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_run;
#pragma warning disable 0169
			static IntPtr id_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java's run on a C# subclass lands here and calls the virtual Run, so the subclass's
			/// override executes.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.App.DetailsFragment.SetSelectionRunnable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.DetailsFragment.SetSelectionRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='DetailsFragment.SetSelectionRunnable']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Calls Java's run on the wrapped object. The same exact-type test as in the outer
				// class chooses between a virtual and a nonvirtual call, and the method ID is
				// cached after the first lookup.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_run);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
				} finally {
				}
			}
		}
	}
}
