/*
 * Binds an abstract Java helper of the item adapter that creates a wrapping view and places one
 * view inside another. Managed subclasses of Wrapper must implement CreateWrapper and Wrap. Java
 * reaches those implementations through n_CreateWrapper and n_Wrap, whose delegates come from the
 * handler getters named in the Register attributes. WrapperInvoker is the concrete class for a
 * Java Wrapper that has no managed subclass behind it. It implements both methods as plain virtual
 * JNI calls into the Java object.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	public partial class ItemBridgeAdapter
	{
		[Register ("android/support/v17/leanback/widget/ItemBridgeAdapter$Wrapper", DoNotGenerateAcw=true)]
		public abstract class Wrapper : global::Java.Lang.Object
		{
			/// <summary>
			/// Class reference for Wrapper, shared with WrapperInvoker, which looks up its method
			/// IDs on it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/ItemBridgeAdapter$Wrapper", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ItemBridgeAdapter.Wrapper); }
			}

			/// <summary>
			/// Wraps an existing Java Wrapper; WrapperInvoker passes its arguments through here.
			/// </summary>
			protected Wrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[Register (".ctor", "()V", "")]
			public Wrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Because Wrapper is abstract, GetType() never equals typeof(Wrapper) for a
					// real instance, so managed construction takes this branch and gets an
					// instance of the subclass's own Java type.
					if (GetType () != typeof (ItemBridgeAdapter.Wrapper)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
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
			/// Static delegate for createWrapper, kept alive while Java may call it.
			/// </summary>
			static Delegate cb_createWrapper_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// Called by name from the Register attribute on CreateWrapper.
			/// </summary>
			static Delegate GetCreateWrapper_Landroid_view_View_Handler ()
			{
				if (cb_createWrapper_Landroid_view_View_ == null)
					cb_createWrapper_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWrapper_Landroid_view_View_);
				return cb_createWrapper_Landroid_view_View_;
			}

			/// <summary>
			/// Java's createWrapper lands here; the subclass's CreateWrapper result goes back to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_CreateWrapper_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root)
			{
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The root view is wrapped without taking over Java's reference.
				global::Android.Views.View root = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_root, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWrapper (root));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract, so every managed subclass supplies the view; Java calls reach it through
			/// the handler named here.
			/// </summary>
			[Register ("createWrapper", "(Landroid/view/View;)Landroid/view/View;", "GetCreateWrapper_Landroid_view_View_Handler")]
			public abstract global::Android.Views.View CreateWrapper (global::Android.Views.View root);

			static Delegate cb_wrap_Landroid_view_View_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetWrap_Landroid_view_View_Landroid_view_View_Handler ()
			{
				// Action with four IntPtr parameters matches (env, this, wrapper, wrapped).
				if (cb_wrap_Landroid_view_View_Landroid_view_View_ == null)
					cb_wrap_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Wrap_Landroid_view_View_Landroid_view_View_);
				return cb_wrap_Landroid_view_View_Landroid_view_View_;
			}

			/// <summary>
			/// Both views arrive as references owned by Java's frame and are wrapped without taking
			/// ownership.
			/// </summary>
			static void n_Wrap_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wrapper, IntPtr native_wrapped)
			{
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View wrapper = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_wrapper, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View wrapped = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_wrapped, JniHandleOwnership.DoNotTransfer);
				__this.Wrap (wrapper, wrapped);
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract; n_Wrap forwards each Java wrap call to the subclass's implementation.
			/// </summary>
			[Register ("wrap", "(Landroid/view/View;Landroid/view/View;)V", "GetWrap_Landroid_view_View_Landroid_view_View_Handler")]
			public abstract void Wrap (global::Android.Views.View wrapper, global::Android.Views.View wrapped);
		}

		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ItemBridgeAdapter$Wrapper", DoNotGenerateAcw=true)]
		internal partial class WrapperInvoker : global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.Wrapper {
		
			/// <summary>
			/// WrapperInvoker's own method IDs, looked up on Wrapper's class_ref on first call.
			/// </summary>
			static IntPtr id_createWrapper_Landroid_view_View_;
			static IntPtr id_wrap_Landroid_view_View_Landroid_view_View_;

			/// <summary>
			/// Built around an existing Java reference; it has no constructor that creates a Java
			/// object.
			/// </summary>
			public WrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returning WrapperInvoker keeps ThresholdType equal to GetType() for these objects.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (WrapperInvoker); }
			}

			[Register ("createWrapper", "(Landroid/view/View;)Landroid/view/View;", "GetCreateWrapper_Landroid_view_View_Handler")]
			public override unsafe global::Android.Views.View CreateWrapper (global::Android.Views.View root)
			{
				if (id_createWrapper_Landroid_view_View_ == IntPtr.Zero)
					id_createWrapper_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "createWrapper", "(Landroid/view/View;)Landroid/view/View;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (root);
				// Always a virtual call, so the Java object's own createWrapper runs whatever its
				// Java class; the returned local reference is taken over by the View wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_createWrapper_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			}

			[Register ("wrap", "(Landroid/view/View;Landroid/view/View;)V", "GetWrap_Landroid_view_View_Landroid_view_View_Handler")]
			public override unsafe void Wrap (global::Android.Views.View wrapper, global::Android.Views.View wrapped)
			{
				if (id_wrap_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
					id_wrap_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "wrap", "(Landroid/view/View;Landroid/view/View;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (wrapper);
				__args [1] = new JValue (wrapped);
				// Slots go in signature order, wrapper then wrapped, and the Java object's own
				// wrap runs.
				JNIEnv.CallVoidMethod (Handle, id_wrap_Landroid_view_View_Landroid_view_View_, __args);
			}
		}

	}
}
