/*
 * Wraps the Java Presenter class so managed subclasses can create item views, bind data to them
 * and unbind it. Subclasses implement OnCreateViewHolder, OnBindViewHolder and OnUnbindViewHolder.
 * Java reaches these methods through the handler names in the Register attributes. Each handler
 * builds one delegate on first request and caches it in a static field. That delegate turns raw
 * JNI handles into managed wrappers and then calls the instance method. ViewHolder reads and
 * writes the Java holder's view field through JNI field access, and ViewHolderTask uses the same
 * callback pattern for its single Run method.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using Java.Util;
using Java.Lang;

namespace Android.Support.V17.Leanback.Widget
{
	/// <summary>
	/// <para>A Presenter is used to generate <see cref="Android.Views.View"/> and bind <see cref="Android.Views.View"/> and data.
	///  In order to support click and selection, you must override
	///  <see cref="Android.Support.V17.Leanback.Widget.Presenter.SetOnClickListener(Android.Support.V17.Leanback.Widget.Presenter.ViewHolder,Android.Views.View.IOnClickListener)"/> to register the click listener on
	///  the created view.  When binding <see cref="Android.Views.View"/> and data,  instead of overriding
	///  <see cref="Android.Support.V17.Leanback.Widget.Presenter.OnBindViewHolder(Android.Support.V17.Leanback.Widget.Presenter.ViewHolder,Java.Lang.Object)"/>, you override
	///  <see cref="M:Android.Support.V17.Leanback.Widget.Presenter.OnBindViewHolder(Android.Support.V17.Leanback.Widget.Presenter.ViewHolder,Java.Lang.Object,System.Collections.Generic.IList{Java.Lang.Object})"/>.</para><para> <c> from: public abstract class Presenter implements android.support.v17.leanback.widget.FacetProvider</c></para>
	/// </summary>
	/// <remarks>
	/// <para>A Presenter is used to generate <see cref="Android.Views.View"/> and bind <see cref="Android.Views.View"/> and data.
	///  In order to support click and selection, you must override
	///  <see cref="Android.Support.V17.Leanback.Widget.Presenter.SetOnClickListener(Android.Support.V17.Leanback.Widget.Presenter.ViewHolder,Android.Views.View.IOnClickListener)"/> to register the click listener on
	///  the created view.  When binding <see cref="Android.Views.View"/> and data,  instead of overriding
	///  <see cref="Android.Support.V17.Leanback.Widget.Presenter.OnBindViewHolder(Android.Support.V17.Leanback.Widget.Presenter.ViewHolder,Java.Lang.Object)"/>, you override
	///  <see cref="M:Android.Support.V17.Leanback.Widget.Presenter.OnBindViewHolder(Android.Support.V17.Leanback.Widget.Presenter.ViewHolder,Java.Lang.Object,System.Collections.Generic.IList{Java.Lang.Object})"/>.</para><para> <c> from: public abstract class Presenter implements android.support.v17.leanback.widget.FacetProvider</c></para>
	/// </remarks>
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/Presenter", DoNotGenerateAcw=true)]
	public abstract partial class Presenter : Java.Lang.Object, IFacetProvider {
		private static IntPtr id_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		private static IntPtr id_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_;
		private static IntPtr id_cancelAnimationsRecursive_Landroid_view_View_;
		private static IntPtr id_getFacet_Ljava_lang_Class_;
		private static IntPtr id_setFacet_Ljava_lang_Class_Ljava_lang_Object_;
		private static IntPtr id_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		/// <java-name>
		/// onBindViewHolder
		/// </java-name>
		[Register ("onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V", "GetOnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Handler")]
		public abstract void OnBindViewHolder (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder viewHolder, global::Java.Lang.Object item);

		/// <java-name>
		/// onCreateViewHolder
		/// </java-name>
		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_Handler")]
		public abstract global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent);

		/// <java-name>
		/// onUnbindViewHolder
		/// </java-name>
		[Register ("onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "GetOnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler")]
		public abstract void OnUnbindViewHolder (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder  viewHolder);

		/// <summary>
		/// Passed by reference to JNIEnv.FindClass in class_ref, so the class handle found there is
		/// stored here and shared by every Presenter wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected Presenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up the first time a plain
		/// Presenter peer is created and reused after that.
		/// </summary>
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public Presenter () : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, and creating
			// another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type registered
				// for the runtime type, so that Java calls on it are routed to the managed
				// overrides rather than the abstract base.
				if (GetType () != typeof (Presenter)) {
					// Creation is split into start and finish so the handle is set on this wrapper
					// before the Java constructor runs; the wrapper takes ownership of the
					// returned local reference.
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact Presenter type reaches this path, where the constructor ID is
				// resolved lazily against class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		/// <summary>
		/// Resolves the Java class on each access, with java_class_handle holding the result
		/// between calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/Presenter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding layer which Java class and managed
		/// type mark this wrapper level. GetPresenters in PresenterSelector shows how the pair
		/// chooses between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Presenter); }
		}

		/// <summary>
		/// Cached delegate for the Java onBindViewHolder callback, built once by the handler below.
		/// </summary>
		static Delegate cb_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
		#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute on OnBindViewHolder. The first call wraps
		/// the static trampoline in a delegate the runtime can register as the Java native method,
		/// and later calls return that same delegate.
		/// </summary>
		static Delegate GetOnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Handler ()
		{
			if (cb_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ == null)
				cb_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_);
			return cb_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
		}

		/// <summary>
		/// Each JNI handle is looked up with DoNotTransfer because the references belong to the
		/// Java caller and must not be released here. A null item handle from Java reaches
		/// OnBindViewHolder as null.
		/// </summary>
		private static void n_OnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder, IntPtr native_item)
		{
			global::Android.Support.V17.Leanback.Widget.Presenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnBindViewHolder (viewHolder, item);
		}

		static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_;
		#pragma warning disable 0169
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_ == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateViewHolder_Landroid_view_ViewGroup_);
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Converts the managed holder returned by the subclass into a new local JNI reference for
		/// Java. A null holder comes back to Java as a zero handle.
		/// </summary>
		private static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
		{
			global::Android.Support.V17.Leanback.Widget.Presenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent));
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java onUnbindViewHolder callback.
		/// </summary>
		static Delegate cb_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		#pragma warning disable 0169
		static Delegate GetOnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler ()
		{
			if (cb_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == null)
				cb_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_);
			return cb_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		}

		/// <summary>
		/// Wraps the holder without taking ownership and passes it to the subclass's
		/// OnUnbindViewHolder.
		/// </summary>
		private static void n_OnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewHolder)
		{
			global::Android.Support.V17.Leanback.Widget.Presenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder viewHolder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (native_viewHolder, JniHandleOwnership.DoNotTransfer);
			__this.OnUnbindViewHolder (viewHolder);
		}

		static Delegate cb_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		#pragma warning disable 0169
		static Delegate GetOnViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler ()
		{
			if (cb_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == null)
				cb_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_);
			return cb_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		}

		/// <summary>
		/// Routes Java's attach notification to the managed OnViewAttachedToWindow, with the holder
		/// wrapped without taking ownership.
		/// </summary>
		private static void n_OnViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Android.Support.V17.Leanback.Widget.Presenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnViewAttachedToWindow (holder);
		}

		static Delegate cb_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		#pragma warning disable 0169
		static Delegate GetOnViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler ()
		{
			if (cb_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == null)
				cb_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_);
			return cb_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		}

		/// <summary>
		/// Routes Java's detach notification to the managed OnViewDetachedFromWindow in the same
		/// way as the attach callback.
		/// </summary>
		private static void n_OnViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::Android.Support.V17.Leanback.Widget.Presenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			__this.OnViewDetachedFromWindow (holder);
		}

		static Delegate cb_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_ == null)
				cb_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_);
			return cb_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Wraps both the holder and the click listener from their Java handles before calling
		/// SetOnClickListener. A null listener handle arrives as null.
		/// </summary>
		private static void n_SetOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, IntPtr native_listener)
		{
			global::Android.Support.V17.Leanback.Widget.Presenter __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnClickListener (holder, listener);
		}


		[Register ("onViewAttachedToWindow", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "GetOnViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler")]
		public virtual unsafe void OnViewAttachedToWindow (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder holder)
		{
			if (id_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == IntPtr.Zero)
				id_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onViewAttachedToWindow", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (holder);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onViewAttachedToWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
		}

		[Register ("onViewDetachedFromWindow", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "GetOnViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler")]
		public virtual unsafe void OnViewDetachedFromWindow (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder holder)
		{
			if (id_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == IntPtr.Zero)
				id_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onViewDetachedFromWindow", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (holder);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_onViewDetachedFromWindow_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
		}

		[Register ("setOnClickListener", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Landroid/view/View$OnClickListener;)V", "GetSetOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetOnClickListener (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder holder, global::Android.Views.View.IOnClickListener listener)
		{
			if (id_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_ == IntPtr.Zero)
				id_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnClickListener", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Landroid/view/View$OnClickListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (holder);
			__args [1] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setOnClickListener_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Landroid_view_View_OnClickListener_, __args);
		}

		[Register ("getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetFacet (global::Java.Lang.Class facetClass)
		{
			if (id_getFacet_Ljava_lang_Class_ == IntPtr.Zero)
				id_getFacet_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (facetClass);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFacet_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='Presenter']/inner-class[@name='ViewHolder']"
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/Presenter$ViewHolder", DoNotGenerateAcw=true)]
		public partial class ViewHolder : Java.Lang.Object, IFacetProvider {
			private static IntPtr id_ctor_Landroid_view_View_;
			private static IntPtr id_getFacet_Ljava_lang_Class_;
			private static IntPtr id_setFacet_Ljava_lang_Class_Ljava_lang_Object_;
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='Presenter']/inner-class[@name='ViewHolder']/field[@name='view']"
			[Register ("view")]
			public global::Android.Views.View View {
				get {
					// The field ID is resolved on first use and stored in id_view, which the
					// getter and setter share.
					if (id_view == IntPtr.Zero)
						id_view = JNIEnv.GetFieldID (class_ref, "view", "Landroid/view/View;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, id_view);
					// GetObjectField returns a new local reference, so TransferLocalRef lets the
					// wrapper take it over instead of leaking it.
					global::Android.Views.View __obj = global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
					return __obj;
				} set {
					if (id_view == IntPtr.Zero)
						id_view = JNIEnv.GetFieldID (class_ref, "view", "Landroid/view/View;");
					// A null value becomes a zero handle, which sets the Java field to null.
					IntPtr value_ = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, id_view, value_);
					} finally {
						// The temporary local reference is released even if SetField throws; the
						// Java field holds its own reference to the view.
						JNIEnv.DeleteLocalRef (value_);
					}
				}
			}

			/// <summary>
			/// Field ID of the Java view field, resolved lazily by the View property.
			/// </summary>
			static IntPtr id_view;
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java ViewHolder; transfer says whether the wrapper owns
			/// javaReference.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[Register (".ctor", "(Landroid/view/View;)V", "")]
			public unsafe ViewHolder (global::Android.Views.View view)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (view);
				if (GetType () != typeof (ViewHolder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;)V", __args);
					return;
				}
				if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
					id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_, __args);
			}

			[Register ("getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object GetFacet (global::Java.Lang.Class facetClass)
			{
				if (id_getFacet_Ljava_lang_Class_ == IntPtr.Zero)
					id_getFacet_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getFacet", "(Ljava/lang/Class;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (facetClass);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFacet_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Resolves the nested ViewHolder class, storing its handle in this type's own
			/// java_class_handle rather than Presenter's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/Presenter$ViewHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ViewHolder); }
			}

		}
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/Presenter$ViewHolderTask", DoNotGenerateAcw=true)]
		public abstract partial class ViewHolderTask : Java.Lang.Object {
			private static IntPtr id_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;

			internal static IntPtr java_class_handle;
			static Delegate cb_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for the Java run callback, creating it on the first
			/// request.
			/// </summary>
			static Delegate GetRun_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler ()
			{
				if (cb_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == null)
					cb_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_);
				return cb_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
			}

			/// <summary>
			/// Wraps the Java task and holder without taking ownership and then calls the managed
			/// Run on the task.
			/// </summary>
			private static void n_Run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
			{
				global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder holder = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
				__this.Run (holder);
			}

			/// <summary>
			/// Wraps an existing Java ViewHolderTask without creating a new Java object.
			/// </summary>
			protected ViewHolderTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			[Register ("run", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "GetRun_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler")]
			public virtual unsafe void Run (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder holder)
			{
				if (id_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == IntPtr.Zero)
					id_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "run", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (holder);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_run_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
			}

			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public ViewHolderTask () : 
					base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound, so one wrapper never gets two
				// Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclasses get a Java object of their own registered type; only the exact
					// ViewHolderTask type uses the cached constructor ID below.
					if (GetType () != typeof (ViewHolderTask)) {
						SetHandle (
								Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/Presenter$ViewHolderTask", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ViewHolderTask); }
			}

		}
		/// <summary>
		/// Concrete type the runtime can instantiate when a Java ViewHolderTask must be wrapped,
		/// since the abstract ViewHolderTask cannot be created directly.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/Presenter$ViewHolderTask", DoNotGenerateAcw=true)]
		internal class ViewHolderTaskInvoker : Android.Support.V17.Leanback.Widget.Presenter.ViewHolderTask {
			public ViewHolderTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning the invoker type makes GetType() equal ThresholdType for invoker
			/// instances.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ViewHolderTaskInvoker); }
			}

		}

	}

	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/Presenter", DoNotGenerateAcw=true)]
	internal partial class PresenterInvoker : Presenter {
		static IntPtr id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_;
		/// <summary>
		/// Wraps a Java Presenter that has no managed subclass behind it, so Java objects can be
		/// handed to managed code as a Presenter.
		/// </summary>
		public PresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_onCreateViewHolder_Landroid_view_ViewGroup_;
		static IntPtr id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_;
		/// <summary>
		/// Makes GetType() match ThresholdType for invoker instances, so inherited wrapper calls go
		/// through normal Java virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PresenterInvoker); }
		}

		[Register ("onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V", "GetOnBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_Handler")]
		public override unsafe void OnBindViewHolder (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder viewHolder, global::Java.Lang.Object item)
		{
			if (id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ == IntPtr.Zero)
				id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (viewHolder);
			__args [1] = new JValue (item);
			JNIEnv.CallVoidMethod (Handle, id_onBindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Ljava_lang_Object_, __args);
		}

		[Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_Handler")]
		public override unsafe global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent)
		{
			if (id_onCreateViewHolder_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_onCreateViewHolder_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parent);
			return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_onCreateViewHolder_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V", "GetOnUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_Handler")]
		public override unsafe void OnUnbindViewHolder (global::Android.Support.V17.Leanback.Widget.Presenter.ViewHolder viewHolder)
		{
			if (id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ == IntPtr.Zero)
				id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onUnbindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewHolder);
			JNIEnv.CallVoidMethod (Handle, id_onUnbindViewHolder_Landroid_support_v17_leanback_widget_Presenter_ViewHolder_, __args);
		}
	}
}
