/*
 * Exposes a Java browse fragment to C# by forwarding property reads and method calls across JNI to
 * the matching Java methods, and by routing Java calls of overridable members back into managed
 * code. Most outward calls cache a JNI method ID on first use, then compare GetType() with
 * ThresholdType: the exact BrowseFragment type calls Java virtually, while a managed subclass
 * calls the BrowseFragment body non-virtually. Each static Get...Handler builds and caches a
 * delegate around an n_ method, which maps the Java this pointer back to its managed peer and
 * invokes the managed member. The two events share the listener properties through weakly held
 * implementor objects, and three nested classes wrap Java inner classes in the same way.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']"
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrowseFragment", DoNotGenerateAcw=true)]
	public partial class BrowseFragment : global::Android.Support.V17.Leanback.App.BaseFragment {
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/field[@name='HEADERS_DISABLED']"
		[Register ("HEADERS_DISABLED")]
		public const int HeadersDisabled = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/field[@name='HEADERS_ENABLED']"
		[Register ("HEADERS_ENABLED")]
		public const int HeadersEnabled = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/field[@name='HEADERS_HIDDEN']"
		[Register ("HEADERS_HIDDEN")]
		public const int HeadersHidden = (int) 2;
		/// <summary>
		/// Cache slot for the JNI reference to the Java BrowseFragment class. class_ref fills it
		/// through JNIEnv.FindClass on first use and reuses it afterwards. Being internal, it is
		/// visible to the rest of this assembly as well as to this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI method ID of the Java no-argument constructor. The public constructor resolves it
		/// only when the exact BrowseFragment type is being created, because subclasses create
		/// their Java instance from their own type and never touch this slot.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the delegate that Java calls back into for one overridable member.
		/// It stays null until its Get...Handler runs, and the static field then keeps that single
		/// delegate reachable for the rest of the process, so it is never rebuilt per call.
		/// </summary>
		static Delegate cb_getAdapter;
		static Delegate cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		/// <summary>
		/// Each id_ field caches one JNI method ID looked up against class_ref. IntPtr.Zero means
		/// the lookup has not happened yet; every member fills only its own slot on first call, so
		/// unused members never pay for a lookup.
		/// </summary>
		static IntPtr id_getAdapter;
		static IntPtr id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		static Delegate cb_getBadgeDrawable;
		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_getBadgeDrawable;
		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_getBrandColor;
		static Delegate cb_setBrandColor_I;
		static IntPtr id_getBrandColor;
		static IntPtr id_setBrandColor_I;
		static Delegate cb_getHeadersFragment;
		static IntPtr id_getHeadersFragment;
		static Delegate cb_getHeadersState;
		static Delegate cb_setHeadersState_I;
		static IntPtr id_getHeadersState;
		static IntPtr id_setHeadersState_I;
		/// <summary>
		/// isHeadersTransitionOnBackEnabled has a method ID but no callback delegate: its getter
		/// only calls from C# into Java, and no n_ method in this class routes a Java call of it
		/// back to managed code.
		/// </summary>
		static IntPtr id_isHeadersTransitionOnBackEnabled;
		static IntPtr id_setHeadersTransitionOnBackEnabled_Z;
		static Delegate cb_isInHeadersTransition;
		static IntPtr id_isInHeadersTransition;
		static Delegate cb_isShowingHeaders;
		static IntPtr id_isShowingHeaders;
		static Delegate cb_getOnItemViewClickedListener;
		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		static IntPtr id_getOnItemViewClickedListener;
		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		static Delegate cb_getOnItemViewSelectedListener;
		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		static IntPtr id_getOnItemViewSelectedListener;
		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		static Delegate cb_getRowsFragment;
		static IntPtr id_getRowsFragment;
		static Delegate cb_getSearchAffordanceColor;
		static Delegate cb_setSearchAffordanceColor_I;
		static IntPtr id_getSearchAffordanceColor;
		static IntPtr id_setSearchAffordanceColor_I;
		static Delegate cb_getSearchAffordanceColors;
		static Delegate cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static IntPtr id_getSearchAffordanceColors;
		static IntPtr id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		static Delegate cb_getSelectedPosition;
		static Delegate cb_setSelectedPosition_I;
		static IntPtr id_getSelectedPosition;
		static IntPtr id_setSelectedPosition_I;
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		static IntPtr id_createArgs_Landroid_os_Bundle_Ljava_lang_String_I;
		static Delegate cb_createEntranceTransition;
		static IntPtr id_createEntranceTransition;
		static Delegate cb_enableRowScaling_Z;
		static IntPtr id_enableRowScaling_Z;
		static Delegate cb_onDestroyView;
		static IntPtr id_onDestroyView;
		static Delegate cb_onEntranceTransitionEnd;
		static IntPtr id_onEntranceTransitionEnd;
		static Delegate cb_onEntranceTransitionPrepare;
		static IntPtr id_onEntranceTransitionPrepare;
		static Delegate cb_onEntranceTransitionStart;
		static IntPtr id_onEntranceTransitionStart;
		static Delegate cb_onPause;
		static IntPtr id_onPause;
		static Delegate cb_onResume;
		static IntPtr id_onResume;
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
		static Delegate cb_onStart;
		static IntPtr id_onStart;
		static Delegate cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		static IntPtr id_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		static Delegate cb_prepareEntranceTransition;
		static IntPtr id_prepareEntranceTransition;
		static Delegate cb_runEntranceTransition_Ljava_lang_Object_;
		static IntPtr id_runEntranceTransition_Ljava_lang_Object_;
		static Delegate cb_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_;
		static IntPtr id_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_;
		static Delegate cb_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_;
		static IntPtr id_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_;
		static Delegate cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		static IntPtr id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		static Delegate cb_setSelectedPosition_IZ;
		static IntPtr id_setSelectedPosition_IZ;
		static Delegate cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;
		static IntPtr id_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;
		static Delegate cb_startEntranceTransition;
		static IntPtr id_startEntranceTransition;
		static Delegate cb_startHeadersTransition_Z;
		static IntPtr id_startHeadersTransition_Z;
		/// <summary>
		/// Weak references to the listener implementors created by the ItemViewClicked and
		/// ItemViewSelected events. EventHelper reads and writes these slots so that later add and
		/// remove calls reuse the same implementor, while the weak hold does not by itself keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor___SetOnItemViewClickedListener;
		WeakReference weak_implementor___SetOnItemViewSelectedListener;

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The transfer value tells
		/// the base class how to treat the given reference; for example TransferLocalRef makes this
		/// wrapper take over the local reference, while DoNotTransfer leaves the caller responsible
		/// for it.
		/// </summary>
		protected BrowseFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/constructor[@name='BrowseFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BrowseFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when the constructor body runs, the method stops
			// here, so no second Java object is created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its Java object to be an instance of the Java class
				// registered for that subclass, not of BrowseFragment itself, so that Java calls
				// of overridden members reach the subclass. Example: new MyBrowse() for class
				// MyBrowse : BrowseFragment takes this branch, while new BrowseFragment() skips it
				// and uses id_ctor below.
				if (GetType () != typeof (BrowseFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object; FinishCreateInstance
					// runs its "()V" constructor. SetHandle sits between the two, so the managed
					// peer already owns its handle when the Java constructor runs and may call
					// overridable members.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is resolved once and shared by every
				// later BrowseFragment created this way.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same allocate, take over the local reference, then construct order as the
				// subclass branch, but driven by class_ref and the cached id_ctor instead of the
				// managed type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Called on every class_ref read, but FindClass receives java_class_handle by ref and
		/// keeps the resolved class there, so only the first read performs the real lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/BrowseFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java implementation ends: members
		/// compare GetType() with ThresholdType and, for subclasses, call the ThresholdClass
		/// implementation of the method non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the declared type, not GetType(), so any subclass instance compares unequal and
		/// takes the non-virtual path. Example: for class MyBrowse : BrowseFragment, GetType() is
		/// MyBrowse while ThresholdType stays BrowseFragment.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BrowseFragment); }
		}

		/// <summary>
		/// Supplies the callback Java uses when it calls getAdapter on an object whose managed
		/// class overrides Adapter. JNINativeWrapper.CreateDelegate wraps n_GetAdapter on the first
		/// request, and later requests return the cached cb_getAdapter.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object, mapped back to its managed
		/// BrowseFragment with DoNotTransfer because that reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Adapter value is handed back as a new local JNI reference that the Java
			// caller receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}

		/// <summary>
		/// Lazily builds and caches the setAdapter callback, whose delegate takes the JNI
		/// environment, the Java this and the adapter reference and returns nothing.
		/// </summary>
		static Delegate GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == null)
				cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_);
			return cb_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		}

		static void n_SetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming adapter reference is wrapped without taking ownership, like the
			// fragment above, since both still belong to the Java caller.
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// Assigning through the managed setter lets a managed override of Adapter see values
			// that Java code sets.
			__this.Adapter = adapter;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getAdapter' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter Adapter {
			// Binds this getter to Java getAdapter with its JNI signature and names
			// GetGetAdapterHandler as the connector that supplies the callback for overriding
			// subclasses.
			[Register ("getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetAdapterHandler")]
			get {
				// The getter ID is resolved against class_ref only on first use; afterwards the
				// cached value is reused.
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				try {

					// The exact type calls virtually through the cached ID. A subclass instead
					// calls BrowseFragment's getAdapter non-virtually, with the ID resolved
					// against ThresholdClass on each such call; a virtual call there would reach
					// the subclass's Java override, which calls back into the managed override
					// that invoked base, and would recurse. TransferLocalRef lets the returned
					// wrapper take over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod  (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V", "GetSetAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_Handler")]
			set {
				if (id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
				try {
					JValue* __args = stackalloc JValue [1];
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
		/// Builds the getBadgeDrawable callback on first request and returns the cached delegate on
		/// every later one.
		/// </summary>
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}

		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed BadgeDrawable to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}

		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Drawable reference from Java is wrapped without taking ownership before it
			// reaches the managed BadgeDrawable setter.
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.BadgeDrawable = drawable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getBadgeDrawable' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// BadgeDrawable overrides the base fragment's property; the Register attribute ties
			// this override to Java getBadgeDrawable with a Drawable return signature.
			[Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					// Same threshold choice as Adapter: virtual call for BrowseFragment itself,
					// non-virtual call into this Java class for subclasses, with the result
					// wrapped as a managed Drawable that owns the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getBrandColor callback; its delegate returns an int, which crosses JNI by
		/// value with no handle conversion.
		/// </summary>
		static Delegate GetGetBrandColorHandler ()
		{
			if (cb_getBrandColor == null)
				cb_getBrandColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBrandColor);
			return cb_getBrandColor;
		}

		static int n_GetBrandColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The colour is a plain int, so the managed BrandColor value is returned as is, with
			// no reference to create or release.
			return __this.BrandColor;
		}

		static Delegate GetSetBrandColor_IHandler ()
		{
			if (cb_setBrandColor_I == null)
				cb_setBrandColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBrandColor_I);
			return cb_setBrandColor_I;
		}

		static void n_SetBrandColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int colour from Java goes straight to the managed BrandColor setter.
			__this.BrandColor = color;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getBrandColor' and count(parameter)=0]"
		public virtual unsafe int BrandColor {
			[Register ("getBrandColor", "()I", "GetGetBrandColorHandler")]
			get {
				if (id_getBrandColor == IntPtr.Zero)
					id_getBrandColor = JNIEnv.GetMethodID (class_ref, "getBrandColor", "()I");
				try {

					// Primitive form of the threshold pattern: CallIntMethod for the exact type,
					// CallNonvirtualIntMethod against ThresholdClass for subclasses. The int comes
					// back by value, so nothing needs wrapping.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBrandColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBrandColor", "()I"));
				} finally {
				}
			}
			[Register ("setBrandColor", "(I)V", "GetSetBrandColor_IHandler")]
			set {
				if (id_setBrandColor_I == IntPtr.Zero)
					id_setBrandColor_I = JNIEnv.GetMethodID (class_ref, "setBrandColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBrandColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrandColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetHeadersFragmentHandler ()
		{
			if (cb_getHeadersFragment == null)
				cb_getHeadersFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeadersFragment);
			return cb_getHeadersFragment;
		}

		/// <summary>
		/// Hands the managed HeadersFragment to Java as a new local reference, so a managed
		/// override of the property decides what Java receives.
		/// </summary>
		static IntPtr n_GetHeadersFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HeadersFragment);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getHeadersFragment' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.App.HeadersFragment HeadersFragment {
			[Register ("getHeadersFragment", "()Landroid/support/v17/leanback/app/HeadersFragment;", "GetGetHeadersFragmentHandler")]
			get {
				if (id_getHeadersFragment == IntPtr.Zero)
					id_getHeadersFragment = JNIEnv.GetMethodID (class_ref, "getHeadersFragment", "()Landroid/support/v17/leanback/app/HeadersFragment;");
				try {

					// The returned Java object is wrapped as a managed HeadersFragment that takes
					// over the local reference; a subclass reads BrowseFragment's own
					// getHeadersFragment non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.HeadersFragment> (JNIEnv.CallObjectMethod  (Handle, id_getHeadersFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.HeadersFragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadersFragment", "()Landroid/support/v17/leanback/app/HeadersFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetHeadersStateHandler ()
		{
			if (cb_getHeadersState == null)
				cb_getHeadersState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeadersState);
			return cb_getHeadersState;
		}

		static int n_GetHeadersState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed HeadersState int to Java unchanged.
			return __this.HeadersState;
		}

		static Delegate GetSetHeadersState_IHandler ()
		{
			if (cb_setHeadersState_I == null)
				cb_setHeadersState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeadersState_I);
			return cb_setHeadersState_I;
		}

		static void n_SetHeadersState_I (IntPtr jnienv, IntPtr native__this, int headersState)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed to the managed HeadersState setter as received, with no
			// comparison against the header constants here.
			__this.HeadersState = headersState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getHeadersState' and count(parameter)=0]"
		public virtual unsafe int HeadersState {
			// Results can be compared against the constants declared above: a value of 1 equals
			// HeadersEnabled, 2 equals HeadersHidden and 3 equals HeadersDisabled.
			[Register ("getHeadersState", "()I", "GetGetHeadersStateHandler")]
			get {
				if (id_getHeadersState == IntPtr.Zero)
					id_getHeadersState = JNIEnv.GetMethodID (class_ref, "getHeadersState", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHeadersState);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeadersState", "()I"));
				} finally {
				}
			}
			[Register ("setHeadersState", "(I)V", "GetSetHeadersState_IHandler")]
			set {
				if (id_setHeadersState_I == IntPtr.Zero)
					id_setHeadersState_I = JNIEnv.GetMethodID (class_ref, "setHeadersState", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHeadersState_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeadersState", "(I)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='isHeadersTransitionOnBackEnabled' and count(parameter)=0]"
		public bool HeadersTransitionOnBackEnabled {
			// Unlike the surrounding getters, this property is not virtual and has no
			// ThresholdType check, so every instance, subclass or not, reaches Java through a
			// plain virtual call.
			[Register ("isHeadersTransitionOnBackEnabled", "()Z", "GetIsHeadersTransitionOnBackEnabledHandler")]
			get {
				if (id_isHeadersTransitionOnBackEnabled == IntPtr.Zero)
					id_isHeadersTransitionOnBackEnabled = JNIEnv.GetMethodID (class_ref, "isHeadersTransitionOnBackEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_isHeadersTransitionOnBackEnabled);
				} finally {
				}
			}
		}

		static Delegate GetIsInHeadersTransitionHandler ()
		{
			// Caches the isInHeadersTransition callback, whose delegate returns a bool.
			if (cb_isInHeadersTransition == null)
				cb_isInHeadersTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInHeadersTransition);
			return cb_isInHeadersTransition;
		}

		static bool n_IsInHeadersTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reports the managed IsInHeadersTransition value back to Java as a JNI boolean.
			return __this.IsInHeadersTransition;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='isInHeadersTransition' and count(parameter)=0]"
		public virtual unsafe bool IsInHeadersTransition {
			[Register ("isInHeadersTransition", "()Z", "GetIsInHeadersTransitionHandler")]
			get {
				if (id_isInHeadersTransition == IntPtr.Zero)
					id_isInHeadersTransition = JNIEnv.GetMethodID (class_ref, "isInHeadersTransition", "()Z");
				try {

					// Boolean form of the threshold pattern: CallBooleanMethod for the exact type,
					// CallNonvirtualBooleanMethod against ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isInHeadersTransition);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInHeadersTransition", "()Z"));
				} finally {
				}
			}
		}

		static Delegate GetIsShowingHeadersHandler ()
		{
			// Builds the isShowingHeaders callback once and returns the cached delegate on later
			// requests.
			if (cb_isShowingHeaders == null)
				cb_isShowingHeaders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowingHeaders);
			return cb_isShowingHeaders;
		}

		static bool n_IsShowingHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsShowingHeaders value to Java, so a managed override decides
			// what Java code reads.
			return __this.IsShowingHeaders;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='isShowingHeaders' and count(parameter)=0]"
		public virtual unsafe bool IsShowingHeaders {
			[Register ("isShowingHeaders", "()Z", "GetIsShowingHeadersHandler")]
			get {
				if (id_isShowingHeaders == IntPtr.Zero)
					id_isShowingHeaders = JNIEnv.GetMethodID (class_ref, "isShowingHeaders", "()Z");
				try {

					// A subclass asks BrowseFragment's isShowingHeaders non-virtually; the method
					// ID on that path is resolved again on every call rather than read from
					// id_isShowingHeaders.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShowingHeaders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowingHeaders", "()Z"));
				} finally {
				}
			}
		}

		static Delegate GetGetOnItemViewClickedListenerHandler ()
		{
			// Caches the getOnItemViewClickedListener callback, which returns an object reference.
			if (cb_getOnItemViewClickedListener == null)
				cb_getOnItemViewClickedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewClickedListener);
			return cb_getOnItemViewClickedListener;
		}

		static IntPtr n_GetOnItemViewClickedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed listener, whatever the property returns, is converted to a new local JNI
			// reference for Java.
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
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as the managed IOnItemViewClickedListener interface
			// without taking ownership, then assigned to the managed property so an override sees
			// what Java sets.
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewClickedListener = listener;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getOnItemViewClickedListener' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener OnItemViewClickedListener {
			// The Java signature names the widget's OnItemViewClickedListener interface, which
			// appears in C# as IOnItemViewClickedListener.
			[Register ("getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;", "GetGetOnItemViewClickedListenerHandler")]
			get {
				if (id_getOnItemViewClickedListener == IntPtr.Zero)
					id_getOnItemViewClickedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;");
				try {

					// Returned references are wrapped as the managed interface with
					// TransferLocalRef, so the wrapper owns the local reference Java handed back.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnItemViewClickedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewClickedListener", "()Landroid/support/v17/leanback/widget/OnItemViewClickedListener;")), JniHandleOwnership.TransferLocalRef);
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

		static Delegate GetGetOnItemViewSelectedListenerHandler ()
		{
			// Caches the getOnItemViewSelectedListener callback delegate after its first creation.
			if (cb_getOnItemViewSelectedListener == null)
				cb_getOnItemViewSelectedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnItemViewSelectedListener);
			return cb_getOnItemViewSelectedListener;
		}

		static IntPtr n_GetOnItemViewSelectedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed selection listener into a new local reference for the Java
			// caller.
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
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming selection listener is wrapped as IOnItemViewSelectedListener without
			// taking ownership and passed to the managed property setter.
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnItemViewSelectedListener = listener;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getOnItemViewSelectedListener' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener OnItemViewSelectedListener {
			[Register ("getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;", "GetGetOnItemViewSelectedListenerHandler")]
			get {
				if (id_getOnItemViewSelectedListener == IntPtr.Zero)
					id_getOnItemViewSelectedListener = JNIEnv.GetMethodID (class_ref, "getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;");
				try {

					// Same threshold choice as the click listener getter, with the result wrapped
					// as IOnItemViewSelectedListener.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnItemViewSelectedListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnItemViewSelectedListener", "()Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;")), JniHandleOwnership.TransferLocalRef);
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

		static Delegate GetGetRowsFragmentHandler ()
		{
			// Caches the getRowsFragment callback delegate.
			if (cb_getRowsFragment == null)
				cb_getRowsFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRowsFragment);
			return cb_getRowsFragment;
		}

		static IntPtr n_GetRowsFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed RowsFragment to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RowsFragment);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getRowsFragment' and count(parameter)=0]"
		public virtual unsafe global::Android.Support.V17.Leanback.App.RowsFragment RowsFragment {
			[Register ("getRowsFragment", "()Landroid/support/v17/leanback/app/RowsFragment;", "GetGetRowsFragmentHandler")]
			get {
				if (id_getRowsFragment == IntPtr.Zero)
					id_getRowsFragment = JNIEnv.GetMethodID (class_ref, "getRowsFragment", "()Landroid/support/v17/leanback/app/RowsFragment;");
				try {

					// The returned object is wrapped as a managed RowsFragment that owns the local
					// reference; subclasses call BrowseFragment's getRowsFragment non-virtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (JNIEnv.CallObjectMethod  (Handle, id_getRowsFragment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.RowsFragment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowsFragment", "()Landroid/support/v17/leanback/app/RowsFragment;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSearchAffordanceColorHandler ()
		{
			// Caches the getSearchAffordanceColor callback, whose delegate returns an int colour.
			if (cb_getSearchAffordanceColor == null)
				cb_getSearchAffordanceColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchAffordanceColor);
			return cb_getSearchAffordanceColor;
		}

		static int n_GetSearchAffordanceColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SearchAffordanceColor int to Java by value.
			return __this.SearchAffordanceColor;
		}

		static Delegate GetSetSearchAffordanceColor_IHandler ()
		{
			if (cb_setSearchAffordanceColor_I == null)
				cb_setSearchAffordanceColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchAffordanceColor_I);
			return cb_setSearchAffordanceColor_I;
		}

		static void n_SetSearchAffordanceColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int colour from Java is assigned to the managed SearchAffordanceColor setter.
			__this.SearchAffordanceColor = color;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getSearchAffordanceColor' and count(parameter)=0]"
		public override unsafe int SearchAffordanceColor {
			// SearchAffordanceColor overrides the base fragment's property; this attribute binds
			// the override to Java getSearchAffordanceColor with an int return.
			[Register ("getSearchAffordanceColor", "()I", "GetGetSearchAffordanceColorHandler")]
			get {
				if (id_getSearchAffordanceColor == IntPtr.Zero)
					id_getSearchAffordanceColor = JNIEnv.GetMethodID (class_ref, "getSearchAffordanceColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSearchAffordanceColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchAffordanceColor", "()I"));
				} finally {
				}
			}
			[Register ("setSearchAffordanceColor", "(I)V", "GetSetSearchAffordanceColor_IHandler")]
			set {
				if (id_setSearchAffordanceColor_I == IntPtr.Zero)
					id_setSearchAffordanceColor_I = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchAffordanceColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetSearchAffordanceColorsHandler ()
		{
			// Caches the getSearchAffordanceColors callback, which returns an object reference
			// rather than an int.
			if (cb_getSearchAffordanceColors == null)
				cb_getSearchAffordanceColors = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchAffordanceColors);
			return cb_getSearchAffordanceColors;
		}

		static IntPtr n_GetSearchAffordanceColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Colors object is converted to a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SearchAffordanceColors);
		}

		static Delegate GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler ()
		{
			if (cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == null)
				cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_);
			return cb_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_;
		}

		static void n_SetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Colors reference is wrapped as SearchOrbView.Colors without taking
			// ownership before reaching the managed setter.
			global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors colors = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors> (native_colors, JniHandleOwnership.DoNotTransfer);
			__this.SearchAffordanceColors = colors;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getSearchAffordanceColors' and count(parameter)=0]"
		public override unsafe global::Android.Support.V17.Leanback.Widget.SearchOrbView.Colors SearchAffordanceColors {
			// The "$" in the return signature is the JNI spelling for the nested Java class Colors
			// inside SearchOrbView, which C# exposes as SearchOrbView.Colors.
			[Register ("getSearchAffordanceColors", "()Landroid/support/v17/leanback/widget/SearchOrbView$Colors;", "GetGetSearchAffordanceColorsHandler")]
			get {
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
			[Register ("setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V", "GetSetSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_Handler")]
			set {
				if (id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ == IntPtr.Zero)
					id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_ = JNIEnv.GetMethodID (class_ref, "setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchAffordanceColors_Landroid_support_v17_leanback_widget_SearchOrbView_Colors_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchAffordanceColors", "(Landroid/support/v17/leanback/widget/SearchOrbView$Colors;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetSelectedPositionHandler ()
		{
			// Caches the getSelectedPosition callback; its int result crosses JNI by value.
			if (cb_getSelectedPosition == null)
				cb_getSelectedPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedPosition);
			return cb_getSelectedPosition;
		}

		static int n_GetSelectedPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SelectedPosition to Java unchanged.
			return __this.SelectedPosition;
		}

		static Delegate GetSetSelectedPosition_IHandler ()
		{
			if (cb_setSelectedPosition_I == null)
				cb_setSelectedPosition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedPosition_I);
			return cb_setSelectedPosition_I;
		}

		static void n_SetSelectedPosition_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This one-argument setter forwards the position to the managed SelectedPosition
			// property; the two- and three-argument forms below go to SetSelectedPosition methods
			// instead.
			__this.SelectedPosition = position;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getSelectedPosition' and count(parameter)=0]"
		public virtual unsafe int SelectedPosition {
			[Register ("getSelectedPosition", "()I", "GetGetSelectedPositionHandler")]
			get {
				if (id_getSelectedPosition == IntPtr.Zero)
					id_getSelectedPosition = JNIEnv.GetMethodID (class_ref, "getSelectedPosition", "()I");
				try {

					// Int form of the threshold pattern for getSelectedPosition.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSelectedPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedPosition", "()I"));
				} finally {
				}
			}
			[Register ("setSelectedPosition", "(I)V", "GetSetSelectedPosition_IHandler")]
			set {
				if (id_setSelectedPosition_I == IntPtr.Zero)
					id_setSelectedPosition_I = JNIEnv.GetMethodID (class_ref, "setSelectedPosition", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedPosition_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedPosition", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetTitleHandler ()
		{
			// Caches the getTitle callback, whose delegate returns a Java String reference.
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed Title into a new Java String local reference, since Java
			// cannot receive a managed string directly.
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// caller's reference alone.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='getTitle' and count(parameter)=0]"
		public override unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					// Here GetString uses TransferLocalRef, so after copying the text it takes
					// over the local reference that getTitle returned.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetCreateEntranceTransitionHandler ()
		{
			// Caches the createEntranceTransition callback, which returns an untyped object
			// reference.
			if (cb_createEntranceTransition == null)
				cb_createEntranceTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntranceTransition);
			return cb_createEntranceTransition;
		}

		static IntPtr n_CreateEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever object the managed CreateEntranceTransition returns is passed to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateEntranceTransition ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='createEntranceTransition' and count(parameter)=0]"
		[Register ("createEntranceTransition", "()Ljava/lang/Object;", "GetCreateEntranceTransitionHandler")]
		protected override unsafe global::Java.Lang.Object CreateEntranceTransition ()
		{
			if (id_createEntranceTransition == IntPtr.Zero)
				id_createEntranceTransition = JNIEnv.GetMethodID (class_ref, "createEntranceTransition", "()Ljava/lang/Object;");
			try {

				// The result is typed only as Java.Lang.Object, the same type that
				// RunEntranceTransition receives as its parameter.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createEntranceTransition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntranceTransition", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetEnableRowScaling_ZHandler ()
		{
			// Caches the enableRowScaling callback, whose delegate takes one bool argument.
			if (cb_enableRowScaling_Z == null)
				cb_enableRowScaling_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableRowScaling_Z);
			return cb_enableRowScaling_Z;
		}

		static void n_EnableRowScaling_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the bool from Java to the managed EnableRowScaling method.
			__this.EnableRowScaling (enable);
		}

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

		static Delegate GetOnDestroyViewHandler ()
		{
			// Caches the onDestroyView callback, used when Java invokes that lifecycle method on
			// an object with a managed override.
			if (cb_onDestroyView == null)
				cb_onDestroyView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroyView);
			return cb_onDestroyView;
		}

		static void n_OnDestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onDestroyView reaches the managed OnDestroyView here, so a managed override
			// runs in place of the Java body.
			__this.OnDestroyView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='onDestroyView' and count(parameter)=0]"
		[Register ("onDestroyView", "()V", "GetOnDestroyViewHandler")]
		public override unsafe void OnDestroyView ()
		{
			if (id_onDestroyView == IntPtr.Zero)
				id_onDestroyView = JNIEnv.GetMethodID (class_ref, "onDestroyView", "()V");
			try {

				// A subclass's OnDestroyView that calls base arrives here and reaches the Java
				// BrowseFragment implementation non-virtually, without re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDestroyView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroyView", "()V"));
			} finally {
			}
		}

		static Delegate GetOnEntranceTransitionEndHandler ()
		{
			// Caches the onEntranceTransitionEnd callback delegate.
			if (cb_onEntranceTransitionEnd == null)
				cb_onEntranceTransitionEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionEnd);
			return cb_onEntranceTransitionEnd;
		}

		static void n_OnEntranceTransitionEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's onEntranceTransitionEnd to the managed method, so a protected managed
			// override is what runs.
			__this.OnEntranceTransitionEnd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='onEntranceTransitionEnd' and count(parameter)=0]"
		[Register ("onEntranceTransitionEnd", "()V", "GetOnEntranceTransitionEndHandler")]
		protected override unsafe void OnEntranceTransitionEnd ()
		{
			if (id_onEntranceTransitionEnd == IntPtr.Zero)
				id_onEntranceTransitionEnd = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionEnd", "()V");
			try {

				// Calling base from an override lands here and runs BrowseFragment's Java
				// onEntranceTransitionEnd non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionEnd", "()V"));
			} finally {
			}
		}

		static Delegate GetOnEntranceTransitionPrepareHandler ()
		{
			// Caches the onEntranceTransitionPrepare callback delegate.
			if (cb_onEntranceTransitionPrepare == null)
				cb_onEntranceTransitionPrepare = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionPrepare);
			return cb_onEntranceTransitionPrepare;
		}

		static void n_OnEntranceTransitionPrepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's onEntranceTransitionPrepare to the managed method.
			__this.OnEntranceTransitionPrepare ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='onEntranceTransitionPrepare' and count(parameter)=0]"
		[Register ("onEntranceTransitionPrepare", "()V", "GetOnEntranceTransitionPrepareHandler")]
		protected override unsafe void OnEntranceTransitionPrepare ()
		{
			if (id_onEntranceTransitionPrepare == IntPtr.Zero)
				id_onEntranceTransitionPrepare = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionPrepare", "()V");
			try {

				// Threshold dispatch for onEntranceTransitionPrepare; the subclass path reaches
				// the Java body without re-entering the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionPrepare);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionPrepare", "()V"));
			} finally {
			}
		}

		static Delegate GetOnEntranceTransitionStartHandler ()
		{
			// Caches the onEntranceTransitionStart callback delegate.
			if (cb_onEntranceTransitionStart == null)
				cb_onEntranceTransitionStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEntranceTransitionStart);
			return cb_onEntranceTransitionStart;
		}

		static void n_OnEntranceTransitionStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's onEntranceTransitionStart to the managed method.
			__this.OnEntranceTransitionStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='onEntranceTransitionStart' and count(parameter)=0]"
		[Register ("onEntranceTransitionStart", "()V", "GetOnEntranceTransitionStartHandler")]
		protected override unsafe void OnEntranceTransitionStart ()
		{
			if (id_onEntranceTransitionStart == IntPtr.Zero)
				id_onEntranceTransitionStart = JNIEnv.GetMethodID (class_ref, "onEntranceTransitionStart", "()V");
			try {

				// Exact type calls virtually through id_onEntranceTransitionStart; a subclass
				// calls the ThresholdClass body non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEntranceTransitionStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEntranceTransitionStart", "()V"));
			} finally {
			}
		}

		static Delegate GetOnPauseHandler ()
		{
			// Caches the onPause lifecycle callback.
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onPause is delivered to the managed OnPause of the peer found for
			// native__this.
			__this.OnPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public override unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {

				// An override's base call reaches BrowseFragment's Java onPause here through the
				// non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
			} finally {
			}
		}

		static Delegate GetOnResumeHandler ()
		{
			// Caches the onResume lifecycle callback.
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onResume is delivered to the managed OnResume of this fragment's peer.
			__this.OnResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public override unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			try {

				// Threshold dispatch for onResume, as for onPause.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResume);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
			} finally {
			}
		}

		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			// Caches the onSaveInstanceState callback, whose delegate takes the Bundle reference
			// as its third argument.
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped without taking ownership, since the Java caller still holds
			// it; the managed method writes into this same object.
			global::Android.OS.Bundle outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (outState);
		}

		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public override unsafe void OnSaveInstanceState (global::Android.OS.Bundle outState)
		{
			if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (outState);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSaveInstanceState", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		static Delegate GetOnStartHandler ()
		{
			// Caches the onStart lifecycle callback.
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's onStart is delivered to the managed OnStart of this fragment's peer.
			__this.OnStart ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {

				// Threshold dispatch for onStart: virtual for BrowseFragment itself, non-virtual
				// against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
			} finally {
			}
		}

		static Delegate GetOnViewCreated_Landroid_view_View_Landroid_os_Bundle_Handler ()
		{
			// Caches the onViewCreated callback; its delegate takes two object references, the
			// View and the saved-state Bundle.
			if (cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ == null)
				cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_);
			return cb_onViewCreated_Landroid_view_View_Landroid_os_Bundle_;
		}

		static void n_OnViewCreated_Landroid_view_View_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_savedInstanceState)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership of either reference.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// The managed OnViewCreated receives the view and the saved-state Bundle in the order
			// Java passed them.
			__this.OnViewCreated (view, savedInstanceState);
		}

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

		static Delegate GetPrepareEntranceTransitionHandler ()
		{
			// Caches the prepareEntranceTransition callback delegate.
			if (cb_prepareEntranceTransition == null)
				cb_prepareEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareEntranceTransition);
			return cb_prepareEntranceTransition;
		}

		static void n_PrepareEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's prepareEntranceTransition to the public managed method.
			__this.PrepareEntranceTransition ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='prepareEntranceTransition' and count(parameter)=0]"
		[Register ("prepareEntranceTransition", "()V", "GetPrepareEntranceTransitionHandler")]
		public override unsafe void PrepareEntranceTransition ()
		{
			if (id_prepareEntranceTransition == IntPtr.Zero)
				id_prepareEntranceTransition = JNIEnv.GetMethodID (class_ref, "prepareEntranceTransition", "()V");
			try {

				// Threshold dispatch for prepareEntranceTransition, like the other
				// entrance-transition methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepareEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareEntranceTransition", "()V"));
			} finally {
			}
		}

		static Delegate GetRunEntranceTransition_Ljava_lang_Object_Handler ()
		{
			// Caches the runEntranceTransition callback, which takes one untyped object argument.
			if (cb_runEntranceTransition_Ljava_lang_Object_ == null)
				cb_runEntranceTransition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RunEntranceTransition_Ljava_lang_Object_);
			return cb_runEntranceTransition_Ljava_lang_Object_;
		}

		static void n_RunEntranceTransition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entranceTransition)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transition object is wrapped as a plain Java.Lang.Object without taking
			// ownership, since it arrives opaque.
			global::Java.Lang.Object entranceTransition = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entranceTransition, JniHandleOwnership.DoNotTransfer);
			__this.RunEntranceTransition (entranceTransition);
		}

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

		static Delegate GetSetBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_Handler ()
		{
			// Caches the setBrowseTransitionListener callback delegate.
			if (cb_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_ == null)
				cb_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_);
			return cb_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_;
		}

		static void n_SetBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as the nested BrowseTransitionListener type below
			// before reaching the managed method.
			global::Android.Support.V17.Leanback.App.BrowseFragment.BrowseTransitionListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment.BrowseTransitionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetBrowseTransitionListener (listener);
		}

		[Register ("setBrowseTransitionListener", "(Landroid/support/v17/leanback/app/BrowseFragment$BrowseTransitionListener;)V", "GetSetBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_Handler")]
		public virtual unsafe void SetBrowseTransitionListener (global::Android.Support.V17.Leanback.App.BrowseFragment.BrowseTransitionListener listener)
		{
			if (id_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_ == IntPtr.Zero)
				id_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_ = JNIEnv.GetMethodID (class_ref, "setBrowseTransitionListener", "(Landroid/support/v17/leanback/app/BrowseFragment$BrowseTransitionListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBrowseTransitionListener_Landroid_support_v17_leanback_app_BrowseFragment_BrowseTransitionListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBrowseTransitionListener", "(Landroid/support/v17/leanback/app/BrowseFragment$BrowseTransitionListener;)V"), __args);
			} finally {
			}
		}

		static Delegate GetSetHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_Handler ()
		{
			// Caches the setHeaderPresenterSelector callback delegate.
			if (cb_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ == null)
				cb_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_);
			return cb_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_;
		}

		static void n_SetHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headerPresenterSelector)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The selector reference is wrapped as a managed PresenterSelector without taking
			// ownership.
			global::Android.Support.V17.Leanback.Widget.PresenterSelector headerPresenterSelector = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.PresenterSelector> (native_headerPresenterSelector, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderPresenterSelector (headerPresenterSelector);
		}

		[Register ("setHeaderPresenterSelector", "(Landroid/support/v17/leanback/widget/PresenterSelector;)V", "GetSetHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_Handler")]
		public virtual unsafe void SetHeaderPresenterSelector (global::Android.Support.V17.Leanback.Widget.PresenterSelector headerPresenterSelector)
		{
			if (id_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ == IntPtr.Zero)
				id_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_ = JNIEnv.GetMethodID (class_ref, "setHeaderPresenterSelector", "(Landroid/support/v17/leanback/widget/PresenterSelector;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (headerPresenterSelector);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeaderPresenterSelector_Landroid_support_v17_leanback_widget_PresenterSelector_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeaderPresenterSelector", "(Landroid/support/v17/leanback/widget/PresenterSelector;)V"), __args);
			} finally {
			}
		}

		static Delegate GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler ()
		{
			// Caches the setOnSearchClickedListener callback delegate.
			if (cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_);
			return cb_setOnSearchClickedListener_Landroid_view_View_OnClickListener_;
		}

		static void n_SetOnSearchClickedListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The click listener arrives as the platform View.IOnClickListener interface and is
			// wrapped without taking ownership.
			global::Android.Views.View.IOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSearchClickedListener (listener);
		}

		[Register ("setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnSearchClickedListener_Landroid_view_View_OnClickListener_Handler")]
		public override unsafe void SetOnSearchClickedListener (global::Android.Views.View.IOnClickListener listener)
		{
			if (id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnSearchClickedListener_Landroid_view_View_OnClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnSearchClickedListener", "(Landroid/view/View$OnClickListener;)V"), __args);
			} finally {
			}
		}

		static Delegate GetSetSelectedPosition_IZHandler ()
		{
			// Caches the callback for the two-argument setSelectedPosition, an int position plus a
			// bool.
			if (cb_setSelectedPosition_IZ == null)
				cb_setSelectedPosition_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSelectedPosition_IZ);
			return cb_setSelectedPosition_IZ;
		}

		static void n_SetSelectedPosition_IZ (IntPtr jnienv, IntPtr native__this, int position, bool smooth)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the managed SetSelectedPosition overload that takes the
			// position and the smooth flag.
			__this.SetSelectedPosition (position, smooth);
		}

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

		static Delegate GetSetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_Handler ()
		{
			// Caches the callback for the three-argument setSelectedPosition, whose delegate takes
			// an int, a bool and an object reference.
			if (cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ == null)
				cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool, IntPtr>) n_SetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_);
			return cb_setSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_;
		}

		static void n_SetSelectedPosition_IZLandroid_support_v17_leanback_widget_Presenter_ViewHolderTask_ (IntPtr jnienv, IntPtr native__this, int rowPosition, bool smooth, IntPtr native_rowHolderTask)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the ViewHolderTask needs wrapping; rowPosition and smooth cross JNI by value.
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask rowHolderTask = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask> (native_rowHolderTask, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedPosition (rowPosition, smooth, rowHolderTask);
		}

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

		static Delegate GetStartEntranceTransitionHandler ()
		{
			// Caches the startEntranceTransition callback delegate.
			if (cb_startEntranceTransition == null)
				cb_startEntranceTransition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEntranceTransition);
			return cb_startEntranceTransition;
		}

		static void n_StartEntranceTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's startEntranceTransition to the public managed method.
			__this.StartEntranceTransition ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment']/method[@name='startEntranceTransition' and count(parameter)=0]"
		[Register ("startEntranceTransition", "()V", "GetStartEntranceTransitionHandler")]
		public override unsafe void StartEntranceTransition ()
		{
			if (id_startEntranceTransition == IntPtr.Zero)
				id_startEntranceTransition = JNIEnv.GetMethodID (class_ref, "startEntranceTransition", "()V");
			try {

				// Threshold dispatch for startEntranceTransition.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startEntranceTransition);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEntranceTransition", "()V"));
			} finally {
			}
		}

		static Delegate GetStartHeadersTransition_ZHandler ()
		{
			// Caches the startHeadersTransition callback, whose delegate takes one bool.
			if (cb_startHeadersTransition_Z == null)
				cb_startHeadersTransition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StartHeadersTransition_Z);
			return cb_startHeadersTransition_Z;
		}

		static void n_StartHeadersTransition_Z (IntPtr jnienv, IntPtr native__this, bool withHeaders)
		{
			global::Android.Support.V17.Leanback.App.BrowseFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards withHeaders from Java to the managed StartHeadersTransition method.
			__this.StartHeadersTransition (withHeaders);
		}

		[Register ("startHeadersTransition", "(Z)V", "GetStartHeadersTransition_ZHandler")]
		public virtual unsafe void StartHeadersTransition (bool withHeaders)
		{
			if (id_startHeadersTransition_Z == IntPtr.Zero)
				id_startHeadersTransition_Z = JNIEnv.GetMethodID (class_ref, "startHeadersTransition", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (withHeaders);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startHeadersTransition_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startHeadersTransition", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Exposes OnItemViewClickedListener as a C# event: every handler is chained onto a single
		/// implementor object, and that implementor is what gets installed as the listener.
		/// </summary>
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			add {
				// On add, EventHelper reuses the implementor held in the weak slot or, if none is
				// alive, creates one through the factory below and assigns it to
				// OnItemViewClickedListener; the handler is then chained onto its Handler. The
				// event and the property share one listener slot, so assigning the property
				// directly replaces the implementor the event installed.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor> (ref weak_implementor___SetOnItemViewClickedListener, __CreateIOnItemViewClickedListenerImplementor, __v => OnItemViewClickedListener = __v, __h => __h.Handler += value);
			}
			remove {
				// On remove, the handler is detached from the implementor; when __IsEmpty reports
				// no handlers left, the listener property is set to null, clearing the listener on
				// the Java side.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(ref weak_implementor___SetOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty, __v => OnItemViewClickedListener = null, __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; each implementor it builds is constructed with this
		/// fragment.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}

		/// <summary>
		/// Event form of OnItemViewSelectedListener, built the same way as ItemViewClicked but with
		/// its own weak slot and implementor type.
		/// </summary>
		public event EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			add {
				// On add, the live implementor from the weak slot is reused or a new one is
				// created and installed as OnItemViewSelectedListener, then the handler is chained
				// onto it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor> (ref weak_implementor___SetOnItemViewSelectedListener, __CreateIOnItemViewSelectedListenerImplementor, __v => OnItemViewSelectedListener = __v, __h => __h.Handler += value);
			}
			remove {
				// On remove, the listener is set to null once __IsEmpty reports the implementor
				// holds no handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(ref weak_implementor___SetOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty, __v => OnItemViewSelectedListener = null, __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the selection implementor, constructed with this fragment.
		/// </summary>
		global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor ()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Wraps a Java inner class that implements FragmentManager.IOnBackStackChangedListener.
		/// Its only constructor is internal and wraps an existing Java object, so no Java instance
		/// of it is created from C#.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrowseFragment$BackStackListener", DoNotGenerateAcw=true)]
		public sealed class BackStackListener : global::Java.Lang.Object, global::Android.App.FragmentManager.IOnBackStackChangedListener {
			/// <summary>
			/// Separate cache for this inner class's JNI reference; new hides the inherited member
			/// of the same name.
			/// </summary>
			internal static new IntPtr java_class_handle;

			internal BackStackListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The "$" in the class name is the JNI spelling for a Java nested class inside
			/// BrowseFragment.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/BrowseFragment$BackStackListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BrowseFragment.BackStackListener); }
			}

			/// <summary>
			/// Method ID for onBackStackChanged, filled on the first call.
			/// </summary>
			static IntPtr id_onBackStackChanged;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment.BackStackListener']/method[@name='onBackStackChanged' and count(parameter)=0]"
			[Register ("onBackStackChanged", "()V", "")]
			public unsafe void OnBackStackChanged ()
			{
				// Because the class is sealed, no managed subclass can exist, so there is no
				// ThresholdType check and the call is always virtual.
				if (id_onBackStackChanged == IntPtr.Zero)
					id_onBackStackChanged = JNIEnv.GetMethodID (class_ref, "onBackStackChanged", "()V");
				try {
					// Invokes the Java onBackStackChanged directly on this wrapper's handle.
					JNIEnv.CallVoidMethod (Handle, id_onBackStackChanged);
				} finally {
				}
			}

		}
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrowseFragment$BrowseTransitionListener", DoNotGenerateAcw=true)]
		public partial class BrowseTransitionListener : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the JNI reference to the Java BrowseTransitionListener class, used by
			/// class_ref below.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Constructor ID for the exact type, resolved only when BrowseTransitionListener
			/// itself is created.
			/// </summary>
			static IntPtr id_ctor;

			protected BrowseTransitionListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment.BrowseTransitionListener']/constructor[@name='BrowseFragment.BrowseTransitionListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public BrowseTransitionListener ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java peer is already attached, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# class deriving from BrowseTransitionListener gets a Java instance of
					// its own registered class, so Java calls on that object dispatch to the
					// subclass.
					if (GetType () != typeof (BrowseFragment.BrowseTransitionListener)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// For the exact type, the no-argument constructor ID is cached once and
					// reused.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Construction runs after SetHandle, so the handle is already set when the
					// Java constructor executes.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Resolves the inner class once through the ref cache and reuses it on later reads.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/app/BrowseFragment$BrowseTransitionListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Subclass instances compare unequal to this type, matching the outer class's
				// threshold rule.
				get { return typeof (BrowseFragment.BrowseTransitionListener); }
			}

			/// <summary>
			/// Holds the delegate Java calls for onHeadersTransitionStart once it has been built.
			/// </summary>
			static Delegate cb_onHeadersTransitionStart_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Builds the onHeadersTransitionStart callback on first request and returns the cached
			/// delegate afterwards.
			/// </summary>
			static Delegate GetOnHeadersTransitionStart_ZHandler ()
			{
				if (cb_onHeadersTransitionStart_Z == null)
					cb_onHeadersTransitionStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnHeadersTransitionStart_Z);
				return cb_onHeadersTransitionStart_Z;
			}

			static void n_OnHeadersTransitionStart_Z (IntPtr jnienv, IntPtr native__this, bool withHeaders)
			{
				// Maps the Java listener back to its managed peer without taking ownership of the
				// reference.
				global::Android.Support.V17.Leanback.App.BrowseFragment.BrowseTransitionListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment.BrowseTransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards withHeaders, received as a JNI boolean, to the managed
				// OnHeadersTransitionStart.
				__this.OnHeadersTransitionStart (withHeaders);
			}

			[Register ("onHeadersTransitionStart", "(Z)V", "GetOnHeadersTransitionStart_ZHandler")]
			public virtual unsafe void OnHeadersTransitionStart (bool withHeaders)
			{
				if (id_onHeadersTransitionStart_Z == IntPtr.Zero)
					id_onHeadersTransitionStart_Z = JNIEnv.GetMethodID (class_ref, "onHeadersTransitionStart", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (withHeaders);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onHeadersTransitionStart_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHeadersTransitionStart", "(Z)V"), __args);
				} finally {
				}
			}
			#pragma warning restore 0169

			static IntPtr id_onHeadersTransitionStart_Z;

			static Delegate cb_onHeadersTransitionStop_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the onHeadersTransitionStop callback in the same way.
			/// </summary>
			static Delegate GetOnHeadersTransitionStop_ZHandler ()
			{
				if (cb_onHeadersTransitionStop_Z == null)
					cb_onHeadersTransitionStop_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnHeadersTransitionStop_Z);
				return cb_onHeadersTransitionStop_Z;
			}

			static void n_OnHeadersTransitionStop_Z (IntPtr jnienv, IntPtr native__this, bool withHeaders)
			{
				global::Android.Support.V17.Leanback.App.BrowseFragment.BrowseTransitionListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment.BrowseTransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards withHeaders to the managed OnHeadersTransitionStop of the peer found
				// above.
				__this.OnHeadersTransitionStop (withHeaders);
			}

			[Register ("onHeadersTransitionStop", "(Z)V", "GetOnHeadersTransitionStop_ZHandler")]
			public virtual unsafe void OnHeadersTransitionStop (bool withHeaders)
			{
				if (id_onHeadersTransitionStop_Z == IntPtr.Zero)
					id_onHeadersTransitionStop_Z = JNIEnv.GetMethodID (class_ref, "onHeadersTransitionStop", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (withHeaders);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onHeadersTransitionStop_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHeadersTransitionStop", "(Z)V"), __args);
				} finally {
				}
			}
			#pragma warning restore 0169

			static IntPtr id_onHeadersTransitionStop_Z;

		}
		/// <summary>
		/// Wraps a Java inner class that implements Java.Lang.IRunnable; its wrapping constructor
		/// is protected, so only subclasses can call it.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/BrowseFragment$SetSelectionRunnable", DoNotGenerateAcw=true)]
		public class SetSelectionRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Cache for the JNI reference to the Java SetSelectionRunnable class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			protected SetSelectionRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal new static IntPtr class_ref {
				get {
					// The nested Java class name again uses "$" between outer and inner class.
					return JNIEnv.FindClass ("android/support/v17/leanback/app/BrowseFragment$SetSelectionRunnable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BrowseFragment.SetSelectionRunnable); }
			}

			/// <summary>
			/// Holds the delegate Java calls for run once it has been built.
			/// </summary>
			static Delegate cb_run;
			#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				// Builds the run callback with JNINativeWrapper.CreateDelegate on first request
				// and returns the cached delegate after that.
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the Java runnable back to its managed peer and invokes the managed Run, so
				// a managed override runs when Java calls run.
				global::Android.Support.V17.Leanback.App.BrowseFragment.SetSelectionRunnable __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.BrowseFragment.SetSelectionRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
			#pragma warning restore 0169

			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.app']/class[@name='BrowseFragment.SetSelectionRunnable']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// The run method ID is resolved against class_ref on first call.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// Run is virtual here, so the threshold check applies: exact type calls
					// virtually, a subclass's base call reaches the Java run non-virtually.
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
