/*
 * Exposes a Java item-adapter listener to .NET, so managed code can both call its six callbacks
 * and override them. Each callback is built from four parts that work together. These are a cached
 * JNI method ID, a public virtual method that calls the Java method, a delegate built on first
 * request by a handler getter named in the Register attribute, and a static n_ method that Java
 * invokes through that delegate to reach the managed override. Class and method IDs are looked up
 * on first use and kept in static fields shared by all instances. Each call chooses virtual or
 * non-virtual dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	public partial class ItemBridgeAdapter
	{
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ItemBridgeAdapter$AdapterListener", DoNotGenerateAcw=true)]
		public partial class AdapterListener : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class reference, zero until class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass receives the field by ref, so the lookup runs once and later reads
					// return the stored reference.
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/ItemBridgeAdapter$AdapterListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class whose own method bodies the non-virtual calls below target, so a managed
			/// subclass calling a base method reaches the Java implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every callback to tell an instance of exactly this
			/// wrapper from one of a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ItemBridgeAdapter.AdapterListener); }
			}

			/// <summary>
			/// Used to wrap a Java object that already exists; transfer says whether this wrapper
			/// takes over the given reference.
			/// </summary>
			protected AdapterListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the no-argument Java constructor, needed only when an instance of
			/// exactly this type is created.
			/// </summary>
			static IntPtr id_ctor;

			/// <summary>
			/// The empty third Register argument gives Java no connector for calling back into this
			/// constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public AdapterListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means the Java peer already exists, for example
				// when Java created the object first, so no second Java object may be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs an instance of its own Java type so that Java calls
					// to its overridden methods reach it; StartCreateInstance picks that type from
					// GetType() and the "()V" signature.
					if (GetType () != typeof (ItemBridgeAdapter.AdapterListener)) {
						// TransferLocalRef hands the new local reference over to this wrapper,
						// which owns it from then on.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor on the object that StartCreateInstance produced;
						// the return keeps the exact-type path below from also running.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Exact-type path: the constructor ID is cached, so only the first such
					// construction pays for the lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// The third Register argument names the handler getter below, through which Java's
			/// onAddPresenter reaches this virtual method when a managed subclass overrides it.
			/// </summary>
			[Register ("onAddPresenter", "(Landroid/support/v17/leanback/widget/Presenter;I)V", "GetOnAddPresenter_Landroid_support_v17_leanback_widget_Presenter_IHandler")]
			public virtual unsafe void OnAddPresenter (global::Android.Support.V17.Leanback.Widget.Presenter presenter, int type)
			{
				// Zero means the ID has not been looked up yet; once set it is reused by every
				// instance.
				if (id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I == IntPtr.Zero)
					id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I = JNIEnv.GetMethodID (class_ref, "onAddPresenter", "(Landroid/support/v17/leanback/widget/Presenter;I)V");
				// The two arguments live on the stack only for this call, and their slot order
				// must match the JNI signature: presenter first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (presenter);
				// For a type of 3, slot 1 carries the plain int 3 and slot 0 carries presenter's
				// JNI reference.
				__args [1] = new JValue (type);
				// Example: a subclass calling base.OnAddPresenter has a GetType() other than
				// AdapterListener, so the call goes non-virtually to ThresholdClass. A virtual
				// call would reach the subclass's Java override, which routes back into the
				// managed override and would loop.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I, __args);
			}

			/// <summary>
			/// Held in a static field so the delegate handed to Java stays reachable and is not
			/// collected while Java holds a pointer to it.
			/// </summary>
			static Delegate cb_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this by the name given in the Register attribute rather than from
			/// C# code, which is why warning 0169 is disabled around it.
			/// </summary>
			static Delegate GetOnAddPresenter_Landroid_support_v17_leanback_widget_Presenter_IHandler ()
			{
				// Built on first request; the Action type (env, this, presenter, int) must match
				// the native shape of onAddPresenter.
				if (cb_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I == null)
					cb_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I);
				return cb_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I;
			}

			/// <summary>
			/// Entry point when Java calls onAddPresenter on an object with a managed peer; jnienv
			/// and native__this identify the call and the receiving object.
			/// </summary>
			static void n_OnAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_presenter, int theType)
			{
				// DoNotTransfer because the references belong to the calling Java frame; GetObject
				// finds or builds the managed wrapper without taking them over.
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.Presenter presenter = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (native_presenter, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a managed override runs; its base call goes back to
				// Java non-virtually as described above.
				__this.OnAddPresenter (presenter, theType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onAddPresenter, zero until the virtual method's first call.
			/// </summary>
			static IntPtr id_onAddPresenter_Landroid_support_v17_leanback_widget_Presenter_I;
			/// <summary>
			/// onAttachedToWindow follows the same pattern, with one ViewHolder argument.
			/// </summary>
			[Register ("onAttachedToWindow", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
			public virtual unsafe void OnAttachedToWindow (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
			{
				if (id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
					id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onAttachedToWindow", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
				// A single stack slot carries viewHolder's JNI reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (viewHolder);
				// Exact AdapterListener uses a virtual call; a subclass's base call goes to the
				// Java body in ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			}

			static Delegate cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
			static Delegate GetOnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				// Action<IntPtr, IntPtr, IntPtr> matches (env, this, viewHolder); a different
				// shape would not match the native method.
				if (cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Java's onAttachedToWindow is forwarded to the managed virtual method from here.
			/// </summary>
			static void n_OnAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
			{
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The view holder is wrapped without taking over the caller's reference.
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
				__this.OnAttachedToWindow (viewHolder);
			}
#pragma warning restore 0169

			static IntPtr id_onAttachedToWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			/// <summary>
			/// onBind: the handler getter named here is what lets a managed override receive Java's
			/// calls.
			/// </summary>
			[Register ("onBind", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
			public virtual unsafe void OnBind (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
			{
				if (id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
					id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (viewHolder);
				// Dispatch choice as in the other callbacks: virtual for an exact AdapterListener,
				// non-virtual for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			}

			static Delegate cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
			static Delegate GetOnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Java's onBind enters here and reaches the most derived managed OnBind.
			/// </summary>
			static void n_OnBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
			{
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
				__this.OnBind (viewHolder);
			}
#pragma warning restore 0169

			static IntPtr id_onBind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			/// <summary>
			/// onCreate receives the same ViewHolder argument and uses the same dispatch.
			/// </summary>
			[Register ("onCreate", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
			public virtual unsafe void OnCreate (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
			{
				if (id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
					id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (viewHolder);
				// A subclass's base.OnCreate runs the Java implementation without re-entering the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			}

			static Delegate cb_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
			static Delegate GetOnCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Forwards Java's onCreate to the managed virtual method.
			/// </summary>
			static void n_OnCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
			{
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
				__this.OnCreate (viewHolder);
			}
#pragma warning restore 0169

			static IntPtr id_onCreate_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			/// <summary>
			/// onDetachedFromWindow is wired the same way through its own cached ID and delegate.
			/// </summary>
			[Register ("onDetachedFromWindow", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
			public virtual unsafe void OnDetachedFromWindow (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
			{
				if (id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
					id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (viewHolder);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			}

			static Delegate cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
			static Delegate GetOnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Java's onDetachedFromWindow enters here.
			/// </summary>
			static void n_OnDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
			{
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
				__this.OnDetachedFromWindow (viewHolder);
			}
#pragma warning restore 0169

			static IntPtr id_onDetachedFromWindow_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			/// <summary>
			/// onUnbind, the last of the six callbacks, uses the same pattern.
			/// </summary>
			[Register ("onUnbind", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", "GetOnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler")]
			public virtual unsafe void OnUnbind (global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder)
			{
				if (id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == IntPtr.Zero)
					id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onUnbind", "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (viewHolder);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_, __args);
			}

			/// <summary>
			/// Delegate for onUnbind, kept alive in a static field.
			/// </summary>
			static Delegate cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
#pragma warning disable 0169
			static Delegate GetOnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_Handler ()
			{
				if (cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ == null)
					cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_);
				return cb_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
			}

			/// <summary>
			/// Forwards Java's onUnbind to the managed OnUnbind.
			/// </summary>
			static void n_OnUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
			{
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.AdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
				__this.OnUnbind (viewHolder);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onUnbind, filled on the first call.
			/// </summary>
			static IntPtr id_onUnbind_Landroid_support_v17_leanback_widget_ItemBridgeAdapter_ViewHolder_;
		}
	}
}
