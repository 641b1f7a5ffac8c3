/*
 * Wraps a Java vertical-grid fragment so managed code can drive it, and so Java can call back into
 * managed overrides of its members. Calls into Java follow one path. Each managed property or
 * method looks up a JNI method ID once and caches it in a static field. It then calls the Java
 * method virtually when the object is exactly this type, or nonvirtually on this class when it is
 * a managed subclass. Calls from Java come the other way: apart from the constructor's, each
 * member Register attribute names a handler getter that caches a delegate to an n_ method, which
 * turns raw JNI handles into managed objects and invokes the managed member. The two item events
 * each keep one weakly referenced implementor, installed through the Java listener setters, and
 * every instance shares the static caches.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Support.V17.Leanback.Widget;
using Android.OS;
using Android.Views;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Android.Support.V17.Leanback.App
{
	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for this type itself, because the Java class already exists; managed
	/// subclasses still get their own Java peer type, and the constructor relies on that.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/VerticalGridFragment", DoNotGenerateAcw=true)]
	public class VerticalGridFragment : global::Android.Support.V17.Leanback.App.BaseFragment {
				/// <summary>
				/// Cache for the Java class reference that FindClass fills in on first use. It
				/// stays IntPtr.Zero until class_ref is first read. The new modifier hides the base
				/// class's field of the same name, so this type resolves its own Java class and not
				/// its parent's.
				/// </summary>
				internal  static new IntPtr java_class_handle;
				/// <summary>
				/// Each read goes through FindClass with the cache passed by ref. The lookup by
				/// name happens only while java_class_handle is zero; after that the stored handle
				/// is reused, so every method ID lookup below resolves against the same class
				/// reference.
				/// </summary>
				internal  static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("android/support/v17/leanback/app/VerticalGridFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation nonvirtual calls target when the runtime type is
		/// a managed subclass. Returning class_ref makes those calls land on this class's Java
		/// methods rather than on any Java override the subclass's peer may carry.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member below to choose virtual or nonvirtual dispatch.
		/// Only an object whose runtime type is exactly VerticalGridFragment takes the virtual
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VerticalGridFragment); }
		}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is zero until the first direct
		/// construction of this exact type, and it is shared by all instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VerticalGridFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here. If
			// a Java peer is already attached, creation is skipped, so one managed object never
			// gets a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by an instance of its own Java peer type and
				// not of this Java class. Otherwise Java calls to overridden members would never
				// reach the subclass's managed code. The instance is therefore created from the
				// runtime type with the no-argument signature.
				if (GetType () != typeof (VerticalGridFragment)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Finishing creation runs the Java constructor on the handle already set, so
					// the Java object is bound to this managed object before any Java-side
					// callbacks during construction can look it up.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returns early so the subclass path does not fall through and create a second
					// Java instance of the base class.
					return;
				}

				// The constructor ID is resolved only once; later constructions of this exact type
				// reuse the cached value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which takes ownership of it. The caller must not delete that reference
				// afterwards.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor through the cached ID on the instance just allocated,
				// completing the direct (non-subclass) path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper, as in the GetObject calls
		/// throughout this class. The transfer value says whether the wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected VerticalGridFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAdapter. It is built lazily and kept in a
		/// static field so the same delegate is handed out on every request.
		/// </summary>
		static Delegate cb_getAdapter;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute. The runtime asks it for the callback when a
		/// managed subclass overrides Adapter, and it creates the delegate only on the first
		/// request.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Runs when Java invokes getAdapter on an object whose managed type overrides it. The this
		/// handle belongs to the JNI caller, hence DoNotTransfer. The managed result goes back to
		/// Java as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Adapter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side calls of setAdapter. It follows the same lazy pattern as
		/// cb_getAdapter.
		/// </summary>
		static Delegate cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
#pragma warning disable 0169
		static Delegate GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == null)
				cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_);
			return cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		}

		/// <summary>
		/// Converts both incoming handles without taking ownership, since Java owns them for the
		/// duration of the call, and then runs the managed setter so that a subclass override sees
		/// the assignment.
		/// </summary>
		static void n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Adapter = adapter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java getter, filled on the first read of Adapter by any instance.
		/// </summary>
		static IntPtr id_getAdapter;
		static IntPtr id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// Virtual so a managed subclass can override it; the n_ handlers above route Java-side
		/// calls to that override. Values cross as wrapped Java ObjectAdapter objects, not copies.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='getAdapter' and count(parameter)=0]"
			[Register ("getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetAdapterHandler")]
			get {
				// Looks up the getter ID once. A zero field means it has not been resolved yet.
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				try {

					// A plain VerticalGridFragment dispatches virtually with the cached ID. A
					// managed subclass instead calls this class's Java getAdapter nonvirtually, so
					// a managed override that reads base.Adapter reaches the Java code rather than
					// looping back into itself. The subclass branch resolves the method ID on
					// ThresholdClass at each call instead of using the cached field.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's Register attribute names the handler that lets Java calls to setAdapter
			// reach a managed override.
			[Register ("setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler")]
			set {
				if (id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				try {
					// One JValue slot on the stack holds the single argument. It lives only for
					// this call, which suits a synchronous JNI call.
					JValue* __args = stackalloc JValue [1];
					// Wrapping the adapter passes its Java handle. The Java side receives a
					// reference to the same object, not a copy.
					__args [0] = new JValue (value);
					// Same choice as the getter: a virtual call for the exact type, and a
					// nonvirtual call on ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java-side getBadgeDrawable calls reach managed code.
		/// </summary>
		static Delegate cb_getBadgeDrawable;
#pragma warning disable 0169
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}

		/// <summary>
		/// The this handle is borrowed from the JNI frame. The returned drawable is converted into
		/// a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side setBadgeDrawable calls.
		/// </summary>
		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Borrows both handles with DoNotTransfer and forwards the drawable to the managed
		/// property, so any override in the managed chain runs.
		/// </summary>
		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.BadgeDrawable = drawable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the badge drawable accessors. Each starts at zero and is filled on
		/// first use.
		/// </summary>
		static IntPtr id_getBadgeDrawable;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Overrides the base class property so calls on this type go to this Java class's badge
		/// accessors. The drawable crosses as a wrapped Java object.
		/// </summary>
		public override unsafe global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='getBadgeDrawable' and count(parameter)=0]"
			[Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					// The exact type uses the cached ID. A subclass calls the Java implementation
					// directly on ThresholdClass, so its managed override can call base without
					// recursing.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				try {
					// The single drawable argument is placed in a stack-allocated JValue for the
					// JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The same dispatch split as the getter, so a managed override of the setter
					// that calls base lands in Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-side getGridPresenter calls.
		/// </summary>
		static Delegate cb_getGridPresenter;
#pragma warning disable 0169
		static Delegate GetGetGridPresenterHandler ()
		{
			if (cb_getGridPresenter == null)
				cb_getGridPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridPresenter);
			return cb_getGridPresenter;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a new local reference. The this handle
		/// is not taken over.
		/// </summary>
		static IntPtr n_GetGridPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GridPresenter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side setGridPresenter calls.
		/// </summary>
		static Delegate cb_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_;
#pragma warning disable 0169
		static Delegate GetSetGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_Handler ()
		{
			if (cb_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ == null)
				cb_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_);
			return cb_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_;
		}

		/// <summary>
		/// Wraps the incoming presenter without owning its handle, then assigns it through the
		/// managed property.
		/// </summary>
		static void n_SetGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gridPresenter)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.VerticalGridPresenter gridPresenter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.VerticalGridPresenter> (native_gridPresenter, JniHandleOwnership.DoNotTransfer);
			__this.GridPresenter = gridPresenter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the grid presenter getter and setter.
		/// </summary>
		static IntPtr id_getGridPresenter;
		static IntPtr id_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_;
		/// <summary>
		/// Virtual property for the presenter that lays out the grid items. Assignments pass the
		/// Java presenter object itself across JNI.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.VerticalGridPresenter GridPresenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='getGridPresenter' and count(parameter)=0]"
			[Register ("getGridPresenter", "()Landroid/support/v17/leanback/widget/VerticalGridPresenter;", "GetGetGridPresenterHandler")]
			get {
				if (id_getGridPresenter == IntPtr.Zero)
					id_getGridPresenter = JNIEnv.GetMethodID (class_ref, "getGridPresenter", "()Landroid/support/v17/leanback/widget/VerticalGridPresenter;");
				try {

					// The exact type calls virtually with the cached ID. A managed subclass calls
					// this class's Java getter nonvirtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.VerticalGridPresenter> (JNIEnv.CallObjectMethod (Handle, id_getGridPresenter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.VerticalGridPresenter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridPresenter", "()Landroid/support/v17/leanback/widget/VerticalGridPresenter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGridPresenter", "(Landroid/support/v17/leanback/widget/VerticalGridPresenter;)V", "GetSetGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_Handler")]
			set {
				if (id_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ == IntPtr.Zero)
					id_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_ = JNIEnv.GetMethodID (class_ref, "setGridPresenter", "(Landroid/support/v17/leanback/widget/VerticalGridPresenter;)V");
				try {
					// Stack storage for the one presenter argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The exact type calls virtually; subclasses target ThresholdClass so the Java
					// base implementation runs.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGridPresenter_Landroid_support_v17_leanback_widget_VerticalGridPresenter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGridPresenter", "(Landroid/support/v17/leanback/widget/VerticalGridPresenter;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the single implementor that collects ItemViewSelected handlers. It is only a weak
		/// reference, so this object does not by itself keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnItemViewSelectedListener;

		/// <summary>
		/// Presents the Java selection listener as a .NET event. Handlers are gathered on one
		/// implementor object rather than one Java listener per handler.
		/// </summary>
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			add {
				// On the first add, or once the weak reference no longer yields an implementor, a
				// new implementor is created and installed through SetOnItemViewSelectedListener.
				// Each added handler is then chained onto that implementor's Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemViewSelectedListener,
						__CreateIOnItemViewSelectedListenerImplementor,
						SetOnItemViewSelectedListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty reports that no
				// handlers remain, the Java listener is cleared by passing null, so Java stops
				// calling an implementor with nothing to run.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemViewSelectedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty,
						(__v) => SetOnItemViewSelectedListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the event helper. The implementor is constructed with this fragment.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor behind ItemViewClicked. It is separate from the
		/// selection implementor, so each event has its own object.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewClickedListener;

		/// <summary>
		/// The click event installs its implementor through the OnItemViewClickedListener setter,
		/// so the event and that property pass through the same setter. Assigning the property
		/// directly hands a different listener object to it.
		/// </summary>
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// When no live implementor exists, a new one is created and assigned to the
				// listener property, and each handler is then added to its Handler delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						__CreateIOnItemViewClickedListenerImplementor,
						(__v) => OnItemViewClickedListener = __v,
						(__h) => __h.Handler += value);
			}
			remove {
				// Takes the handler off the implementor and, once __IsEmpty reports that none
				// remain, assigns null to the listener property.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor___SetOnItemViewClickedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty,
						(__v) => OnItemViewClickedListener = null,
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the click implementor, constructed with this fragment, for the event helper.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}

		/// <summary>
		/// Cached delegate for Java-side getOnItemViewClickedListener calls.
		/// </summary>
		static Delegate cb_getOnItemViewClickedListener;
#pragma warning disable 0169
		static Delegate GetGetOnItemViewClickedListenerHandler ()
		{
			if (cb_getOnItemViewClickedListener == null)
				cb_getOnItemViewClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewClickedListener);
			return cb_getOnItemViewClickedListener;
		}

		/// <summary>
		/// Returns the managed listener to Java as a new local reference. The listener object is
		/// passed across, not copied.
		/// </summary>
		static IntPtr n_GetOnItemViewClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OnItemViewClickedListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side setOnItemViewClickedListener calls.
		/// </summary>
		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_);
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}

		/// <summary>
		/// Converts the incoming listener handle to the managed interface type without owning it,
		/// and assigns it through the managed property.
		/// </summary>
		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewClickedListener = listener;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the click listener accessors.
		/// </summary>
		static IntPtr id_getOnItemViewClickedListener;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		/// <summary>
		/// Virtual property carrying the Java click listener. The ItemViewClicked event also writes
		/// through this setter.
		/// </summary>
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='getOnItemViewClickedListener' and count(parameter)=0]"
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				try {

					// The getter wraps whatever listener Java currently holds in the managed
					// interface type.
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
					// The listener argument goes into one stack-allocated JValue.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A virtual call for the exact type; subclasses call this class's Java setter
					// nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-side getSearchAffordanceColor calls.
		/// </summary>
		static Delegate cb_getSearchAffordanceColor;
#pragma warning disable 0169
		static Delegate GetGetSearchAffordanceColorHandler ()
		{
			if (cb_getSearchAffordanceColor == null)
				cb_getSearchAffordanceColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchAffordanceColor);
			return cb_getSearchAffordanceColor;
		}

		/// <summary>
		/// The colour is a plain int, so it is returned directly with no handle conversion.
		/// </summary>
		static int n_GetSearchAffordanceColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchAffordanceColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side setSearchAffordanceColor calls.
		/// </summary>
		static Delegate cb_setSearchAffordanceColor_I;
#pragma warning disable 0169
		static Delegate GetSetSearchAffordanceColor_IHandler ()
		{
			if (cb_setSearchAffordanceColor_I == null)
				cb_setSearchAffordanceColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchAffordanceColor_I);
			return cb_setSearchAffordanceColor_I;
		}

		/// <summary>
		/// Receives the colour as a raw 32-bit int and forwards it unchanged to the managed
		/// property.
		/// </summary>
		static void n_SetSearchAffordanceColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the single-colour accessors, keyed by the int signatures.
		/// </summary>
		static IntPtr id_getSearchAffordanceColor;
		static IntPtr id_setSearchAffordanceColor_I;
		/// <summary>
		/// The colour travels as a signed 32-bit int holding packed ARGB bits, so opaque colours
		/// are negative. For example, 0xFFFF0000 arrives as -65536; managed callers need
		/// unchecked((int)0xFFFF0000) to pass it.
		/// </summary>
		public override unsafe int SearchAffordanceColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='getSearchAffordanceColor' and count(parameter)=0]"
			[Register ("getSearchAffordanceColor", "()I", "GetGetSearchAffordanceColorHandler")]
			get {
				if (id_getSearchAffordanceColor == IntPtr.Zero)
					id_getSearchAffordanceColor = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColor", "()I");
				try {

					// Primitive result, so CallIntMethod is used and no reference ownership is
					// involved.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSearchAffordanceColor);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColor", "()I"));
				} finally {
				}
			}
			[Register ("setSearchAffordanceColor", "(I)V", "GetSetSearchAffordanceColor_IHandler")]
			set {
				if (id_setSearchAffordanceColor_I == IntPtr.Zero)
					id_setSearchAffordanceColor_I = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColor", "(I)V");
				try {
					// The int is wrapped in a stack JValue unchanged, with no range or format
					// check here.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSearchAffordanceColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-side getSearchAffordanceColors calls.
		/// </summary>
		static Delegate cb_getSearchAffordanceColors;
#pragma warning disable 0169
		static Delegate GetGetSearchAffordanceColorsHandler ()
		{
			if (cb_getSearchAffordanceColors == null)
				cb_getSearchAffordanceColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchAffordanceColors);
			return cb_getSearchAffordanceColors;
		}

		/// <summary>
		/// Hands the managed colours object back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetSearchAffordanceColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SearchAffordanceColors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side setSearchAffordanceColors calls.
		/// </summary>
		static Delegate cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
#pragma warning disable 0169
		static Delegate GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_);
			return cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		/// <summary>
		/// Wraps the incoming colours object without owning its handle, then assigns it through the
		/// managed property.
		/// </summary>
		static void n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors colors = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (native_colors, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColors = colors;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the colour-set accessors. Their signatures name the nested Colors
		/// class with a $ separator.
		/// </summary>
		static IntPtr id_getSearchAffordanceColors;
		static IntPtr id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		/// <summary>
		/// Overrides the base property to pass a SearchOrbView.Colors object, rather than a single
		/// int, to this class's Java accessors.
		/// </summary>
		public override unsafe global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors SearchAffordanceColors {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='getSearchAffordanceColors' and count(parameter)=0]"
			[Register ("getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetSearchAffordanceColorsHandler")]
			get {
				if (id_getSearchAffordanceColors == IntPtr.Zero)
					id_getSearchAffordanceColors = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;");
				try {

					// The exact type calls virtually with the cached ID; subclasses go through
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallObjectMethod (Handle, id_getSearchAffordanceColors), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V", "GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler")]
			set {
				if (id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == IntPtr.Zero)
					id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The colours object's Java handle fills the single argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-side getTitle calls.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Unlike the object getters, the managed string has no Java peer, so a new Java string is
		/// created and returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side setTitle calls.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string. DoNotTransfer leaves its
		/// reference with the JNI caller.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = global::Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the title accessors.
		/// </summary>
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// The title crosses JNI as a string copy each way, not as a shared object, so changing the
		/// returned string never affects the fragment.
		/// </summary>
		public override unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the Java string into managed memory
					// and takes over the local reference returned by the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// Creates a Java string copy of the value. It must live until the Java call
				// returns and is released in the finally block.
				IntPtr native_title = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_title);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference even if the Java call throws, so repeated title
					// assignments do not accumulate local references.
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-side createEntranceTransition calls.
		/// </summary>
		static Delegate cb_createEntranceTransition;
#pragma warning disable 0169
		static Delegate GetCreateEntranceTransitionHandler ()
		{
			if (cb_createEntranceTransition == null)
				cb_createEntranceTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntranceTransition);
			return cb_createEntranceTransition;
		}

		/// <summary>
		/// Lets Java obtain the transition from a managed override and returns it as a new local
		/// reference. The object is opaque to this class and typed only as Java.Lang.Object.
		/// </summary>
		static IntPtr n_CreateEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateEntranceTransition ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java createEntranceTransition method.
		/// </summary>
		static IntPtr id_createEntranceTransition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='createEntranceTransition' and count(parameter)=0]"
		[Register ("createEntranceTransition", "()Ljava/lang/Object;", "GetCreateEntranceTransitionHandler")]
		protected override unsafe global::Java.Lang.Object CreateEntranceTransition ()
		{
			// The ID is resolved once, against this class's Java type.
			if (id_createEntranceTransition == IntPtr.Zero)
				id_createEntranceTransition = JNIEnv.GetMethodID (class_ref, "createEntranceTransition", "()Ljava/lang/Object;");
			try {

				// Protected and overridden from the base class. The exact type calls virtually; a
				// subclass gets this class's Java transition object through the nonvirtual call.
				// The result is wrapped as a generic Java object.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createEntranceTransition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntranceTransition", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate used when Java delivers onDestroyView to a managed override.
		/// </summary>
		static Delegate cb_onDestroyView;
#pragma warning disable 0169
		static Delegate GetOnDestroyViewHandler ()
		{
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroyView);
			return cb_onDestroyView;
		}

		/// <summary>
		/// Java's lifecycle call enters here and runs the managed OnDestroyView, so a subclass
		/// override runs first and can call base to reach the Java implementation.
		/// </summary>
		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroyView ();
		}
#pragma warning restore 0169

		static IntPtr id_onDestroyView;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='onDestroyView' and count(parameter)=0]"
		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler")]
		public override unsafe void OnDestroyView ()
		{
			// Cached after the first destroy-view call on any instance.
			if (id_onDestroyView == IntPtr.Zero)
				id_onDestroyView = JNIEnv.GetMethodID (class_ref, "onDestroyView", "()V");
			try {

				// The nonvirtual branch matters for lifecycle methods: a managed override that
				// calls base would otherwise dispatch back into itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDestroyView);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroyView", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side onPause calls.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Forwards the Java pause callback to the managed OnPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public override unsafe void OnPause ()
		{
			// Resolves the onPause ID once for all instances.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {

				// Exact type: virtual call. Subclass: nonvirtual call to this class's Java
				// onPause.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPause);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side onResume calls.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Forwards the Java resume callback to the managed OnResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public override unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			try {

				// The same dispatch split as the other lifecycle methods, so base.OnResume() from
				// an override reaches the Java code once.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onResume);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side onSaveInstanceState calls.
		/// </summary>
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the outgoing Bundle without owning it and calls the managed OnSaveInstanceState,
		/// so an override writes into the same Java Bundle object the framework passed in.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (outState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side onStart calls.
		/// </summary>
		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Forwards the Java start callback to the managed OnStart.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		static IntPtr id_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {

				// Exact type: virtual call. Subclass: nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onStart);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side onViewCreated calls, which take two object arguments.
		/// </summary>
		static Delegate cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler ()
		{
			if (cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == null)
				cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_);
			return cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Both the view and the saved-state bundle are borrowed handles; each is wrapped with
		/// DoNotTransfer before the managed OnViewCreated runs.
		/// </summary>
		static void n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnViewCreated (view, savedInstanceState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-side prepareEntranceTransition calls.
		/// </summary>
		static Delegate cb_prepareEntranceTransition;
#pragma warning disable 0169
		static Delegate GetPrepareEntranceTransitionHandler ()
		{
			if (cb_prepareEntranceTransition == null)
				cb_prepareEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareEntranceTransition);
			return cb_prepareEntranceTransition;
		}

		/// <summary>
		/// Forwards the Java call to the managed PrepareEntranceTransition.
		/// </summary>
		static void n_PrepareEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareEntranceTransition ();
		}
#pragma warning restore 0169

		static IntPtr id_prepareEntranceTransition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='prepareEntranceTransition' and count(parameter)=0]"
		[Register ("prepareEntranceTransition", "()V", "GetPrepareEntranceTransitionHandler")]
		public override unsafe void PrepareEntranceTransition ()
		{
			// Cached ID for prepareEntranceTransition, resolved on the first call.
			if (id_prepareEntranceTransition == IntPtr.Zero)
				id_prepareEntranceTransition = JNIEnv.GetMethodID (class_ref, "prepareEntranceTransition", "()V");
			try {

				// A plain instance calls virtually; a managed subclass calls this class's Java
				// prepareEntranceTransition directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_prepareEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareEntranceTransition", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side runEntranceTransition calls.
		/// </summary>
		static Delegate cb_runEntranceTransition_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRunEntranceTransition_Ljava_lang_Object_Handler ()
		{
			if (cb_runEntranceTransition_Ljava_lang_Object_ == null)
				cb_runEntranceTransition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunEntranceTransition_Ljava_lang_Object_);
			return cb_runEntranceTransition_Ljava_lang_Object_;
		}

		/// <summary>
		/// The transition object Java passes in is wrapped as a generic Java object and handed to
		/// the managed RunEntranceTransition, so an override receives the same object that
		/// createEntranceTransition produced on the Java side.
		/// </summary>
		static void n_RunEntranceTransition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entranceTransition)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entranceTransition = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entranceTransition, JniHandleOwnership.DoNotTransfer);
			__this.RunEntranceTransition (entranceTransition);
		}
#pragma warning restore 0169

		static IntPtr id_runEntranceTransition_Ljava_lang_Object_;
		[Register ("runEntranceTransition", "(Ljava/lang/Object;)V", "GetRunEntranceTransition_Ljava_lang_Object_Handler")]
		protected virtual unsafe void RunEntranceTransition (global::Java.Lang.Object entranceTransition)
		{
			if (id_runEntranceTransition_Ljava_lang_Object_ == IntPtr.Zero)
				id_runEntranceTransition_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "runEntranceTransition", "(Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (entranceTransition);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_runEntranceTransition_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runEntranceTransition", "(Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side setOnItemViewSelectedListener calls.
		/// </summary>
		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler ()
		{
			if (cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == null)
				cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_);
			return cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		}

		/// <summary>
		/// Wraps the listener handle in the managed interface without owning it, then calls the
		/// managed setter method.
		/// </summary>
		static void n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemViewSelectedListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		/// <summary>
		/// The ItemViewSelected event installs its implementor through this method and passes null
		/// to clear it. Calling it directly with a different listener replaces the one the event
		/// installed.
		/// </summary>
		[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
		public virtual unsafe void SetOnItemViewSelectedListener (global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener)
		{
			if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
				id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener's Java handle is the single argument.
				__args [0] = new JValue (listener);
				// Exact type: virtual call. Subclass: nonvirtual call to this class's Java setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side setOnSearchClickedListener calls.
		/// </summary>
		static Delegate cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Converts the Java click listener to the managed View.IOnClickListener interface and
		/// forwards it.
		/// </summary>
		static void n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchClickedListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		/// <summary>
		/// Sets the click listener for the search affordance. It is a plain View.IOnClickListener,
		/// and no event wrapper is offered for it here.
		/// </summary>
		[Register ("setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetOnSearchClickedListener (global::Android.Views.View.IOnClickListener listener)
		{
			if (id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				// The same virtual-versus-nonvirtual choice used throughout, based on the runtime
				// type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side setSelectedPosition calls.
		/// </summary>
		static Delegate cb_setSelectedPosition_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedPosition_IHandler ()
		{
			if (cb_setSelectedPosition_I == null)
				cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPosition_I);
			return cb_setSelectedPosition_I;
		}

		/// <summary>
		/// Forwards the raw int position to the managed SetSelectedPosition.
		/// </summary>
		static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (position);
		}
#pragma warning restore 0169

		static IntPtr id_setSelectedPosition_I;
		/// <summary>
		/// Passes the position to Java unchanged. No range check happens here, so negative or
		/// past-the-end values reach the Java method as given.
		/// </summary>
		[Register ("setSelectedPosition", "(I)V", "GetSetSelectedPosition_IHandler")]
		public virtual unsafe void SetSelectedPosition (int position)
		{
			if (id_setSelectedPosition_I == IntPtr.Zero)
				id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int position is stored directly in the single JValue slot.
				__args [0] = new JValue (position);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedPosition_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-side startEntranceTransition calls.
		/// </summary>
		static Delegate cb_startEntranceTransition;
#pragma warning disable 0169
		static Delegate GetStartEntranceTransitionHandler ()
		{
			if (cb_startEntranceTransition == null)
				cb_startEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEntranceTransition);
			return cb_startEntranceTransition;
		}

		/// <summary>
		/// Forwards the Java call to the managed StartEntranceTransition.
		/// </summary>
		static void n_StartEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.VerticalGridFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.VerticalGridFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEntranceTransition ();
		}
#pragma warning restore 0169

		static IntPtr id_startEntranceTransition;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='VerticalGridFragment']/method[@name='startEntranceTransition' and count(parameter)=0]"
		[Register ("startEntranceTransition", "()V", "GetStartEntranceTransitionHandler")]
		public override unsafe void StartEntranceTransition ()
		{
			// The startEntranceTransition ID is looked up once and then reused by every instance.
			if (id_startEntranceTransition == IntPtr.Zero)
				id_startEntranceTransition = JNIEnv.GetMethodID (class_ref, "startEntranceTransition", "()V");
			try {

				// Exact type: virtual call. Managed subclass: nonvirtual call on this class's Java
				// method, so an override can call base safely without recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEntranceTransition", "()V"));
			} finally {
			}
		}

	}
}
