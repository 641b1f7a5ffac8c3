/*
 * Exposes the Java class android.support.v17.leanback.widget.DetailsOverviewRow and its nested
 * Listener to C# through JNI. Each property or method looks up a Java method ID once, keeps it in
 * a static field, packs its arguments into a stack-allocated JValue array and calls the Java
 * method on the object's Handle. Object results are wrapped in managed peers that take over the
 * returned local reference. Virtual members also carry a static handler and an n_ callback, so
 * that Java calls on a managed subclass come back into the C# override. Every method ID lookup
 * reads class_ref first, so the class is always resolved before the lookup.
 */
using System;
using Android.Runtime;

namespace Android.Support.V17.Leanback.Widget {
	[global::Android.Runtime.Register ("android/support/v17/leanback/widget/DetailsOverviewRow", DoNotGenerateAcw=true)]
	public partial class DetailsOverviewRow : global::Android.Support.V17.Leanback.Widget.Row {
		/// <summary>
		/// Cached JNI class reference that stays IntPtr.Zero until class_ref first resolves it; the
		/// new modifier hides the base Row's cache, so this class keeps its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first read and
				// returns that cached handle on later reads, which skips the class lookup.
				return JNIEnv.FindClass ("android/support/v17/leanback/widget/DetailsOverviewRow", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType to choose between virtual and nonvirtual Java calls; a managed
		/// subclass still reports this Java class here, not its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the virtual members: if they are equal, the object is exactly
		/// this binding type and a plain virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DetailsOverviewRow); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat the
		/// given reference when Java hands an instance to managed code.
		/// </summary>
		protected DetailsOverviewRow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getActions, zero until first use; each id_ field in this class is filled
		/// lazily in the same way.
		/// </summary>
		static IntPtr id_getActions;
		public unsafe global::System.Collections.Generic.IList<global::Android.Support.V17.Leanback.Widget.Action> Actions {
			[global::Android.Runtime.Register ("getActions", "()Ljava/util/List;", "GetGetActionsHandler")]
			get {
				// The signature ()Ljava/util/List; means no arguments and a java.util.List result;
				// it must match the Java declaration exactly, or GetMethodID finds no method.
				if (id_getActions == IntPtr.Zero)
					id_getActions = JNIEnv.GetMethodID (class_ref, "getActions", "()Ljava/util/List;");
				try {
					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the JavaList wrapper, which then owns it.
					return global::Android.Runtime.JavaList<global::Android.Support.V17.Leanback.Widget.Action>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getActions), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getActionsAdapter;
		public unsafe global::Android.Support.V17.Leanback.Widget.ObjectAdapter ActionsAdapter {
			[global::Android.Runtime.Register ("getActionsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;", "GetGetActionsAdapterHandler")]
			get {
				if (id_getActionsAdapter == IntPtr.Zero)
					id_getActionsAdapter = JNIEnv.GetMethodID (class_ref, "getActionsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
				try {
					// GetObject returns the registered managed peer for this Java object if there
					// is one and creates a wrapper otherwise; TransferLocalRef lets it release the
					// call's local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.ObjectAdapter> (JNIEnv.CallObjectMethod (Handle, id_getActionsAdapter), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getImageDrawable;
		public unsafe global::Android.Graphics.Drawables.Drawable ImageDrawable {
			[global::Android.Runtime.Register ("getImageDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetImageDrawableHandler")]
			get {
				if (id_getImageDrawable == IntPtr.Zero)
					id_getImageDrawable = JNIEnv.GetMethodID (class_ref, "getImageDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {
					// Wrapped the same way as ActionsAdapter; the Drawable peer takes over the
					// local reference from the call.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getImageDrawable), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isImageScaleUpAllowed;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C#: the runtime finds this method by the name in the Register attribute
		/// on the ImageScaleUpAllowed getter and uses the delegate to register the Java-side native
		/// method. The delegate is created once and kept in cb_isImageScaleUpAllowed, so it stays
		/// referenced while Java can still call it.
		/// </summary>
		static Delegate GetIsImageScaleUpAllowedHandler ()
		{
			if (cb_isImageScaleUpAllowed == null)
				cb_isImageScaleUpAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImageScaleUpAllowed);
			return cb_isImageScaleUpAllowed;
		}

		/// <summary>
		/// Entry point when Java calls isImageScaleUpAllowed on an instance backed by a managed
		/// subclass; it finds the managed peer and reads the property, so a C# override of the
		/// getter answers the Java call.
		/// </summary>
		static bool n_IsImageScaleUpAllowed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI caller and the wrapper must
			// not release it.
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageScaleUpAllowed;
		}
#pragma warning restore 0169

		static Delegate cb_setImageScaleUpAllowed_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as GetIsImageScaleUpAllowedHandler, used for the
		/// setter.
		/// </summary>
		static Delegate GetSetImageScaleUpAllowed_ZHandler ()
		{
			if (cb_setImageScaleUpAllowed_Z == null)
				cb_setImageScaleUpAllowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetImageScaleUpAllowed_Z);
			return cb_setImageScaleUpAllowed_Z;
		}

		/// <summary>
		/// Java-to-managed path for setImageScaleUpAllowed; the bool arrives already converted from
		/// jboolean and is assigned through the virtual property, so a C# override of the setter
		/// runs.
		/// </summary>
		static void n_SetImageScaleUpAllowed_Z (IntPtr jnienv, IntPtr native__this, bool allowed)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImageScaleUpAllowed = allowed;
		}
#pragma warning restore 0169

		static IntPtr id_isImageScaleUpAllowed;
		static IntPtr id_setImageScaleUpAllowed_Z;
		/// <summary>
		/// Virtual so that subclasses can override it; both accessors choose between virtual and
		/// nonvirtual JNI calls based on the exact runtime type.
		/// </summary>
		public virtual unsafe bool ImageScaleUpAllowed {
			[global::Android.Runtime.Register ("isImageScaleUpAllowed", "()Z", "GetIsImageScaleUpAllowedHandler")]
			get {
				if (id_isImageScaleUpAllowed == IntPtr.Zero)
					id_isImageScaleUpAllowed = JNIEnv.GetMethodID (class_ref, "isImageScaleUpAllowed", "()Z");
				try {
					// For a managed subclass, a virtual JNI call would reach the Java override,
					// which forwards back to n_IsImageScaleUpAllowed and then to this getter
					// again. Calling nonvirtually on ThresholdClass runs the Java base
					// implementation and avoids that loop, which is what base.ImageScaleUpAllowed
					// inside an override needs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isImageScaleUpAllowed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isImageScaleUpAllowed", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setImageScaleUpAllowed", "(Z)V", "GetSetImageScaleUpAllowed_ZHandler")]
			set {
				if (id_setImageScaleUpAllowed_Z == IntPtr.Zero)
					id_setImageScaleUpAllowed_Z = JNIEnv.GetMethodID (class_ref, "setImageScaleUpAllowed", "(Z)V");
				try {
					// One argument slot on the stack; the Z in (Z)V means a single boolean
					// argument, so JValue(value) carries it as a jboolean.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same exact-type test as the getter; the nonvirtual branch looks up the
					// method ID against ThresholdClass on each call rather than using
					// id_setImageScaleUpAllowed_Z.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageScaleUpAllowed_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageScaleUpAllowed", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_getItem;
		/// <summary>
		/// Only a getter is bound here; it returns whatever getItem yields, wrapped as a plain
		/// Java.Lang.Object, so a caller needs a cast or JavaCast to reach a more specific type.
		/// </summary>
		public unsafe global::Java.Lang.Object Item {
			[global::Android.Runtime.Register ("getItem", "()Ljava/lang/Object;", "GetGetItemHandler")]
			get {
				if (id_getItem == IntPtr.Zero)
					id_getItem = JNIEnv.GetMethodID (class_ref, "getItem", "()Ljava/lang/Object;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItem), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		[global::Android.Runtime.Register ("android/support/v17/leanback/widget/DetailsOverviewRow$Listener", DoNotGenerateAcw=true)]
		public partial class Listener : global::Java.Lang.Object {
			/// <summary>
			/// Listener keeps its own class cache, separate from the outer DetailsOverviewRow one
			/// because of new.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/DetailsOverviewRow$Listener", ref java_class_handle);
				}
			}
			/// <summary>
			/// Returns Listener's class_ref, so the nonvirtual calls below target Listener's Java
			/// methods and not those of a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (DetailsOverviewRow.Listener); }
			}
			/// <summary>
			/// Activation constructor, used to wrap a Java Listener that already exists.
			/// </summary>
			protected Listener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Method ID of Listener's no-argument Java constructor; it is looked up only on the
			/// exact-type path below.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Listener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime binds this managed object to a Java
				// instance that was created first, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;
				try {
					// A managed subclass has its own Java class, so the instance is created from
					// GetType() with signature ()V, and that class's constructor runs instead of
					// Listener's.
					if (GetType () != typeof (Listener)) {
						// StartCreateInstance allocates the Java object, and SetHandle registers
						// this peer before FinishCreateInstance runs the Java constructor, so
						// callbacks made during construction already find the managed object.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// Exact Listener type: the Java Listener itself is built through the cached
					// <init> method ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_onActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
			static IntPtr id_onActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name from the Register attribute on OnActionsAdapterChanged; it creates the
			/// delegate once and keeps it referenced.
			/// </summary>
			static Delegate GetOnActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_Handler ()
			{
				if (cb_onActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ == null)
					cb_onActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_);
				return cb_onActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
			}

			/// <summary>
			/// Runs when Java calls onActionsAdapterChanged on a managed subclass. Both the
			/// listener and the row argument are mapped to managed peers, then the virtual method
			/// is called, so the C# override receives the notification.
			/// </summary>
			static void n_OnActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rowValue)
			{
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The row reference is borrowed from the JNI call, hence DoNotTransfer; GetObject
				// reuses an existing DetailsOverviewRow peer if there is one.
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow rowValue = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow> (native_rowValue, JniHandleOwnership.DoNotTransfer);
				__this.OnActionsAdapterChanged (rowValue);
			}
#pragma warning restore 0169

			/// <summary>
			/// Called from C#, this forwards to the Java method. A subclass that overrides it and
			/// calls base reaches the Java base through the nonvirtual branch.
			/// </summary>
			[Register ("onActionsAdapterChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V", "GetOnActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_Handler")]
			public virtual unsafe void OnActionsAdapterChanged (global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow rowValue)
			{
				if (id_onActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ == IntPtr.Zero)
					id_onActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ = JNIEnv.GetMethodID (class_ref, "onActionsAdapterChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(rowValue) passes the row's JNI handle as the single object argument
					// named in the signature.
					__args [0] = new JValue (rowValue);
					// Same exact-type test as ImageScaleUpAllowed; on a subclass, nonvirtual
					// dispatch stops the Java override from calling back into this method without
					// end.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onActionsAdapterChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onActionsAdapterChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
			static IntPtr id_onImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
#pragma warning disable 0169
			/// <summary>
			/// Handler lookup for onImageDrawableChanged, with the same once-only delegate creation
			/// as the others.
			/// </summary>
			static Delegate GetOnImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_Handler ()
			{
				if (cb_onImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ == null)
					cb_onImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_);
				return cb_onImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
			}

			/// <summary>
			/// Java-to-managed bridge for onImageDrawableChanged; it converts both references to
			/// peers without taking ownership, then calls the virtual method.
			/// </summary>
			static void n_OnImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rowValue)
			{
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow rowValue = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow> (native_rowValue, JniHandleOwnership.DoNotTransfer);
				__this.OnImageDrawableChanged (rowValue);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same as OnActionsAdapterChanged except for the Java method name it targets.
			/// </summary>
			[Register ("onImageDrawableChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V", "GetOnImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_Handler")]
			public virtual unsafe void OnImageDrawableChanged (global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow rowValue)
			{
				if (id_onImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ == IntPtr.Zero)
					id_onImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ = JNIEnv.GetMethodID (class_ref, "onImageDrawableChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (rowValue);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onImageDrawableChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onImageDrawableChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V"), __args);
				} finally {
				}
			}

			static Delegate cb_onItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
			static IntPtr id_onItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onItemChanged, found by name from the Register attribute below.
			/// </summary>
			static Delegate GetOnItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_Handler ()
			{
				if (cb_onItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ == null)
					cb_onItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_);
				return cb_onItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_;
			}

			/// <summary>
			/// Bridge for onItemChanged; jnienv is used only to resolve the listener peer, and the
			/// row is resolved from its handle alone.
			/// </summary>
			static void n_OnItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rowValue)
			{
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow rowValue = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow> (native_rowValue, JniHandleOwnership.DoNotTransfer);
				__this.OnItemChanged (rowValue);
			}
#pragma warning restore 0169

			/// <summary>
			/// Last of the three Listener notifications, dispatched exactly like
			/// OnActionsAdapterChanged.
			/// </summary>
			[Register ("onItemChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V", "GetOnItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_Handler")]
			public virtual unsafe void OnItemChanged (global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow rowValue)
			{
				if (id_onItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ == IntPtr.Zero)
					id_onItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_ = JNIEnv.GetMethodID (class_ref, "onItemChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (rowValue);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onItemChanged_Landroid_support_v17_leanback_widget_DetailsOverviewRow_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemChanged", "(Landroid/support/v17/leanback/widget/DetailsOverviewRow;)V"), __args);
				} finally {
				}
			}

		}

		/// <summary>
		/// Method ID for the Java constructor that takes one java.lang.Object; it is cached on the
		/// first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRow']/constructor[@name='DetailsOverviewRow' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe DetailsOverviewRow (global::Java.Lang.Object item) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this object to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java class with the same
				// (Ljava/lang/Object;)V signature; item is passed to both steps because each one
				// needs the constructor's arguments.
				if (GetType () != typeof (DetailsOverviewRow)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", new JValue (item)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", new JValue (item));
					return;
				}

				if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
				// Exact DetailsOverviewRow type: allocate, register the peer, then run
				// DetailsOverviewRow(Object) with item; registering first lets Java callbacks
				// during construction find this object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, new JValue (item)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, new JValue (item));
			} finally {
			}
		}

		static IntPtr id_setItem_Ljava_lang_Object_;
		/// <summary>
		/// Method ID for the single-argument addAction overload; its signature differs from the
		/// key-code overload's, so each overload needs its own cache.
		/// </summary>
		static IntPtr id_addAction_Landroid_support_v17_leanback_widget_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRow']/method[@name='addAction' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.Action']]"
		public unsafe void AddAction (global::Android.Support.V17.Leanback.Widget.Action action)
		{
			// Not virtual and has no threshold test, so the call always dispatches virtually in
			// Java and any Java override of addAction runs.
			if (id_addAction_Landroid_support_v17_leanback_widget_Action_ == IntPtr.Zero)
				id_addAction_Landroid_support_v17_leanback_widget_Action_ = JNIEnv.GetMethodID (class_ref, "addAction", "(Landroid/support/v17/leanback/widget/Action;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				JNIEnv.CallVoidMethod  (Handle, id_addAction_Landroid_support_v17_leanback_widget_Action_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload whose signature (ILandroid/support/v17/leanback/widget/Action;)V
		/// means an int followed by an Action, returning void.
		/// </summary>
		static IntPtr id_addAction_ILandroid_support_v17_leanback_widget_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRow']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v17.leanback.widget.Action']]"
		public unsafe void AddAction (int keyCode, global::Android.Support.V17.Leanback.Widget.Action action)
		{
			if (id_addAction_ILandroid_support_v17_leanback_widget_Action_ == IntPtr.Zero)
				id_addAction_ILandroid_support_v17_leanback_widget_Action_ = JNIEnv.GetMethodID (class_ref, "addAction", "(ILandroid/support/v17/leanback/widget/Action;)V");
			try {
				// Two slots, filled in the order of the Java parameters: keyCode as a jint in slot
				// 0 and action's handle in slot 1; swapping them would not match the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (keyCode);
				__args [1] = new JValue (action);
				JNIEnv.CallVoidMethod  (Handle, id_addAction_ILandroid_support_v17_leanback_widget_Action_, __args);
			} finally {
			}
		}

		static Delegate cb_getActionForKeyCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler that lets Java calls to getActionForKeyCode on a managed subclass reach
		/// GetActionForKeyCode.
		/// </summary>
		static Delegate GetGetActionForKeyCode_IHandler ()
		{
			if (cb_getActionForKeyCode_I == null)
				cb_getActionForKeyCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetActionForKeyCode_I);
			return cb_getActionForKeyCode_I;
		}

