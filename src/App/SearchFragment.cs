/*
 * Exposes the Java leanback search fragment to managed code by forwarding each property and method
 * across JNI, and lets managed subclasses override those members. Outbound calls use method IDs
 * looked up once against the Java class that class_ref finds, then choose a virtual or nonvirtual
 * call by comparing the runtime type with ThresholdType. Inbound calls from Java enter through the
 * static n_ methods. Their delegates are built lazily by the Get...Handler methods named in each
 * Register attribute, and they dispatch to the managed virtual member. The nested invoker wraps
 * any Java object implementing the result-provider interface and holds a global reference to its
 * runtime class until disposed. The two events drive the same listener setters that callers can
 * use directly, through weakly held implementor objects.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.App
{
	/// <summary>
	/// <para>This class shows search results corresponding to the search query. 
	///  <c> android/support/v17/leanback/app/SearchFragment.java </c></para>
	/// </summary>
	/// <java-name>android/support/v17/leanback/app/SearchFragment</java-name>
	[global::Android.Runtime.Register ("android/support/v17/leanback/app/SearchFragment", DoNotGenerateAcw=true)]
	public partial class SearchFragment : global::Android.App.Fragment {
		/// <summary>
		/// Filled by FindClass the first time class_ref is read. The `new` modifier hides the
		/// Fragment base's fields of the same name, so lookups here resolve against the search
		/// fragment class and not the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first read resolves the class by name and stores it in java_class_handle, and later
		/// reads return the cached value. Every cached method ID in this class is looked up against
		/// it, and the static CreateArgs overloads call through it directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/app/SearchFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this decides the call style in each forwarder below. When the
		/// runtime type is exactly SearchFragment, calls go virtually. For a managed subclass they
		/// go nonvirtually to this Java class, so an override that calls base reaches the Java
		/// implementation instead of being dispatched straight back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every forwarder. A subclass type never equals it, which
		/// routes that subclass's calls down the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SearchFragment); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer value says whether this wrapper
		/// takes over the reference it is handed or leaves it with the caller.
		/// </summary>
		protected SearchFragment (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the plain SearchFragment path. The first construction fills
		/// it, and later constructions reuse it.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SearchFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper. Returning
			// early keeps one managed object from ending up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its Java object to be of the Java type registered for
				// that subclass, so Java calls can reach its overrides. It is therefore created by
				// managed type and constructor signature rather than by this class's constructor
				// ID.
				if (GetType () != typeof (SearchFragment)) {
					// Creation takes two steps. StartCreateInstance allocates the object and
					// returns a local reference, which SetHandle takes over because of
					// TransferLocalRef. FinishCreateInstance then runs the Java constructor on the
					// handle already stored.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// On the exact-type path the no-argument constructor ID is looked up on first use.
				// The object is then built in the same two steps as the subclass path.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// <para>This is used to provide search results for the searches. </para>
		/// </summary>
		/// <java-name>android/support/v17/leanback/app/SearchFragment$SearchResultProvider</java-name>
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/SearchFragment$SearchResultProvider", "", "Android.Support.V17.Leanback.App.SearchFragment/ISearchResultProviderInvoker")]
		public partial interface ISearchResultProvider : global::Android.Runtime.IJavaObject, IDisposable {

			/// <summary>
			/// <para>Returns an <c> ObjectAdapter </c> for search results </para>
			/// </summary>
			/// <returns>
			///   <para>The result adapter.</para>
			/// </returns>
			/// <java-name>getResultsAdapter</java-name>
			global::Android.Support.V17.Leanback.Widget.ObjectAdapter ResultsAdapter {
				// The third Register argument names the invoker's handler method and its assembly.
				// The runtime uses that name to route Java's getResultsAdapter calls into a
				// managed implementation of this interface.
				[Register ("getResultsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetResultsAdapterHandler:Android.Support.V17.Leanback.App.SearchFragment/ISearchResultProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
				get;
			}

			/// <summary>
			/// <para>Callback invoked when the user makes changes in the query to get new search results. This method provides SearchBar query updated in realtime as the user is speaking.</para>
			/// </summary>
			/// <returns>
			///   <para><c>true</c> if the results are handled.</para>
			/// </returns>
			/// <java-name>onQueryTextChange</java-name>
			[Register ("onQueryTextChange", "(Ljava/lang/String;)Z", "GetOnQueryTextChange_Ljava_lang_String_Handler:Android.Support.V17.Leanback.App.SearchFragment/ISearchResultProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
			bool OnQueryTextChange (string newQuery);

			/// <summary>
			/// <para>Callback invoked when the user submits a query to get new search results.</para>
			/// </summary>
			/// <returns>
			///   <para><c>true</c> if the results are handled.</para>
			/// </returns>
			/// <java-name>onQueryTextSubmit</java-name>
			[Register ("onQueryTextSubmit", "(Ljava/lang/String;)Z", "GetOnQueryTextSubmit_Ljava_lang_String_Handler:Android.Support.V17.Leanback.App.SearchFragment/ISearchResultProviderInvoker, Xamarin.Android.Support.v17.Leanback")]
			bool OnQueryTextSubmit (string query);

		}

		/// <java-name>android/support/v17/leanback/app/SearchFragment$SearchResultProvider</java-name>
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/SearchFragment$SearchResultProvider", DoNotGenerateAcw=true)]
		internal partial class ISearchResultProviderInvoker : global::Java.Lang.Object, ISearchResultProvider {

			/// <summary>
			/// Resolved once when the invoker type initializes. Only Validate uses it, to check
			/// that a handle really implements the provider interface before it is wrapped.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/app/SearchFragment$SearchResultProvider");
					/// <summary>
					/// Global reference to the wrapped object's actual runtime class, not to the
					/// interface. The method IDs below are looked up against it, which is why their
					/// cache fields are per instance rather than static.
					/// </summary>
					IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle typed as the provider interface. The runtime
			/// may reuse an existing wrapper or build one, and the transfer value decides who owns
			/// the reference.
			/// </summary>
			public static ISearchResultProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISearchResultProvider> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, before any wrapper state exists. A
			/// handle that does not implement the interface therefore throws InvalidCastException
			/// before this wrapper is set up.
			/// </summary>
			public ISearchResultProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is promoted to a global reference that lasts as long as this
				// invoker, and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// When the check fails, the exception message carries both the actual Java class name
			/// and the expected interface name. Otherwise the handle passes through unchanged,
			/// which lets the check sit inside the base constructor argument.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.app.SearchFragment.SearchResultProvider"));
				return handle;
			}

			/// <summary>
			/// The global class reference is released first, and the field is zeroed so a second
			/// Dispose skips the delete. The base then releases the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns this instance's own class rather than a shared one, since any Java class may
			/// implement the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISearchResultProviderInvoker); }
			}

			/// <summary>
			/// Holds the handler delegate once it is created, so later requests return the same
			/// instance and the static field keeps it reachable.
			/// </summary>
			static Delegate cb_getResultsAdapter;
			#pragma warning disable 0169
			/// <summary>
			/// This method is named in the interface's Register attribute. It wraps
			/// n_GetResultsAdapter with JNINativeWrapper.CreateDelegate on first request and
			/// returns the cached delegate afterwards.
			/// </summary>
			static Delegate GetGetResultsAdapterHandler ()
			{
				if (cb_getResultsAdapter == null)
					cb_getResultsAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResultsAdapter);
				return cb_getResultsAdapter;
			}

			/// <summary>
			/// Entry point from Java when the provider is implemented in managed code. It finds the
			/// managed object for the borrowed this handle with DoNotTransfer, because Java still
			/// owns that reference. It then reads ResultsAdapter and returns a fresh local
			/// reference to the Java caller.
			/// </summary>
			static IntPtr n_GetResultsAdapter (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ResultsAdapter);
			}
			#pragma warning restore 0169

			IntPtr id_getResultsAdapter;
			/// <summary>
			/// The method ID is looked up on first use against this instance's class. The returned
			/// local reference goes to GetObject with TransferLocalRef, so the managed wrapper
			/// becomes its owner.
			/// </summary>
			public unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter ResultsAdapter {
				get {
					if (id_getResultsAdapter == IntPtr.Zero)
						id_getResultsAdapter = JNIEnv.GetMethodID (class_ref, "getResultsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod  (Handle, id_getResultsAdapter), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_onQueryTextChange_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetOnQueryTextChange_Ljava_lang_String_Handler ()
			{
				if (cb_onQueryTextChange_Ljava_lang_String_ == null)
					cb_onQueryTextChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQueryTextChange_Ljava_lang_String_);
				return cb_onQueryTextChange_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument to a managed string without taking the caller's
			/// reference. It then calls the managed implementation and returns its bool directly to
			/// Java.
			/// </summary>
			static bool n_OnQueryTextChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newQuery)
			{
				global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string newQuery = JNIEnv.GetString (native_newQuery, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnQueryTextChange (newQuery);
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached per invoker, like id_getResultsAdapter, because it belongs to this instance's
			/// runtime class.
			/// </summary>
			IntPtr id_onQueryTextChange_Ljava_lang_String_;
			/// <summary>
			/// NewString creates a local Java string that lives only for this call, and it is
			/// deleted as soon as the call returns. For example, typing "a", "ab", "abc" creates
			/// three such strings, each freed after its own call, so repeated queries don't
			/// accumulate local references.
			/// </summary>
			public unsafe bool OnQueryTextChange (string newQuery)
			{
				if (id_onQueryTextChange_Ljava_lang_String_ == IntPtr.Zero)
					id_onQueryTextChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQueryTextChange", "(Ljava/lang/String;)Z");
				IntPtr native_newQuery = JNIEnv.NewString (newQuery);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onQueryTextChange_Ljava_lang_String_, new JValue (native_newQuery));
				JNIEnv.DeleteLocalRef (native_newQuery);
				return __ret;
			}

			static Delegate cb_onQueryTextSubmit_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetOnQueryTextSubmit_Ljava_lang_String_Handler ()
			{
				if (cb_onQueryTextSubmit_Ljava_lang_String_ == null)
					cb_onQueryTextSubmit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnQueryTextSubmit_Ljava_lang_String_);
				return cb_onQueryTextSubmit_Ljava_lang_String_;
			}

			/// <summary>
			/// Same inbound path as the query-change handler, but it ends in OnQueryTextSubmit.
			/// </summary>
			static bool n_OnQueryTextSubmit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
			{
				global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnQueryTextSubmit (query);
				return __ret;
			}
			#pragma warning restore 0169

			IntPtr id_onQueryTextSubmit_Ljava_lang_String_;
			/// <summary>
			/// Mirrors OnQueryTextChange step for step, and differs only in the Java method it
			/// looks up and calls.
			/// </summary>
			public unsafe bool OnQueryTextSubmit (string query)
			{
				if (id_onQueryTextSubmit_Ljava_lang_String_ == IntPtr.Zero)
					id_onQueryTextSubmit_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQueryTextSubmit", "(Ljava/lang/String;)Z");
				IntPtr native_query = JNIEnv.NewString (query);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onQueryTextSubmit_Ljava_lang_String_, new JValue (native_query));
				JNIEnv.DeleteLocalRef (native_query);
				return __ret;
			}

		}

		/// <summary>
		/// Unlike the invoker's per-instance IDs, this class's method IDs are static, because they
		/// are always looked up against the single class_ref.
		/// </summary>
		static IntPtr id_getBadgeDrawable;
		static Delegate cb_getBadgeDrawable;
		#pragma warning disable 0169
		static Delegate GetGetBadgeDrawableHandler ()
		{
			if (cb_getBadgeDrawable == null)
				cb_getBadgeDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBadgeDrawable);
			return cb_getBadgeDrawable;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides BadgeDrawable. ToLocalJniHandle
		/// converts the managed drawable into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBadgeDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BadgeDrawable);
		}
		#pragma warning restore 0169

		static IntPtr id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		static Delegate cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		#pragma warning disable 0169
		static Delegate GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setBadgeDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// The incoming drawable handle is wrapped with DoNotTransfer, since the Java caller keeps
		/// it. The value is then assigned through the virtual setter, so a subclass override
		/// receives it.
		/// </summary>
		static void n_SetBadgeDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.BadgeDrawable = drawable;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the badge drawable for search query.</para>
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable BadgeDrawable {
			// The exact-type path uses the cached ID. The subclass path looks its method ID up
			// against ThresholdClass on every call. Either way the returned local reference is
			// owned by the resulting wrapper.
			[global::Android.Runtime.Register ("getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBadgeDrawableHandler")]
			get {
				if (id_getBadgeDrawable == IntPtr.Zero)
					id_getBadgeDrawable = JNIEnv.GetMethodID (class_ref, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getBadgeDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBadgeDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// JValue wraps the drawable's existing handle directly. No temporary reference is
			// created, so unlike the string setters there is nothing to delete afterwards.
			[global::Android.Runtime.Register ("setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBadgeDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				if (id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBadgeDrawable_Landroid_graphics_drawable_Drawable_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBadgeDrawable", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (value));
			}
		}

		static IntPtr id_getRecognizerIntent;
		static Delegate cb_getRecognizerIntent;
		#pragma warning disable 0169
		static Delegate GetGetRecognizerIntentHandler ()
		{
			if (cb_getRecognizerIntent == null)
				cb_getRecognizerIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecognizerIntent);
			return cb_getRecognizerIntent;
		}

		/// <summary>
		/// Java calls this when a subclass overrides RecognizerIntent. It returns the managed
		/// Intent as a local reference.
		/// </summary>
		static IntPtr n_GetRecognizerIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognizerIntent);
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Gets an intent for starting a speech recognition activity. This can be used to customize recognition intent.</para>
		/// </summary>
		public virtual unsafe global::Android.Content.Intent RecognizerIntent {
			// Read-only from managed code: the property has no setter and no registered setter
			// handler. Each read wraps whatever Intent the Java side returns.
			[global::Android.Runtime.Register ("getRecognizerIntent", "()Landroid/content/Intent;", "GetGetRecognizerIntentHandler")]
			get {
				if (id_getRecognizerIntent == IntPtr.Zero)
					id_getRecognizerIntent = JNIEnv.GetMethodID (class_ref, "getRecognizerIntent", "()Landroid/content/Intent;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod (Handle, id_getRecognizerIntent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecognizerIntent", "()Landroid/content/Intent;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getTitle;
		static Delegate cb_getTitle;
		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Builds a new Java string from the managed Title and returns it to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
		#pragma warning restore 0169

		static IntPtr id_setTitle_Ljava_lang_String_;
		static Delegate cb_setTitle_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is converted with DoNotTransfer because the caller keeps it. The result
		/// is assigned through the virtual Title setter.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Gets the title for the search results.</para>
		/// </summary>
		public virtual unsafe string Title {
			// GetString with TransferLocalRef converts the returned Java string and frees its
			// local reference in one step.
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// The Java string is created once, before the branch, so both call styles share it. It
			// is deleted after whichever branch ran.
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				IntPtr native_title = JNIEnv.NewString (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_String_, new JValue (native_title));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), new JValue (native_title));
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		static IntPtr id_createArgs_Landroid_os_Bundle_Ljava_lang_String_;
		/// <summary>
		/// Static, so there is no virtual or nonvirtual choice: the call goes straight to
		/// class_ref. The args bundle is passed by its own handle, and only the query needs a
		/// temporary local string, which is freed before returning.
		/// </summary>
		[Register ("createArgs", "(Landroid/os/Bundle;Ljava/lang/String;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle CreateArgs (global::Android.OS.Bundle args, string query) {
			if (id_createArgs_Landroid_os_Bundle_Ljava_lang_String_ == IntPtr.Zero)
				id_createArgs_Landroid_os_Bundle_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createArgs", "(Landroid/os/Bundle;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_query = JNIEnv.NewString (query);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createArgs_Landroid_os_Bundle_Ljava_lang_String_, new JValue (args), new JValue (native_query)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_query);
			return __ret;
		}

		static IntPtr id_createArgs_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Works like the two-argument overload, with an extra title. Both temporary strings are
		/// freed after the call returns, query first and then title.
		/// </summary>
		[Register ("createArgs", "(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle CreateArgs (global::Android.OS.Bundle args, string query, string title) {
			if (id_createArgs_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createArgs_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createArgs", "(Landroid/os/Bundle;Ljava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;");
			IntPtr native_query = JNIEnv.NewString (query);
			IntPtr native_title = JNIEnv.NewString (title);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createArgs_Landroid_os_Bundle_Ljava_lang_String_Ljava_lang_String_, new JValue (args), new JValue (native_query), new JValue (native_title)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_query);
			JNIEnv.DeleteLocalRef (native_title);
			return __ret;
		}

		static IntPtr id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
		static Delegate cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
		#pragma warning disable 0169
		static Delegate GetDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler ()
		{
			if (cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ == null)
				cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_);
			return cb_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_;
		}

		/// <summary>
		/// GetArray copies the Java array into a managed CompletionInfo array. After the override
		/// runs, CopyArray writes the managed elements back into the Java array, so element
		/// replacements made by the override reach the Java caller. A null array skips the
		/// copy-back.
		/// </summary>
		static void n_DisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completions)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.InputMethods.CompletionInfo[] completions = (global::Android.Views.InputMethods.CompletionInfo[]) JNIEnv.GetArray (native_completions, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Views.InputMethods.CompletionInfo));
			__this.DisplayCompletions (completions);
			if (completions != null)
				JNIEnv.CopyArray (completions, native_completions);
		}

		/// <summary>
		/// NewArray builds a temporary Java array from the managed one, and the finally block
		/// deletes it even if the call throws. The argument block is a one-slot stackalloc that is
		/// valid only inside this method.
		/// </summary>
		[Register ("displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V", "GetDisplayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_Handler")]
		public virtual unsafe void DisplayCompletions (global::Android.Views.InputMethods.CompletionInfo[] completions)
		{
			if (id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ == IntPtr.Zero)
				id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_ = JNIEnv.GetMethodID (class_ref, "displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V");
			IntPtr native_completions = JNIEnv.NewArray (completions);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_completions);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_displayCompletions_arrayLandroid_view_inputmethod_CompletionInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayCompletions", "([Landroid/view/inputmethod/CompletionInfo;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_completions);
			}
		}
		#pragma warning restore 0169

		static IntPtr id_displayCompletions_Ljava_util_List_;
		static Delegate cb_displayCompletions_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetDisplayCompletions_Ljava_util_List_Handler ()
		{
			if (cb_displayCompletions_Ljava_util_List_ == null)
				cb_displayCompletions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisplayCompletions_Ljava_util_List_);
			return cb_displayCompletions_Ljava_util_List_;
		}

		/// <summary>
		/// FromJniHandle gives a managed list over the Java list without taking its reference, then
		/// calls the list overload. Unlike the array overload, nothing is copied back afterwards.
		/// </summary>
		static void n_DisplayCompletions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_completions)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> completions = global::Android.Runtime.JavaList<string>.FromJniHandle (native_completions, JniHandleOwnership.DoNotTransfer);
			__this.DisplayCompletions (completions);
		}

		/// <summary>
		/// ToLocalJniHandle produces a local Java list reference for the managed list. The finally
		/// block frees it whether or not the call succeeds.
		/// </summary>
		[Register ("displayCompletions", "(Ljava/util/List;)V", "GetDisplayCompletions_Ljava_util_List_Handler")]
		public virtual unsafe void DisplayCompletions (global::System.Collections.Generic.IList<string> completions)
		{
			if (id_displayCompletions_Ljava_util_List_ == IntPtr.Zero)
				id_displayCompletions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "displayCompletions", "(Ljava/util/List;)V");
			IntPtr native_completions = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (completions);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_completions);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_displayCompletions_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "displayCompletions", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_completions);
			}
		}
		#pragma warning restore 0169

		static IntPtr id_newInstance_Ljava_lang_String_;

		static IntPtr id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		static Delegate cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler ()
		{
			if (cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == null)
				cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_);
			return cb_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_;
		}

		/// <summary>
		/// Wraps the incoming listener with DoNotTransfer and forwards it to the virtual setter, so
		/// a subclass override sees every listener Java installs.
		/// </summary>
		static void n_SetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemViewClickedListener (listener);
		}

		/// <summary>
		/// The listener's handle goes straight into the argument slot. ItemViewClicked's remove
		/// accessor calls this with null once its implementor has no handlers left.
		/// </summary>
		[Register ("setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V", "GetSetOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_Handler")]
		public virtual unsafe void SetOnItemViewClickedListener (global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener listener)
		{
			if (id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ == IntPtr.Zero)
				id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewClickedListener_Landroid_support_v17_leanback_widget_OnItemViewClickedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewClickedListener", "(Landroid/support/v17/leanback/widget/OnItemViewClickedListener;)V"), __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Holds the implementor behind ItemViewClicked weakly, so this field alone does not keep
		/// it alive. If the implementor has been collected, the next add creates a new one and
		/// installs it.
		/// </summary>
		WeakReference weak_implementor_SetOnItemViewClickedListener;

		public event global::System.EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewClickedEventArgs> ItemViewClicked {
			// EventHelper reuses the implementor in the weak field if it is still alive. Otherwise
			// it creates one through the factory below and installs it with
			// SetOnItemViewClickedListener, then attaches the handler. Direct calls to that setter
			// share the same Java listener slot, so the last listener installed wins.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor_SetOnItemViewClickedListener,
						__CreateIOnItemViewClickedListenerImplementor,
						SetOnItemViewClickedListener,
						__h => __h.Handler += value);
			}
			// Detaches the handler. When the implementor's __IsEmpty test reports no handlers
			// left, the Java listener is set to null, so clicks stop crossing into managed code.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor>(
						ref weak_implementor_SetOnItemViewClickedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor.__IsEmpty,
						__v => SetOnItemViewClickedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Hands this fragment to the implementor's constructor. EventHelper calls this only when
		/// no live implementor is held.
		/// </summary>
		private global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor __CreateIOnItemViewClickedListenerImplementor()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewClickedListenerImplementor (this);
		}

		static IntPtr id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		static Delegate cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler ()
		{
			if (cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == null)
				cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_);
			return cb_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_;
		}

		/// <summary>
		/// Same inbound pattern as the click-listener handler, for the selection listener.
		/// </summary>
		static void n_SetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemViewSelectedListener (listener);
		}

		/// <summary>
		/// Passes the selection listener's handle directly. ItemViewSelected's remove accessor
		/// passes null here once its implementor is empty.
		/// </summary>
		[Register ("setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V", "GetSetOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_Handler")]
		public virtual unsafe void SetOnItemViewSelectedListener (global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener listener)
		{
			if (id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ == IntPtr.Zero)
				id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnItemViewSelectedListener_Landroid_support_v17_leanback_widget_OnItemViewSelectedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnItemViewSelectedListener", "(Landroid/support/v17/leanback/widget/OnItemViewSelectedListener;)V"), __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		/// <summary>
		/// Weak holder for the implementor behind ItemViewSelected, with the same lifetime rule as
		/// the click implementor field.
		/// </summary>
		WeakReference weak_implementor_SetOnItemViewSelectedListener;

		public event global::System.EventHandler<global::Android.Support.V17.Leanback.Widget.ItemViewSelectedEventArgs> ItemViewSelected {
			// Reuses a live implementor, or creates and installs one through
			// SetOnItemViewSelectedListener, then attaches the handler. It shares the Java
			// listener slot with direct setter calls.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemViewSelectedListener,
						__CreateIOnItemViewSelectedListenerImplementor,
						SetOnItemViewSelectedListener,
						__h => __h.Handler += value);
			}
			// Detaches the handler, and clears the Java selection listener with null when the
			// implementor reports it is empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListener, global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor>(
						ref weak_implementor_SetOnItemViewSelectedListener,
						global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor.__IsEmpty,
						__v => SetOnItemViewSelectedListener (null),
						__h => __h.Handler -= value);
			}
		}

		private global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor __CreateIOnItemViewSelectedListenerImplementor()
		{
			return new global::Android.Support.V17.Leanback.Widget.IOnItemViewSelectedListenerImplementor (this);
		}

		/// <java-name>android/support/v17/leanback/app/SearchFragment$ExternalQuery</java-name>
		[global::Android.Runtime.Register ("android/support/v17/leanback/app/SearchFragment$ExternalQuery", DoNotGenerateAcw=true)]
		public partial class ExternalQuery : global::Java.Lang.Object {

			/// <summary>
			/// Only a handle-wrapping constructor is exposed and no members are forwarded, so
			/// managed code can obtain instances only by wrapping Java objects.
			/// </summary>
			protected ExternalQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		}

		static IntPtr id_setSearchQuery_Landroid_content_Intent_Z;
		static Delegate cb_setSearchQuery_Landroid_content_Intent_Z;
		#pragma warning disable 0169
		static Delegate GetSetSearchQuery_Landroid_content_Intent_ZHandler ()
		{
			if (cb_setSearchQuery_Landroid_content_Intent_Z == null)
				cb_setSearchQuery_Landroid_content_Intent_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSearchQuery_Landroid_content_Intent_Z);
			return cb_setSearchQuery_Landroid_content_Intent_Z;
		}

		/// <summary>
		/// The intent handle is wrapped with DoNotTransfer. The JNI boolean arrives as a C# bool
		/// and is forwarded unchanged to the virtual SetSearchQuery.
		/// </summary>
		static void n_SetSearchQuery_Landroid_content_Intent_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, bool submit)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchQuery (intent, submit);
		}

		[Register ("setSearchQuery", "(Landroid/content/Intent;Z)V", "GetSetSearchQuery_Landroid_content_Intent_ZHandler")]
		public virtual unsafe void SetSearchQuery (global::Android.Content.Intent intent, bool submit)
		{
			if (id_setSearchQuery_Landroid_content_Intent_Z == IntPtr.Zero)
				id_setSearchQuery_Landroid_content_Intent_Z = JNIEnv.GetMethodID (class_ref, "setSearchQuery", "(Landroid/content/Intent;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (intent);
				__args [1] = new JValue (submit);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchQuery_Landroid_content_Intent_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchQuery", "(Landroid/content/Intent;Z)V"), __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		static IntPtr id_setSearchQuery_Ljava_lang_String_Z;
		static Delegate cb_setSearchQuery_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetSetSearchQuery_Ljava_lang_String_ZHandler ()
		{
			if (cb_setSearchQuery_Ljava_lang_String_Z == null)
				cb_setSearchQuery_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSearchQuery_Ljava_lang_String_Z);
			return cb_setSearchQuery_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the borrowed Java query string to a managed string, then dispatches to the
		/// virtual string overload.
		/// </summary>
		static void n_SetSearchQuery_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_query, bool submit)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchQuery (query, submit);
		}

		[Register ("setSearchQuery", "(Ljava/lang/String;Z)V", "GetSetSearchQuery_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetSearchQuery (string query, bool submit)
		{
			if (id_setSearchQuery_Ljava_lang_String_Z == IntPtr.Zero)
				id_setSearchQuery_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setSearchQuery", "(Ljava/lang/String;Z)V");
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_query);
				__args [1] = new JValue (submit);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchQuery_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchQuery", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
			}
		}
		#pragma warning restore 0169

		static IntPtr id_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_;
		static Delegate cb_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_;
		#pragma warning disable 0169
		static Delegate GetSetSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_Handler ()
		{
			if (cb_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_ == null)
				cb_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_);
			return cb_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_;
		}

		/// <summary>
		/// GetObject on the provider handle yields the managed object when the provider was written
		/// in managed code. For a Java implementation it yields an ISearchResultProviderInvoker, as
		/// named in the interface's Register attribute.
		/// </summary>
		static void n_SetSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchResultProvider)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider searchResultProvider = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider> (native_searchResultProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchResultProvider (searchResultProvider);
		}

		[Register ("setSearchResultProvider", "(Landroid/support/v17/leanback/app/SearchFragment$SearchResultProvider;)V", "GetSetSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_Handler")]
		public virtual unsafe void SetSearchResultProvider (global::Android.Support.V17.Leanback.App.SearchFragment.ISearchResultProvider searchResultProvider)
		{
			if (id_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_ == IntPtr.Zero)
				id_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_ = JNIEnv.GetMethodID (class_ref, "setSearchResultProvider", "(Landroid/support/v17/leanback/app/SearchFragment$SearchResultProvider;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (searchResultProvider);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchResultProvider_Landroid_support_v17_leanback_app_SearchFragment_SearchResultProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchResultProvider", "(Landroid/support/v17/leanback/app/SearchFragment$SearchResultProvider;)V"), __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		static IntPtr id_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_;
		static Delegate cb_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_;
		#pragma warning disable 0169
		static Delegate GetSetSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_Handler ()
		{
			if (cb_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ == null)
				cb_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_);
			return cb_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_;
		}

		/// <summary>
		/// Wraps the incoming callback with DoNotTransfer and forwards it to the virtual setter.
		/// </summary>
		static void n_SetSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallback callback = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeechRecognitionCallback (callback);
		}

		[Register ("setSpeechRecognitionCallback", "(Landroid/support/v17/leanback/widget/SpeechRecognitionCallback;)V", "GetSetSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_Handler")]
		public virtual unsafe void SetSpeechRecognitionCallback (global::Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallback callback)
		{
			if (id_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ == IntPtr.Zero)
				id_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_ = JNIEnv.GetMethodID (class_ref, "setSpeechRecognitionCallback", "(Landroid/support/v17/leanback/widget/SpeechRecognitionCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSpeechRecognitionCallback_Landroid_support_v17_leanback_widget_SpeechRecognitionCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSpeechRecognitionCallback", "(Landroid/support/v17/leanback/widget/SpeechRecognitionCallback;)V"), __args);
			} finally {
			}
		}
		#pragma warning restore 0169

		static IntPtr id_startRecognition;
		static Delegate cb_startRecognition;
		#pragma warning disable 0169
		static Delegate GetStartRecognitionHandler ()
		{
			if (cb_startRecognition == null)
				cb_startRecognition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartRecognition);
			return cb_startRecognition;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides StartRecognition, and it simply
		/// dispatches to the managed method.
		/// </summary>
		static void n_StartRecognition (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.V17.Leanback.App.SearchFragment __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.App.SearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRecognition ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// <para>Starts speech recognition.</para>
		/// </summary>
		[global::Android.Runtime.Register ("startRecognition", "()V", "GetStartRecognitionHandler")]
		public virtual unsafe void StartRecognition ()
		{
			// Takes no arguments, so the only work is choosing the call style. The nonvirtual path
			// looks its method ID up again on every call, while the exact-type path uses the
			// cached ID.
			if (id_startRecognition == IntPtr.Zero)
				id_startRecognition = JNIEnv.GetMethodID (class_ref, "startRecognition", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_startRecognition);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRecognition", "()V"));
			} finally {
			}
		}

	}
}
