/*
 * Binds a managed abstract fragment to a Java onboarding fragment class through JNI, with calls
 * going both ways. Managed-to-Java calls resolve the Java class once through class_ref, cache each
 * method ID in a static field on first use, and call through the instance's Handle.
 * Java-to-managed calls land in static n_ callbacks, which the runtime reaches through the handler
 * getters named in each Register attribute; each callback finds the managed peer and forwards to
 * the member a subclass overrides. ThresholdType and ThresholdClass choose virtual or non-virtual
 * dispatch, and the invoker type wraps Java instances that have no managed subclass.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App {
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/OnboardingFragment", DoNotGenerateAcw=true)]
	public abstract partial class OnboardingFragment : Android.App.Fragment {
		/// <summary>
		/// Holds the Java class reference once it has been found, so later reads of class_ref reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref, fills it on the first access and returns the
		/// stored reference after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/OnboardingFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Virtual members pass this class to the non-virtual JNI calls, so the Java base
		/// implementation runs instead of a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual member compares GetType() with this value to choose its dispatch path; the
		/// invoker overrides it with its own type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (OnboardingFragment); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// passed JNI reference.
		/// </summary>
		protected OnboardingFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object yet; the body below creates it
		/// only if none is attached.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public OnboardingFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed first and the runtime is building
			// its managed peer, so creating another Java object here would give the peer a second,
			// unrelated instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type matched to
				// GetType(), so Java calls to overridden methods come back through the n_
				// callbacks.
				if (GetType () != typeof (OnboardingFragment)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set between allocation and constructor, so callbacks made
					// while the Java constructor runs can already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The <init> method ID is looked up once and kept in id_ctor for later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		static IntPtr id_getCurrentPageIndex;
		/// <summary>
		/// Each read makes a fresh JNI call to getCurrentPageIndex; only the method ID is cached,
		/// never the index.
		/// </summary>
		protected int CurrentPageIndex {
			[Register ("getCurrentPageIndex", "()I", "GetGetCurrentPageIndexHandler")]
			get {
			    if (id_getCurrentPageIndex == IntPtr.Zero)
				    id_getCurrentPageIndex = JNIEnv.GetMethodID (class_ref, "getCurrentPageIndex", "()I");
				try {
					return JNIEnv.CallIntMethod(Handle, id_getCurrentPageIndex);
				} finally {
				}
			}
		}

		static IntPtr id_getLogoResourceId;
		static IntPtr id_setLogoResourceId_I;
		/// <summary>
		/// Read-only here; every read asks the Java object for the current value through
		/// getLogoResourceId.
		/// </summary>
		public int LogoResourceId {
			[Register ("getLogoResourceId", "()I", "GetGetLogoResourceIdHandler")]
			get {
				if (id_getLogoResourceId == IntPtr.Zero)
					id_getLogoResourceId = JNIEnv.GetMethodID (class_ref, "getLogoResourceId", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getLogoResourceId);
				} finally {
				}
			}
		}

		static Delegate cb_getPageCount;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PageCount names this getter; the runtime calls it to get the
		/// delegate it binds to Java getPageCount, built once and kept in cb_getPageCount.
		/// </summary>
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageCount);
			return cb_getPageCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses supply the page count here; Java reaches it through n_GetPageCount.
		/// </summary>
		protected abstract int PageCount {
			[Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get;
		}

		/// <summary>
		/// DoNotTransfer is used because native__this belongs to the JNI call, so the managed peer
		/// must not take ownership of it.
		/// </summary>
		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageCount;
		}

		static Delegate cb_getPageDescription_I;
#pragma warning disable 0169
		static Delegate GetGetPageDescription_IHandler ()
		{
			if (cb_getPageDescription_I == null)
				cb_getPageDescription_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageDescription_I);
			return cb_getPageDescription_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is the page index Java asks about; the returned text becomes that page's description.
		/// </summary>
		[Register ("getPageDescription", "(I)Ljava/lang/String;", "GetGetPageDescription_IHandler")]
		protected abstract string GetPageDescription (int p0);

		static IntPtr n_GetPageDescription_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string reference, which goes back to
			// the Java caller.
			return JNIEnv.NewString (__this.GetPageDescription (p0));
		}

		static Delegate cb_getPageTitle_I;
#pragma warning disable 0169
		static Delegate GetGetPageTitle_IHandler ()
		{
			if (cb_getPageTitle_I == null)
				cb_getPageTitle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPageTitle_I);
			return cb_getPageTitle_I;
		}
#pragma warning restore 0169

		[Register ("getPageTitle", "(I)Ljava/lang/String;", "GetGetPageTitle_IHandler")]
		protected abstract string GetPageTitle (int p0);

		static IntPtr n_GetPageTitle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same marshalling as the description callback: look up the peer, call the override
			// with the index, convert the string.
			return JNIEnv.NewString (__this.GetPageTitle (p0));
		}

		static Delegate cb_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetOnCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == null)
				cb_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_);
			return cb_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses build the view behind the pages here, using the inflater and parent container
		/// Java passes in.
		/// </summary>
		[Register ("onCreateBackgroundView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;", "GetOnCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler")]
		protected abstract Android.Views.View OnCreateBackgroundView (Android.Views.LayoutInflater p0, Android.Views.ViewGroup p1);

		static IntPtr n_OnCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.LayoutInflater p0 = Java.Lang.Object.GetObject<Android.Views.LayoutInflater> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Views.ViewGroup p1 = Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership; ToLocalJniHandle returns a
			// local reference to the Java peer of the returned view.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateBackgroundView (p0, p1));
			return __ret;
		}

		static Delegate cb_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetOnCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == null)
				cb_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_);
			return cb_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses build the main content view here; the callback below marshals it exactly like
		/// the background view.
		/// </summary>
		[Register ("onCreateContentView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;", "GetOnCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler")]
		protected abstract Android.Views.View OnCreateContentView (Android.Views.LayoutInflater p0, Android.Views.ViewGroup p1);

		static IntPtr n_OnCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.LayoutInflater p0 = Java.Lang.Object.GetObject<Android.Views.LayoutInflater> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Views.ViewGroup p1 = Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateContentView (p0, p1));
			return __ret;
		}

		static Delegate cb_onCreateEnterAnimation;
#pragma warning disable 0169
		static Delegate GetOnCreateEnterAnimationHandler ()
		{
			if (cb_onCreateEnterAnimation == null)
				cb_onCreateEnterAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateEnterAnimation);
			return cb_onCreateEnterAnimation;
		}

		/// <summary>
		/// Forwards to the virtual OnCreateEnterAnimation, so a subclass override reaches Java, and
		/// converts the returned Animator to a local JNI reference.
		/// </summary>
		static IntPtr n_OnCreateEnterAnimation (IntPtr jnienv, IntPtr native__this)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateEnterAnimation ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateEnterAnimation;
		/// <summary>
		/// When not overridden, calls the Java implementation and wraps its result;
		/// TransferLocalRef lets the wrapper take ownership of the local reference the call
		/// returns.
		/// </summary>
		[Register ("onCreateEnterAnimation", "()Landroid/animation/Animator;", "GetOnCreateEnterAnimationHandler")]
		protected virtual Android.Animation.Animator OnCreateEnterAnimation ()
		{
			if (id_onCreateEnterAnimation == IntPtr.Zero)
				id_onCreateEnterAnimation = JNIEnv.GetMethodID (class_ref, "onCreateEnterAnimation", "()Landroid/animation/Animator;");
			try {

				// For an invoker, GetType() equals ThresholdType, so a virtual call is made; for a
				// managed subclass calling this as its base, a virtual call would land back in its
				// own override, so the method runs non-virtually on ThresholdClass and looks up
				// its ID there on each call.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Animation.Animator> (JNIEnv.CallObjectMethod (Handle, id_onCreateEnterAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Android.Animation.Animator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateEnterAnimation", "()Landroid/animation/Animator;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetOnCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == null)
				cb_onCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_);
			return cb_onCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses build the view layered over the pages here; marshalling matches the
		/// background and content views.
		/// </summary>
		[Register ("onCreateForegroundView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;", "GetOnCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler")]
		protected abstract Android.Views.View OnCreateForegroundView (Android.Views.LayoutInflater p0, Android.Views.ViewGroup p1);

		static IntPtr n_OnCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.LayoutInflater p0 = Java.Lang.Object.GetObject<Android.Views.LayoutInflater> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Views.ViewGroup p1 = Java.Lang.Object.GetObject<Android.Views.ViewGroup> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateForegroundView (p0, p1));
			return __ret;
		}

		static Delegate cb_onCreateLogoAnimation;
#pragma warning disable 0169
		static Delegate GetOnCreateLogoAnimationHandler ()
		{
			if (cb_onCreateLogoAnimation == null)
				cb_onCreateLogoAnimation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateLogoAnimation);
			return cb_onCreateLogoAnimation;
		}

		/// <summary>
		/// Forwards to the virtual OnCreateLogoAnimation and hands its Animator back as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_OnCreateLogoAnimation (IntPtr jnienv, IntPtr native__this)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateLogoAnimation ());
		}
#pragma warning restore 0169

		static IntPtr id_onCreateLogoAnimation;
		/// <summary>
		/// Uses the same two dispatch paths as OnCreateEnterAnimation, with its own cached method
		/// ID.
		/// </summary>
		[Register ("onCreateLogoAnimation", "()Landroid/animation/Animator;", "GetOnCreateLogoAnimationHandler")]
		protected virtual Android.Animation.Animator OnCreateLogoAnimation ()
		{
			if (id_onCreateLogoAnimation == IntPtr.Zero)
				id_onCreateLogoAnimation = JNIEnv.GetMethodID (class_ref, "onCreateLogoAnimation", "()Landroid/animation/Animator;");
			try {

				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Animation.Animator> (JNIEnv.CallObjectMethod (Handle, id_onCreateLogoAnimation), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Android.Animation.Animator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateLogoAnimation", "()Landroid/animation/Animator;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onFinishFragment;
#pragma warning disable 0169
		static Delegate GetOnFinishFragmentHandler ()
		{
			if (cb_onFinishFragment == null)
				cb_onFinishFragment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinishFragment);
			return cb_onFinishFragment;
		}

		/// <summary>
		/// Java signals completion through this callback, which runs the managed OnFinishFragment
		/// on the matching peer.
		/// </summary>
		static void n_OnFinishFragment (IntPtr jnienv, IntPtr native__this)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishFragment ();
		}
#pragma warning restore 0169

		static IntPtr id_onFinishFragment;
		/// <summary>
		/// A subclass override can call this base to run the Java behaviour; the void path mirrors
		/// the Animator members' dispatch choice.
		/// </summary>
		[Register ("onFinishFragment", "()V", "GetOnFinishFragmentHandler")]
		protected virtual void OnFinishFragment ()
		{
			if (id_onFinishFragment == IntPtr.Zero)
				id_onFinishFragment = JNIEnv.GetMethodID (class_ref, "onFinishFragment", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onFinishFragment);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFinishFragment", "()V"));
			} finally {
			}
		}

		static Delegate cb_onPageChanged_II;
#pragma warning disable 0169
		static Delegate GetOnPageChanged_IIHandler ()
		{
			if (cb_onPageChanged_II == null)
				cb_onPageChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageChanged_II);
			return cb_onPageChanged_II;
		}

		/// <summary>
		/// Java's two page indexes pass through in order; a move from the first page to the second
		/// arrives as newPage 1, previousPage 0.
		/// </summary>
		static void n_OnPageChanged_II (IntPtr jnienv, IntPtr native__this, int newPage, int previousPage)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (newPage, previousPage);
		}
#pragma warning restore 0169

		static IntPtr id_onPageChanged_II;
		[Register ("onPageChanged", "(II)V", "GetOnPageChanged_IIHandler")]
		protected virtual void OnPageChanged (int newPage, int previousPage)
		{
			if (id_onPageChanged_II == IntPtr.Zero)
				id_onPageChanged_II = JNIEnv.GetMethodID (class_ref, "onPageChanged", "(II)V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageChanged_II, new JValue (newPage), new JValue (previousPage));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageChanged", "(II)V"), new JValue (newPage), new JValue (previousPage));
			} finally {
			}
		}

		static Delegate cb_onProvideTheme;
#pragma warning disable 0169
		static Delegate GetOnProvideThemeHandler ()
		{
			if (cb_onProvideTheme == null)
				cb_onProvideTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_OnProvideTheme);
			return cb_onProvideTheme;
		}

		/// <summary>
		/// The int from the managed OnProvideTheme goes back to Java unchanged.
		/// </summary>
		static int n_OnProvideTheme (IntPtr jnienv, IntPtr native__this)
		{
			OnboardingFragment __this = Java.Lang.Object.GetObject<OnboardingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnProvideTheme ();
		}
#pragma warning restore 0169

		static IntPtr id_onProvideTheme;
		/// <summary>
		/// Public, unlike the other overridable members; when not overridden, the Java value comes
		/// back through one of the two dispatch paths.
		/// </summary>
		[Register ("onProvideTheme", "()I", "GetOnProvideThemeHandler")]
		public virtual int OnProvideTheme ()
		{
			if (id_onProvideTheme == IntPtr.Zero)
				id_onProvideTheme = JNIEnv.GetMethodID (class_ref, "onProvideTheme", "()I");
			try {

				// Same split as the other virtual members: a virtual call when GetType() is the
				// threshold type, otherwise a non-virtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_onProvideTheme);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProvideTheme", "()I"));
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("android/support/v17/leanback/app/OnboardingFragment", DoNotGenerateAcw=true)]
	internal partial class OnboardingFragmentInvoker : OnboardingFragment {

		/// <summary>
		/// The runtime builds this type around a Java object whose concrete class has no managed
		/// subclass; transfer sets ownership of the handle.
		/// </summary>
		public OnboardingFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() match in the inherited virtual members,
		/// so they call Java virtually and reach the real Java overrides.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (OnboardingFragmentInvoker); }
		}

		/// <summary>
		/// Forwards the abstract member to Java getPageCount with a plain virtual call, so the Java
		/// object's own implementation supplies the count.
		/// </summary>
		protected override int PageCount {
			[global::Android.Runtime.Register ("getPageCount", "()I", "GetGetPageCountHandler")]
			get 
			{
			    if (id_getPageCount == IntPtr.Zero)
				    id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				try {
					return JNIEnv.CallIntMethod(Handle, id_getPageCount);
				} finally {
				}
			}
		}

		protected override string GetPageDescription (int p0)
		{
			if (id_getPageDescription_I == IntPtr.Zero)
				id_getPageDescription_I = JNIEnv.GetMethodID (class_ref, "getPageDescription", "(I)Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageDescription_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		protected override string GetPageTitle (int p0)
		{
			if (id_getPageTitle_I == IntPtr.Zero)
				id_getPageTitle_I = JNIEnv.GetMethodID (class_ref, "getPageTitle", "(I)Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPageTitle_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		protected override Android.Views.View OnCreateBackgroundView (Android.Views.LayoutInflater p0, Android.Views.ViewGroup p1)
		{
			if (id_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateBackgroundView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		protected override Android.Views.View OnCreateContentView (Android.Views.LayoutInflater p0, Android.Views.ViewGroup p1)
		{
			if (id_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateContentView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		protected override Android.Views.View OnCreateForegroundView (Android.Views.LayoutInflater p0, Android.Views.ViewGroup p1)
		{
			if (id_onCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateForegroundView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;");
			try {
				return Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_onCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method IDs for the invoker's calls into Java, each filled on first use and reused by
		/// every invoker instance.
		/// </summary>
		static IntPtr id_getPageCount;
		static IntPtr id_getPageDescription_I;
		static IntPtr id_getPageTitle_I;
		static IntPtr id_onCreateBackgroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		static IntPtr id_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		static IntPtr id_onCreateForegroundView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
	}
}
