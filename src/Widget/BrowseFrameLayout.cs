/*
 * Exposes the Java leanback BrowseFrameLayout to managed code over JNI. Its two listener
 * properties forward to the Java getters and setters, and static callbacks let Java reach managed
 * overrides of those properties. Two nested implementor classes are Java-visible peers that turn
 * Java listener calls into managed events and a delegate. The RequestChildFocus and
 * RequestFocusInDescendants events share one implementor installed through OnChildFocusListener,
 * while FocusSearch installs another through OnFocusSearchListener. Two invoker classes work the
 * other way, wrapping a Java object that implements a listener interface so managed code can call
 * it, and the two interfaces at the end tie each Java interface and method to its invoker.
 */
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BrowseFrameLayout", DoNotGenerateAcw=true)]
	public partial class BrowseFrameLayout : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Cache for the Java class reference. FindClass fills it through the ref parameter on
		/// first use, so later reads of class_ref reuse the same handle.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		internal static global::System.IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/support/v17/leanback/widget/BrowseFrameLayout", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType this decides how the property accessors below dispatch. When
		/// the managed runtime type is exactly BrowseFrameLayout, calls use normal virtual Java
		/// dispatch. For a managed subclass, calls are made non-virtually against this Java class,
		/// so the Java implementation runs instead of being routed back into a managed override of
		/// the same property.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrowseFrameLayout); }
		}

		static global::System.IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static global::System.IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static global::System.IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Wraps an already existing Java instance; transfer says whether the wrapper takes over
		/// the passed JNI reference.
		/// </summary>
		protected BrowseFrameLayout (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is created on first request and cached, so every registration reuses one
		/// wrapper. GetGetOnChildFocusListenerHandler is the connector named in the getter's
		/// Register attribute, and it is how Java reaches a managed override of the getter.
		/// </summary>
		static global::System.Delegate cb_getOnChildFocusListener;
		static global::System.Delegate GetGetOnChildFocusListenerHandler ()
		{
			if (cb_getOnChildFocusListener == null)
				cb_getOnChildFocusListener = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetOnChildFocusListener);
			return cb_getOnChildFocusListener;
		}

		/// <summary>
		/// Entry point for Java calling the getter on a managed subclass. It resolves the managed
		/// peer without taking ownership of the incoming reference, reads the property, and returns
		/// a new local JNI reference for Java to consume.
		/// </summary>
		static global::System.IntPtr n_GetOnChildFocusListener (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			BrowseFrameLayout __this = global::Java.Lang.Object.GetObject<BrowseFrameLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnChildFocusListener);
		}

		static global::System.Delegate cb_setOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_;
		static global::System.Delegate GetSetOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_Handler ()
		{
			if (cb_setOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_ == null)
				cb_setOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_);
			return cb_setOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_;
		}

		/// <summary>
		/// Mirror of the getter callback for the setter. Both the layout and the listener are
		/// looked up with DoNotTransfer because Java still owns those references.
		/// </summary>
		static void n_SetOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_listener)
		{
			BrowseFrameLayout __this = global::Java.Lang.Object.GetObject<BrowseFrameLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOnChildFocusListener listener = global::Java.Lang.Object.GetObject<IOnChildFocusListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnChildFocusListener = listener;
		}

		/// <summary>
		/// Method IDs are fetched lazily on first use and then reused. A JNI method ID stays valid
		/// while its class is loaded.
		/// </summary>
		static global::System.IntPtr id_getOnChildFocusListener;
		static global::System.IntPtr id_setOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_;
		/// <summary>
		/// Gets or sets the child-focus listener held on the Java side. The add and remove
		/// accessors of RequestChildFocus and RequestFocusInDescendants also assign this property.
		/// </summary>
		public virtual IOnChildFocusListener OnChildFocusListener {
			[global::Android.Runtime.Register ("getOnChildFocusListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener;", "GetGetOnChildFocusListenerHandler")]
			get {
				if (id_getOnChildFocusListener == global::System.IntPtr.Zero)
					id_getOnChildFocusListener = JNIEnv.GetMethodID (class_ref, "getOnChildFocusListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener;");
				// CallObjectMethod returns a fresh local reference, so the wrapper is created with
				// TransferLocalRef to take it over. The non-virtual branch below looks up its
				// method ID on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<IOnChildFocusListener> (JNIEnv.CallObjectMethod (Handle, id_getOnChildFocusListener), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<IOnChildFocusListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnChildFocusListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOnChildFocusListener", "(Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener;)V", "GetSetOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_Handler")]
			set {
				if (id_setOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_ == global::System.IntPtr.Zero)
					id_setOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_ = JNIEnv.GetMethodID (class_ref, "setOnChildFocusListener", "(Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener;)V");
				// The listener is packed as the single JNI argument, and the same type check as in
				// the getter picks a virtual or a non-virtual call.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnChildFocusListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnChildFocusListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnChildFocusListener", "(Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener;)V"), __args);
			}
		}

		/// <summary>
		/// Uses the same caching and callback scheme as the child-focus listener, applied here to
		/// the focus-search listener.
		/// </summary>
		static global::System.Delegate cb_getOnFocusSearchListener;
		static global::System.Delegate GetGetOnFocusSearchListenerHandler ()
		{
			if (cb_getOnFocusSearchListener == null)
				cb_getOnFocusSearchListener = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetOnFocusSearchListener);
			return cb_getOnFocusSearchListener;
		}

		/// <summary>
		/// Java-to-managed path for the focus-search getter; it returns a new local reference to
		/// the current managed value.
		/// </summary>
		static global::System.IntPtr n_GetOnFocusSearchListener (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			BrowseFrameLayout __this = global::Java.Lang.Object.GetObject<BrowseFrameLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnFocusSearchListener);
		}

		static global::System.Delegate cb_setOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_;
		static global::System.Delegate GetSetOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_Handler ()
		{
			if (cb_setOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_ == null)
				cb_setOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_);
			return cb_setOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_;
		}

		/// <summary>
		/// Setter callback for Java; the incoming listener reference stays owned by Java.
		/// </summary>
		static void n_SetOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_listener)
		{
			BrowseFrameLayout __this = global::Java.Lang.Object.GetObject<BrowseFrameLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOnFocusSearchListener listener = global::Java.Lang.Object.GetObject<IOnFocusSearchListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.OnFocusSearchListener = listener;
		}

		static global::System.IntPtr id_getOnFocusSearchListener;
		static global::System.IntPtr id_setOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_;
		/// <summary>
		/// Focus-search listener held on the Java side; the FocusSearch property installs its
		/// implementor here.
		/// </summary>
		public virtual IOnFocusSearchListener OnFocusSearchListener {
			[global::Android.Runtime.Register ("getOnFocusSearchListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;", "GetGetOnFocusSearchListenerHandler")]
			get {
				if (id_getOnFocusSearchListener == global::System.IntPtr.Zero)
					id_getOnFocusSearchListener = JNIEnv.GetMethodID (class_ref, "getOnFocusSearchListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<IOnFocusSearchListener> (JNIEnv.CallObjectMethod (Handle, id_getOnFocusSearchListener), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<IOnFocusSearchListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnFocusSearchListener", "()Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOnFocusSearchListener", "(Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;)V", "GetSetOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_Handler")]
			set {
				if (id_setOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_ == global::System.IntPtr.Zero)
					id_setOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_ = JNIEnv.GetMethodID (class_ref, "setOnFocusSearchListener", "(Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnFocusSearchListener_Landroid_support_v17_leanback_widget_BrowseFrameLayout_OnFocusSearchListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFocusSearchListener", "(Landroid/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener;)V"), __args);
			}
		}

		global::System.WeakReference weak_implementor___SetOnFocusSearchListener;

		/// <summary>
		/// Event data for RequestChildFocus, holding the two views passed to OnRequestChildFocus
		/// unchanged.
		/// </summary>
		public class RequestChildFocusEventArgs : global::System.EventArgs {
			Android.Views.View child;
			Android.Views.View focused;
			public RequestChildFocusEventArgs (Android.Views.View child, Android.Views.View focused)
			{
				this.child = child;
				this.focused = focused;
		    }
		    public Android.Views.View Child {
			    get { return child; }
			}
			public Android.Views.View Focused {
			    get { return focused; }
			}
		}

		/// <summary>
		/// Java-visible peer whose Java class is registered under the name in the attribute. Java
		/// calls on it arrive in the two methods below and are raised as managed events with sender
		/// as the source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/v17/leanback/widget/BrowseFrameLayout_OnChildFocusListenerImplementor")]
		internal sealed class IOnChildFocusListenerImplementor : global::Java.Lang.Object,
			IOnChildFocusListener {
			
			/// <summary>
			/// Each event keeps its handlers in its own field, so one implementor serves both
			/// events. It still has work to do while either field is non-null.
			/// </summary>
			public global::System.EventHandler<RequestChildFocusEventArgs> OnRequestChildFocusHandler;
			public global::System.EventHandler<RequestFocusInDescendantsEventArgs> OnRequestFocusInDescendantsHandler;

			object sender;

			/// <summary>
			/// Construction happens in two steps. StartCreateInstance creates the Java object of
			/// the registered class, and the base constructor adopts that local reference.
			/// FinishCreateInstance then completes creation once this peer is bound. sender is the
			/// layout passed in by __CreateIOnChildFocusListenerImplementor.
			/// </summary>
			public IOnChildFocusListenerImplementor (object sender) 
				: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/BrowseFrameLayout_OnChildFocusListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{       
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}   
			public void OnRequestChildFocus (Android.Views.View child, Android.Views.View focused) 
			{
				// The handler field is copied to a local first, so an unsubscribe between the null
				// check and the call cannot lead to invoking a null delegate.
				var __h = OnRequestChildFocusHandler;
				if (__h != null)
					__h (sender, new RequestChildFocusEventArgs (child, focused));
			}

			/// <summary>
			/// Returns false when no handler is attached. Otherwise the event data starts with
			/// Handled set to true, so a handler that leaves it untouched makes this return true; a
			/// handler must set Handled to false to make it return false. Several handlers share
			/// one args object, so the last write wins. For example, if the first handler sets
			/// false and the second leaves it alone, the result is false.
			/// </summary>
			public bool OnRequestFocusInDescendants (int direction, Android.Graphics.Rect previouslyFocusedRect) 
			{
				var __h = OnRequestFocusInDescendantsHandler;
                if (__h == null)
                    return false;
                var args = new RequestFocusInDescendantsEventArgs (true, direction, previouslyFocusedRect);
				__h (sender, args);
				return args.Handled;
			}

			/// <summary>
			/// True once both handler fields are empty. The remove accessors of both events pass
			/// this so the Java listener is cleared only when nothing is left to notify.
			/// </summary>
			internal static bool __IsEmpty (IOnChildFocusListenerImplementor value)
			{
				return value.OnRequestChildFocusHandler == null && value.OnRequestFocusInDescendantsHandler == null;
			}
		}

		/// <summary>
		/// Event data for RequestFocusInDescendants. Handled is its only writable member and
		/// becomes the boolean sent back to Java.
		/// </summary>
		public class RequestFocusInDescendantsEventArgs : global::System.EventArgs {
			bool handled;
			int direction;
			Android.Graphics.Rect previouslyFocusedRect;
			public RequestFocusInDescendantsEventArgs (bool handled, int direction, Android.Graphics.Rect previouslyFocusedRect)
			{
				this.handled = handled;
				this.direction = direction;
				this.previouslyFocusedRect = previouslyFocusedRect;
			}
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			public int Direction {
			    get { return direction; }
			}
			public Android.Graphics.Rect PreviouslyFocusedRect {
				 get { return previouslyFocusedRect; }
			}
		}

		/// <summary>
		/// Weak reference to the child-focus implementor. It is passed by ref to EventHelper from
		/// both events, so adds and removes of either event work on the same implementor.
		/// </summary>
		global::System.WeakReference weak_implementor___SetOnChildFocusListener;

		/// <summary>
		/// Adding a handler goes through EventHelper with the shared weak reference. When needed,
		/// an implementor is built by __CreateIOnChildFocusListenerImplementor and assigned to
		/// OnChildFocusListener, and then the handler is appended to OnRequestChildFocusHandler.
		/// </summary>
		public event global::System.EventHandler<RequestChildFocusEventArgs> RequestChildFocus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnChildFocusListener, IOnChildFocusListenerImplementor>(
						ref weak_implementor___SetOnChildFocusListener,
						__CreateIOnChildFocusListenerImplementor,
						h => OnChildFocusListener = h,
						h => h.OnRequestChildFocusHandler += value);
			}

			// Removing detaches the handler. Through __IsEmpty, OnChildFocusListener is set to
			// null only when neither this event nor RequestFocusInDescendants has handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnChildFocusListener, IOnChildFocusListenerImplementor>(
						ref weak_implementor___SetOnChildFocusListener, 
						IOnChildFocusListenerImplementor.__IsEmpty,
						__v => OnChildFocusListener = null,
						__h => __h.OnRequestChildFocusHandler -= value);
			}
		}

		/// <summary>
		/// Same scheme as RequestChildFocus, but for the descendant-focus field. Because both
		/// events share one implementor, adding only this event still installs a listener whose
		/// OnRequestChildFocus finds its handler null and does nothing.
		/// </summary>
		public event global::System.EventHandler<RequestFocusInDescendantsEventArgs> RequestFocusInDescendants {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnChildFocusListener, IOnChildFocusListenerImplementor>(
						ref weak_implementor___SetOnChildFocusListener,
						__CreateIOnChildFocusListenerImplementor,
						h => OnChildFocusListener = h,
						h => h.OnRequestFocusInDescendantsHandler += value);
			}

			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnChildFocusListener, IOnChildFocusListenerImplementor>(
						ref weak_implementor___SetOnChildFocusListener, 
						IOnChildFocusListenerImplementor.__IsEmpty,
						__v => OnChildFocusListener = null,
						__h => __h.OnRequestFocusInDescendantsHandler -= value);
			}
		}
		
		
		/// <summary>
		/// Binds the implementor's sender to this layout, so event handlers receive the
		/// BrowseFrameLayout as sender.
		/// </summary>
		IOnChildFocusListenerImplementor __CreateIOnChildFocusListenerImplementor ()
		{
			return new IOnChildFocusListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the focus-search implementor used by FocusSearch. Unlike the events,
		/// it is handled directly rather than through EventHelper.
		/// </summary>
		global::System.WeakReference weak_implementor_FocusSearch;

		/// <summary>
		/// Returns null when no implementor was ever stored or when the weak target has been
		/// collected. The setter wraps the value in a WeakReference with trackResurrection set to
		/// true.
		/// </summary>
		IOnFocusSearchListenerImplementor ImplFocusSearch {
			get
			{
				if (weak_implementor_FocusSearch == null || !weak_implementor_FocusSearch.IsAlive)
					return null;
				return weak_implementor_FocusSearch.Target as IOnFocusSearchListenerImplementor;
			}
			set
			{
				weak_implementor_FocusSearch = new global::System.WeakReference (value, true);
			}
		}

		/// <summary>
		/// Signature of a managed focus-search callback: given the focused view and a direction, it
		/// returns the view to move focus to, or null.
		/// </summary>
		public delegate Android.Views.View FocusSearchHandler (Android.Views.View focused, int direction);

		/// <summary>
		/// Delegate-based alternative to OnFocusSearchListener. The getter returns null when no
		/// implementor is alive.
		/// </summary>
		public FocusSearchHandler FocusSearch {
			get
			{ 
				var __i = ImplFocusSearch;
				return __i == null ? null : __i.Handler;
			}
			set
			{
                // The first assignment creates one implementor, stores it weakly and installs it
                // on the Java side; later assignments only swap its Handler. Assigning null keeps
                // the listener installed, and the implementor then answers every search with null.
                var __i = ImplFocusSearch;
                if (__i == null) {
					__i = new IOnFocusSearchListenerImplementor ();
					ImplFocusSearch = __i;
					OnFocusSearchListener = __i;
				}
				__i.Handler = value;
			}
		}

		/// <summary>
		/// Java-visible peer for the focus-search listener that forwards each OnFocusSearch call to
		/// the Handler delegate.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/v17/leanback/widget/BrowseFrameLayout_OnFocusSearchListenerImplementor")]
		internal sealed class IOnFocusSearchListenerImplementor : global::Java.Lang.Object,
			IOnFocusSearchListener {
			
			public FocusSearchHandler Handler;

			/// <summary>
			/// Uses the same two-step creation as the child-focus implementor, but keeps no sender
			/// because the delegate takes none.
			/// </summary>
			public IOnFocusSearchListenerImplementor () 
				: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/BrowseFrameLayout_OnFocusSearchListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{       
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			}   
			/// <summary>
			/// Returns null without calling anything while Handler is unset.
			/// </summary>
			public Android.Views.View OnFocusSearch (Android.Views.View focused, int direction) 
			{
				return Handler == null ? null : Handler (focused, direction);
			}

			internal static bool __IsEmpty (IOnFocusSearchListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		IOnFocusSearchListenerImplementor __CreateIOnFocusSearchListenerImplementor ()
		{
			return new IOnFocusSearchListenerImplementor ();
		}

		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener", DoNotGenerateAcw=true)]
		internal partial class IOnChildFocusListenerInvoker : global::Java.Lang.Object, IOnChildFocusListener {

			/// <summary>
			/// The Java interface class is looked up once for the type and used by Validate to
			/// check incoming handles.
			/// </summary>
			static global::System.IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener");

			global::System.IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to its managed wrapper; transfer decides who owns that handle
			/// afterwards.
			/// </summary>
			public static IOnChildFocusListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnChildFocusListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor because it is called in the constructor
			/// initializer. A handle whose Java object does not implement the interface throws
			/// InvalidCastException, naming the object's Java class, before any wrapper exists.
			/// </summary>
			static global::System.IntPtr Validate (global::System.IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.BrowseFrameLayout.OnChildFocusListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor. Zeroing the field
			/// afterwards keeps a second Dispose from deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != global::System.IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the object's concrete Java class as a global reference, because the local
			/// reference from GetObjectClass would not outlive the current JNI call. The local one
			/// is deleted at once to free its slot.
			/// </summary>
			public IOnChildFocusListenerInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				global::System.IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// For each instance this is the wrapped object's own class, not the interface, so the
			/// method IDs below are looked up against the implementing class.
			/// </summary>
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnChildFocusListenerInvoker); }
			}

			/// <summary>
			/// Cached delegate named as the connector in IOnChildFocusListener's Register
			/// attribute. It lets Java call into a managed implementation of the interface, such as
			/// IOnChildFocusListenerImplementor.
			/// </summary>
			static global::System.Delegate cb_onRequestChildFocus_Landroid_view_View_Landroid_view_View_;
			static global::System.Delegate GetOnRequestChildFocus_Landroid_view_View_Landroid_view_View_Handler ()
			{
				if (cb_onRequestChildFocus_Landroid_view_View_Landroid_view_View_ == null)
					cb_onRequestChildFocus_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnRequestChildFocus_Landroid_view_View_Landroid_view_View_);
				return cb_onRequestChildFocus_Landroid_view_View_Landroid_view_View_;
			}

			/// <summary>
			/// Converts the Java object and both views to managed objects without taking ownership,
			/// then calls the managed OnRequestChildFocus.
			/// </summary>
			static void n_OnRequestChildFocus_Landroid_view_View_Landroid_view_View_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_child, global::System.IntPtr native_focused)
			{
				IOnChildFocusListener __this = global::Java.Lang.Object.GetObject<IOnChildFocusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.View child = global::Java.Lang.Object.GetObject<Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
				Android.Views.View focused = global::Java.Lang.Object.GetObject<Android.Views.View> (native_focused, JniHandleOwnership.DoNotTransfer);
				__this.OnRequestChildFocus (child, focused);
			}

			/// <summary>
			/// An instance field rather than a static one, because class_ref differs between
			/// wrapped objects.
			/// </summary>
			global::System.IntPtr id_onRequestChildFocus_Landroid_view_View_Landroid_view_View_;

			/// <summary>
			/// Calls the Java implementation. The two arguments sit in a stackalloc buffer, which
			/// is why the method is unsafe.
			/// </summary>
			public unsafe void OnRequestChildFocus (Android.Views.View child, Android.Views.View focused)
			{
				if (id_onRequestChildFocus_Landroid_view_View_Landroid_view_View_ == global::System.IntPtr.Zero)
					id_onRequestChildFocus_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onRequestChildFocus", "(Landroid/view/View;Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (child);
				__args [1] = new JValue (focused);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestChildFocus_Landroid_view_View_Landroid_view_View_, __args);
			}

			static global::System.Delegate cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_;
			static global::System.Delegate GetOnRequestFocusInDescendants_ILandroid_graphics_Rect_Handler ()
			{
				if (cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_ == null)
					cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, bool>) n_OnRequestFocusInDescendants_ILandroid_graphics_Rect_);
				return cb_onRequestFocusInDescendants_ILandroid_graphics_Rect_;
			}

			/// <summary>
			/// The managed listener's boolean result goes back to Java unchanged.
			/// </summary>
			static bool n_OnRequestFocusInDescendants_ILandroid_graphics_Rect_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int direction, global::System.IntPtr native_previouslyFocusedRect)
			{
				IOnChildFocusListener __this = global::Java.Lang.Object.GetObject<IOnChildFocusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Graphics.Rect previouslyFocusedRect = global::Java.Lang.Object.GetObject<Android.Graphics.Rect> (native_previouslyFocusedRect, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnRequestFocusInDescendants (direction, previouslyFocusedRect);
				return __ret;
			}

			global::System.IntPtr id_onRequestFocusInDescendants_ILandroid_graphics_Rect_;

			/// <summary>
			/// Looks up the method against the object's class on the first call, then returns
			/// Java's boolean result as is.
			/// </summary>
			public unsafe bool OnRequestFocusInDescendants (int direction, Android.Graphics.Rect previouslyFocusedRect)
			{
				if (id_onRequestFocusInDescendants_ILandroid_graphics_Rect_ == global::System.IntPtr.Zero)
					id_onRequestFocusInDescendants_ILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onRequestFocusInDescendants", "(ILandroid/graphics/Rect;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (direction);
				__args [1] = new JValue (previouslyFocusedRect);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onRequestFocusInDescendants_ILandroid_graphics_Rect_, __args);
			}
		}

		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener", DoNotGenerateAcw=true)]
		internal partial class IOnFocusSearchListenerInvoker : global::Java.Lang.Object, IOnFocusSearchListener {

			/// <summary>
			/// Same class lookup as in the child-focus invoker, here for the focus-search
			/// interface.
			/// </summary>
			static global::System.IntPtr java_class_ref = JNIEnv.FindClass ("android/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener");

			global::System.IntPtr class_ref;

			public static IOnFocusSearchListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFocusSearchListener> (handle, transfer);
			}

			static global::System.IntPtr Validate (global::System.IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "android.support.v17.leanback.widget.BrowseFrameLayout.OnFocusSearchListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != global::System.IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = global::System.IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes and releases the class reference the same way as IOnChildFocusListenerInvoker.
			/// </summary>
			public IOnFocusSearchListenerInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				global::System.IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnFocusSearchListenerInvoker); }
			}

			static global::System.Delegate cb_onFocusSearch_Landroid_view_View_I;
			static global::System.Delegate GetOnFocusSearch_Landroid_view_View_IHandler ()
			{
				if (cb_onFocusSearch_Landroid_view_View_I == null)
					cb_onFocusSearch_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr>) n_OnFocusSearch_Landroid_view_View_I);
				return cb_onFocusSearch_Landroid_view_View_I;
			}

			/// <summary>
			/// Java-to-managed callback. The managed result view is turned into a new local JNI
			/// reference for the Java caller.
			/// </summary>
			static global::System.IntPtr n_OnFocusSearch_Landroid_view_View_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_focused, int direction)
			{
				IOnFocusSearchListener __this = global::Java.Lang.Object.GetObject<IOnFocusSearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Views.View focused = global::Java.Lang.Object.GetObject<Android.Views.View> (native_focused, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnFocusSearch (focused, direction));
				return __ret;
			}

			global::System.IntPtr id_onFocusSearch_Landroid_view_View_I;

			/// <summary>
			/// Calls onFocusSearch on the wrapped Java object and adopts the returned local
			/// reference with TransferLocalRef.
			/// </summary>
			public unsafe Android.Views.View OnFocusSearch (Android.Views.View focused, int direction)
			{
				if (id_onFocusSearch_Landroid_view_View_I == global::System.IntPtr.Zero)
					id_onFocusSearch_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onFocusSearch", "(Landroid/view/View;I)Landroid/view/View;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (focused);
				__args [1] = new JValue (direction);
				return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onFocusSearch_Landroid_view_View_I, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The third Register argument names IOnChildFocusListenerInvoker as the type used to wrap
		/// Java objects that implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BrowseFrameLayout$OnChildFocusListener", "", "Android.Support.V17.Leanback.Widget.BrowseFrameLayout/IOnChildFocusListenerInvoker")]
		public interface IOnChildFocusListener : IJavaObject {

			/// <summary>
			/// Each method's connector string points at a handler getter on the invoker, which
			/// supplies the callback Java uses to reach a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onRequestChildFocus", "(Landroid/view/View;Landroid/view/View;)V", "GetOnRequestChildFocus_Landroid_view_View_Landroid_view_View_Handler:Android.Support.V17.Leanback.Widget.BrowseFrameLayout/IOnChildFocusListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
			void OnRequestChildFocus (Android.Views.View child, Android.Views.View focused);

			[global::Android.Runtime.Register ("onRequestFocusInDescendants", "(ILandroid/graphics/Rect;)Z", "GetOnRequestFocusInDescendants_ILandroid_graphics_Rect_Handler:Android.Support.V17.Leanback.Widget.BrowseFrameLayout/IOnChildFocusListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
			bool OnRequestFocusInDescendants (int direction, Android.Graphics.Rect previouslyFocusedRect);
		}

		/// <summary>
		/// Same registration scheme as IOnChildFocusListener, for the one-method focus-search
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/BrowseFrameLayout$OnFocusSearchListener", "", "Android.Support.V17.Leanback.Widget.BrowseFrameLayout/IOnFocusSearchListenerInvoker")]
		public interface IOnFocusSearchListener : IJavaObject {

			[global::Android.Runtime.Register ("onFocusSearch", "(Landroid/view/View;I)Landroid/view/View;", "GetOnFocusSearch_Landroid_view_View_IHandler:Android.Support.V17.Leanback.Widget.BrowseFrameLayout/IOnFocusSearchListenerInvoker, Xamarin.Android.Support.v17.Leanback")]
			Android.Views.View OnFocusSearch (Android.Views.View focused, int direction);
		}
	}
}