		static IntPtr n_GetActionForKeyCode_I (IntPtr jnienv, IntPtr native__this, int keyCode)
		{
			global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow __this = global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.DetailsOverviewRow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Action as the
			// native method's result.
			return JNIEnv.ToLocalJniHandle (__this.GetActionForKeyCode (keyCode));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getActionForKeyCode; the signature
		/// (I)Landroid/support/v17/leanback/widget/Action; takes one int and returns one Action.
		/// </summary>
		static IntPtr id_getActionForKeyCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRow']/method[@name='getActionForKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getActionForKeyCode", "(I)Landroid/support/v17/leanback/widget/Action;", "GetGetActionForKeyCode_IHandler")]
		public unsafe global::Android.Support.V17.Leanback.Widget.Action GetActionForKeyCode (int keyCode)
		{
			if (id_getActionForKeyCode_I == IntPtr.Zero)
				id_getActionForKeyCode_I = JNIEnv.GetMethodID (class_ref, "getActionForKeyCode", "(I)Landroid/support/v17/leanback/widget/Action;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (keyCode);
				// An exact-type object calls virtually, and a managed subclass calls the Java base
				// implementation nonvirtually; in both cases the Action wrapper takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Action> (JNIEnv.CallObjectMethod  (Handle, id_getActionForKeyCode_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Support.V17.Leanback.Widget.Action> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActionForKeyCode", "(I)Landroid/support/v17/leanback/widget/Action;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for removeAction; its signature ends in Z, so the Java method returns a boolean.
		/// </summary>
		static IntPtr id_removeAction_Landroid_support_v17_leanback_widget_Action_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRow']/method[@name='removeAction' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.Action']]"
		public unsafe bool RemoveAction (global::Android.Support.V17.Leanback.Widget.Action action)
		{
			if (id_removeAction_Landroid_support_v17_leanback_widget_Action_ == IntPtr.Zero)
				id_removeAction_Landroid_support_v17_leanback_widget_Action_ = JNIEnv.GetMethodID (class_ref, "removeAction", "(Landroid/support/v17/leanback/widget/Action;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (action);
				// The boolean from Java's removeAction is returned unchanged; this wrapper adds no
				// check of its own.
				return JNIEnv.CallBooleanMethod  (Handle, id_removeAction_Landroid_support_v17_leanback_widget_Action_, __args);
			} finally {
			}
		}

		static IntPtr id_setActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRow']/method[@name='setActionsAdapter' and count(parameter)=1 and parameter[1][@type='android.support.v17.leanback.widget.ObjectAdapter']]"
		public unsafe void SetActionsAdapter (global::Android.Support.V17.Leanback.Widget.ObjectAdapter adapter)
		{
			// Calls setActionsAdapter in Java; ActionsAdapter reads the adapter back through
			// getActionsAdapter.
			if (id_setActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ == IntPtr.Zero)
				id_setActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_ = JNIEnv.GetMethodID (class_ref, "setActionsAdapter", "(Landroid/support/v17/leanback/widget/ObjectAdapter;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (adapter);
				JNIEnv.CallVoidMethod  (Handle, id_setActionsAdapter_Landroid_support_v17_leanback_widget_ObjectAdapter_, __args);
			} finally {
			}
		}

		static IntPtr id_setImageBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRow']/method[@name='setImageBitmap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap']]"
		public unsafe void SetImageBitmap (global::Android.Content.Context context, global::Android.Graphics.Bitmap bm)
		{
			// The signature takes a Context and then a Bitmap and returns void; the argument slots
			// below follow that order.
			if (id_setImageBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setImageBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImageBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (bm);
				JNIEnv.CallVoidMethod  (Handle, id_setImageBitmap_Landroid_content_Context_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		static IntPtr id_setImageDrawable_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.v17.leanback.widget']/class[@name='DetailsOverviewRow']/method[@name='setImageDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		public unsafe void SetImageDrawable (global::Android.Graphics.Drawables.Drawable drawable)
		{
			// Drawable counterpart of SetImageBitmap; ImageDrawable reads the value back through
			// getImageDrawable.
			if (id_setImageDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setImageDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (drawable);
				// Like the other non-virtual members, this is a plain CallVoidMethod on the cached
				// ID with no threshold test.
				JNIEnv.CallVoidMethod  (Handle, id_setImageDrawable_Landroid_graphics_drawable_Drawable_, __args);
			} finally {
			}
		}

	}
}
