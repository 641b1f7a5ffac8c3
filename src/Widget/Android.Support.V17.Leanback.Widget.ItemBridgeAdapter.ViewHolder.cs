/*
 * Exposes a Java view holder of the item adapter to .NET. The property getters and GetViewHolder
 * read values straight from the Java object with ordinary virtual JNI calls. Each returned local
 * reference becomes a managed wrapper that takes ownership of it. GetFacet is the one member that
 * Java routes back into managed code. Its Register attribute names a handler that builds a
 * delegate over n_GetFacet, which forwards to the virtual method, so a managed override answers
 * Java's getFacet calls.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	public partial class ItemBridgeAdapter
	{
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder", DoNotGenerateAcw=true)]
		public partial class ViewHolder : global::Android.Support.V7.Widget.RecyclerView.ViewHolder, global::Android.Support.V17.Leanback.Widget.IFacetProvider
		{
			/// <summary>
			/// Class reference filled by the first FindClass through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target of GetFacet's non-virtual call when a managed subclass invokes the base
			/// method.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ItemBridgeAdapter.ViewHolder); }
			}

			/// <summary>
			/// Protected, so only subclasses and the runtime wrap an existing Java view holder
			/// through it.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for getExtraObject, looked up on the first read of ExtraObject.
			/// </summary>
			static IntPtr id_getExtraObject;
			static IntPtr id_setExtraObject_Ljava_lang_Object_;
			public global::Java.Lang.Object ExtraObject {
				[Register ("getExtraObject", "()Ljava/lang/Object;", "GetGetExtraObjectHandler")] get {
					unsafe {
						if (id_getExtraObject == IntPtr.Zero)
							id_getExtraObject = JNIEnv.GetMethodID (class_ref, "getExtraObject", "()Ljava/lang/Object;");
						try {
							// TransferLocalRef lets the managed object take over the local
							// reference the call returns; the property is not virtual, so there is
							// no threshold check.
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getExtraObject), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
			}

			static IntPtr id_getItem;
			/// <summary>
			/// Item reads getItem the same way, with its own cached ID.
			/// </summary>
			public global::Java.Lang.Object Item {
				[Register ("getItem", "()Ljava/lang/Object;", "GetGetItemHandler")] get {
					unsafe {
						if (id_getItem == IntPtr.Zero)
							id_getItem = JNIEnv.GetMethodID (class_ref, "getItem", "()Ljava/lang/Object;");
						try {
							return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getItem), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
			}

			static IntPtr id_getPresenter;
			public global::Android.Support.V17.Leanback.Widget.Presenter Presenter {
				[Register ("getPresenter", "()Landroid/support/v17/leanback/widget/Presenter;", "GetGetPresenterHandler")] get {
					unsafe {
						if (id_getPresenter == IntPtr.Zero)
							id_getPresenter = JNIEnv.GetMethodID (class_ref, "getPresenter", "()Landroid/support/v17/leanback/widget/Presenter;");
						try {
							// Presenter comes back typed as the managed Presenter wrapper, which
							// owns the returned reference.
							return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (JNIEnv.CallObjectMethod  (Handle, id_getPresenter), JniHandleOwnership.TransferLocalRef);
						} finally {
						}
					}
				}
			}
		
			/// <summary>
			/// Static so the getFacet delegate handed to Java stays alive.
			/// </summary>
			static Delegate cb_getFacet_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Called by name from the Register attribute on GetFacet; the delegate is built once.
			/// </summary>
			static Delegate GetGetFacet_Ljava_lang_Class_Handler ()
			{
				if (cb_getFacet_Ljava_lang_Class_ == null)
					cb_getFacet_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFacet_Ljava_lang_Class_);
				return cb_getFacet_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java's getFacet arrives here; the managed result becomes a new local reference that
			/// Java receives as the return value.
			/// </summary>
			static IntPtr n_GetFacet_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facetClass)
			{
				global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ItemBridgeAdapter.ViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Class argument is wrapped without taking over the caller's reference.
				global::Java.Lang.Class facetClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_facetClass, JniHandleOwnership.DoNotTransfer);
				global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFacet (facetClass));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_getFacet_Ljava_lang_Class_;

			[Register ("getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetGetFacet_Ljava_lang_Class_Handler")]
			public virtual unsafe global::Java.Lang.Object GetFacet (global::Java.Lang.Class facetClass)
			{
				// Cached on the first GetFacet call and shared by all view holders.
				if (id_getFacet_Ljava_lang_Class_ == IntPtr.Zero)
					id_getFacet_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (facetClass);
				// An exact ViewHolder uses a virtual call. A managed subclass calling
				// base.GetFacet goes non-virtually to ThresholdClass, so Java does not call back
				// into the override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFacet_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFacet_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			}
			static IntPtr id_getViewHolder;
			/// <summary>
			/// The empty connector means Java's getViewHolder is not routed to managed code, and
			/// the method is not virtual here.
			/// </summary>
			[Register ("getViewHolder", "()Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", "")]
			public unsafe global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder GetViewHolder ()
			{
				if (id_getViewHolder == IntPtr.Zero)
					id_getViewHolder = JNIEnv.GetMethodID (class_ref, "getViewHolder", "()Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
				try {
					// The returned Presenter.ViewHolder reference is taken over by its managed
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (JNIEnv.CallObjectMethod  (Handle, id_getViewHolder), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
