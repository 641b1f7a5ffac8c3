/*
 * Wraps a Java leanback grid layout manager so C# code can read its settings and drive it through
 * JNI. Every member follows one pattern. It resolves the Java class once through class_ref. It
 * looks up a method or field ID the first time it is needed and caches it in a static field. It
 * then calls that ID on Handle, the reference to the wrapped Java instance. Java objects come back
 * as local references that managed wrappers take over, and the ChildSelected event bridges a
 * single Java listener to any number of C# handlers.
 */
using System;
using Android.Runtime;
using Android.Support.V7.Widget;
using Java.Lang;
using Android.Support.V17.Leanback.Widget;

namespace Android.Support.V17.Leanback.Widget
{
	[Register ("android/support/v17/leanback/widget/GridLayoutManager", DoNotGenerateAcw = true)]
	public sealed partial class GridLayoutManager : RecyclerView.LayoutManager
	{
		/// <summary>
		/// Cached JNI handle for the Java class; class_ref fills it on first use, and every later
		/// method or field lookup in the outer class reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// One static ID slot per Java method, each left at IntPtr.Zero until its member first
		/// runs; the suffix after the name mirrors the Java parameter types, so overloads such as
		/// the two setSelection forms get separate slots.
		/// </summary>
		static IntPtr id_ctor_Landroid_support_v17_leanback_widget_BaseGridView_;
		static IntPtr id_getFocusScrollStrategy;
		static IntPtr id_setFocusScrollStrategy_I;
		static IntPtr id_hasDoneFirstLayout;
		static IntPtr id_getHorizontalMargin;
		static IntPtr id_setHorizontalMargin_I;
		static IntPtr id_getItemAlignmentOffset;
		static IntPtr id_setItemAlignmentOffset_I;
		static IntPtr id_getItemAlignmentOffsetPercent;
		static IntPtr id_setItemAlignmentOffsetPercent_F;
		static IntPtr id_isItemAlignmentOffsetWithPadding;
		static IntPtr id_setItemAlignmentOffsetWithPadding_Z;
		static IntPtr id_getItemAlignmentViewId;
		static IntPtr id_setItemAlignmentViewId_I;
		static IntPtr id_getPruneChild;
		static IntPtr id_setPruneChild_Z;
		static IntPtr id_isScrollEnabled;
		static IntPtr id_setScrollEnabled_Z;
		static IntPtr id_getSelection;
		static IntPtr id_getSubSelection;
		static IntPtr id_getVerticalMargin;
		static IntPtr id_setVerticalMargin_I;
		static IntPtr id_getWindowAlignment;
		static IntPtr id_setWindowAlignment_I;
		static IntPtr id_getWindowAlignmentOffset;
		static IntPtr id_setWindowAlignmentOffset_I;
		static IntPtr id_getWindowAlignmentOffsetPercent;
		static IntPtr id_setWindowAlignmentOffsetPercent_F;
		static IntPtr id_addOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		static IntPtr id_generateDefaultLayoutParams;
		static IntPtr id_getViewForPosition_I;
		static IntPtr id_getViewSelectedOffsets_Landroid_view_View_arrayI;
		static IntPtr id_onRtlPropertiesChanged_I;
		static IntPtr id_removeOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		static IntPtr id_setFocusOutAllowed_ZZ;
		static IntPtr id_setFocusOutSideAllowed_ZZ;
		static IntPtr id_setGravity_I;
		static IntPtr id_setItemMargin_I;
		static IntPtr id_setLayoutEnabled_Z;
		static IntPtr id_setNumRows_I;
		static IntPtr id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_;
		static IntPtr id_setOnChildViewHolderSelectedListener_Landroid_support_v17_leanback_widget_OnChildViewHolderSelectedListener_;
		static IntPtr id_setOrientation_I;
		static IntPtr id_setRowHeight_I;
		static IntPtr id_setSelection_Landroid_support_v7_widget_RecyclerView_II;
		static IntPtr id_setSelection_Landroid_support_v7_widget_RecyclerView_IIZI;
		static IntPtr id_setSelectionSmooth_Landroid_support_v7_widget_RecyclerView_I;
		static IntPtr id_setSelectionSmoothWithSub_Landroid_support_v7_widget_RecyclerView_II;
		static IntPtr id_setSelectionWithSub_Landroid_support_v7_widget_RecyclerView_III;

		/// <summary>
		/// Holds the ChildSelected listener implementor only weakly; the add and remove accessors
		/// share this field so both reach the same implementor.
		/// </summary>
		WeakReference weak_implementor_SetOnChildSelectedListener;

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal GridLayoutManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name, passing java_class_handle by
		/// ref so the lookup by name is cached after the first call.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass ("android/support/v17/leanback/widget/GridLayoutManager", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof (GridLayoutManager); }
		}

		public int FocusScrollStrategy
		{
			[Register ("getFocusScrollStrategy", "()I", "GetGetFocusScrollStrategyHandler")]
			get
			{
				// The ID is fetched only while the cached slot is still IntPtr.Zero; the signature
				// "()I" means no arguments and an int result, and it must match the Java method or
				// the lookup fails.
				if (id_getFocusScrollStrategy == IntPtr.Zero)
					id_getFocusScrollStrategy = JNIEnv.GetMethodID (class_ref, "getFocusScrollStrategy", "()I");
				// The value is read from the Java object on every access, so no managed copy can
				// go stale.
				return JNIEnv.CallIntMethod (Handle, id_getFocusScrollStrategy);
			}
		}

		protected bool HasDoneFirstLayout
		{
			// "()Z" marks a boolean result, so the getter uses CallBooleanMethod rather than
			// CallIntMethod.
			[Register ("hasDoneFirstLayout", "()Z", "GetHasDoneFirstLayoutHandler")]
			get
			{
				if (id_hasDoneFirstLayout == IntPtr.Zero)
					id_hasDoneFirstLayout = JNIEnv.GetMethodID (class_ref, "hasDoneFirstLayout", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasDoneFirstLayout);
			}
		}

		public int HorizontalMargin
		{
			[Register ("getHorizontalMargin", "()I", "GetGetHorizontalMarginHandler")]
			get
			{
				if (id_getHorizontalMargin == IntPtr.Zero)
					id_getHorizontalMargin = JNIEnv.GetMethodID (class_ref, "getHorizontalMargin", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHorizontalMargin);
			}
		}

		public int ItemAlignmentOffset
		{
			[Register ("getItemAlignmentOffset", "()I", "GetGetItemAlignmentOffsetHandler")]
			get
			{
				if (id_getItemAlignmentOffset == IntPtr.Zero)
					id_getItemAlignmentOffset = JNIEnv.GetMethodID (class_ref, "getItemAlignmentOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getItemAlignmentOffset);
			}
		}

		/// <summary>
		/// "()F" marks a float result read with CallFloatMethod; the value is returned as Java
		/// gives it, with no range check or scaling here.
		/// </summary>
		public float ItemAlignmentOffsetPercent
		{
			[Register ("getItemAlignmentOffsetPercent", "()F", "GetGetItemAlignmentOffsetPercentHandler")]
			get
			{
				if (id_getItemAlignmentOffsetPercent == IntPtr.Zero)
					id_getItemAlignmentOffsetPercent = JNIEnv.GetMethodID (class_ref, "getItemAlignmentOffsetPercent", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getItemAlignmentOffsetPercent);
			}
		}

		public bool ItemAlignmentOffsetWithPadding
		{
			// The Java getter uses an "is" prefix, so the registered name differs from the
			// property name; the cached ID must be looked up under the Java name.
			[Register ("isItemAlignmentOffsetWithPadding", "()Z", "GetIsItemAlignmentOffsetWithPaddingHandler")]
			get
			{
				if (id_isItemAlignmentOffsetWithPadding == IntPtr.Zero)
					id_isItemAlignmentOffsetWithPadding = JNIEnv.GetMethodID (class_ref, "isItemAlignmentOffsetWithPadding", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isItemAlignmentOffsetWithPadding);
			}
		}

		public int ItemAlignmentViewId
		{
			[Register ("getItemAlignmentViewId", "()I", "GetGetItemAlignmentViewIdHandler")]
			get
			{
				if (id_getItemAlignmentViewId == IntPtr.Zero)
					id_getItemAlignmentViewId = JNIEnv.GetMethodID (class_ref, "getItemAlignmentViewId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getItemAlignmentViewId);
			}
		}

		public bool PruneChild
		{
			[Register ("getPruneChild", "()Z", "GetGetPruneChildHandler")]
			get
			{
				if (id_getPruneChild == IntPtr.Zero)
					id_getPruneChild = JNIEnv.GetMethodID (class_ref, "getPruneChild", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPruneChild);
			}
		}

		public bool ScrollEnabled
		{
			[Register ("isScrollEnabled", "()Z", "GetIsScrollEnabledHandler")]
			get
			{
				if (id_isScrollEnabled == IntPtr.Zero)
					id_isScrollEnabled = JNIEnv.GetMethodID (class_ref, "isScrollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScrollEnabled);
			}
		}

		/// <summary>
		/// Returns the Java side's current selected position as a plain int; this wrapper adds no
		/// bounds check.
		/// </summary>
		public int Selection
		{
			[Register ("getSelection", "()I", "GetGetSelectionHandler")]
			get
			{
				if (id_getSelection == IntPtr.Zero)
					id_getSelection = JNIEnv.GetMethodID (class_ref, "getSelection", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSelection);
			}
		}

		/// <summary>
		/// Read with its own cached ID, separately from Selection, so the two values come from two
		/// JNI calls.
		/// </summary>
		public int SubSelection
		{
			[Register ("getSubSelection", "()I", "GetGetSubSelectionHandler")]
			get
			{
				if (id_getSubSelection == IntPtr.Zero)
					id_getSubSelection = JNIEnv.GetMethodID (class_ref, "getSubSelection", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSubSelection);
			}
		}

		public int VerticalMargin
		{
			[Register ("getVerticalMargin", "()I", "GetGetVerticalMarginHandler")]
			get
			{
				if (id_getVerticalMargin == IntPtr.Zero)
					id_getVerticalMargin = JNIEnv.GetMethodID (class_ref, "getVerticalMargin", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getVerticalMargin);
			}
		}

		/// <summary>
		/// The int is passed through unchanged; its meaning depends on constants defined on the
		/// Java side.
		/// </summary>
		public int WindowAlignment
		{
			[Register ("getWindowAlignment", "()I", "GetGetWindowAlignmentHandler")]
			get
			{
				if (id_getWindowAlignment == IntPtr.Zero)
					id_getWindowAlignment = JNIEnv.GetMethodID (class_ref, "getWindowAlignment", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWindowAlignment);
			}
		}

		public int WindowAlignmentOffset
		{
			[Register ("getWindowAlignmentOffset", "()I", "GetGetWindowAlignmentOffsetHandler")]
			get
			{
				if (id_getWindowAlignmentOffset == IntPtr.Zero)
					id_getWindowAlignmentOffset = JNIEnv.GetMethodID (class_ref, "getWindowAlignmentOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWindowAlignmentOffset);
			}
		}

		public float WindowAlignmentOffsetPercent
		{
			[Register ("getWindowAlignmentOffsetPercent", "()F", "GetGetWindowAlignmentOffsetPercentHandler")]
			get
			{
				if (id_getWindowAlignmentOffsetPercent == IntPtr.Zero)
					id_getWindowAlignmentOffsetPercent = JNIEnv.GetMethodID (class_ref, "getWindowAlignmentOffsetPercent", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getWindowAlignmentOffsetPercent);
			}
		}

		[Register ("setOnChildSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildSelectedListener;)V", "")]
		public unsafe void SetOnChildSelectedListener (global::Android.Support.V17.Leanback.Widget.IOnChildSelectedListener listener)
		{
			if (id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ == IntPtr.Zero)
				id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_ = JNIEnv.GetMethodID (class_ref, "setOnChildSelectedListener", "(Landroid/support/v17/leanback/widget/OnChildSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setOnChildSelectedListener_Landroid_support_v17_leanback_widget_OnChildSelectedListener_, __args);
		}


		[Register ("generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;", "")]
		public override RecyclerView.LayoutParams GenerateDefaultLayoutParams ()
		{
			if (id_generateDefaultLayoutParams == IntPtr.Zero)
				id_generateDefaultLayoutParams = JNIEnv.GetMethodID (class_ref, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;");
			// CallObjectMethod hands back a JNI local reference to the layout params object that
			// Java created.
			IntPtr result = JNIEnv.CallObjectMethod (Handle, id_generateDefaultLayoutParams);
			// TransferLocalRef gives that local reference to the managed wrapper, which releases
			// it, so callers must not delete the handle themselves.
			return Java.Lang.Object.GetObject<RecyclerView.LayoutParams> (result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Several C# handlers can subscribe, but they all share one Java listener registered on
		/// the manager.
		/// </summary>
		public event EventHandler<ChildSelectedEventArgs> ChildSelected
		{
			add
			{
				// On add, EventHelper reuses the implementor in the weak reference if it is still
				// alive. Otherwise it creates one through
				// __CreateIOnChildSelectedListenerImplementor and registers it with
				// SetOnChildSelectedListener. Finally it appends the new handler to that
				// implementor.
				Java.Interop.EventHelper.AddEventHandler<IOnChildSelectedListener, IOnChildSelectedListenerImplementor> (
					ref weak_implementor_SetOnChildSelectedListener,
					__CreateIOnChildSelectedListenerImplementor,
					SetOnChildSelectedListener,
					implementor => implementor.Handler += value);
			}
			remove
			{
				// On remove, the handler is detached first. If __IsEmpty then reports no handlers
				// left, SetOnChildSelectedListener(null) unhooks the Java listener so Java stops
				// calling an implementor with nothing attached.
				Java.Interop.EventHelper.RemoveEventHandler<IOnChildSelectedListener, IOnChildSelectedListenerImplementor> (
					ref weak_implementor_SetOnChildSelectedListener,
					IOnChildSelectedListenerImplementor.__IsEmpty,
					listener => SetOnChildSelectedListener (null),
					implementor => implementor.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; it runs only when no live implementor exists, and it
		/// passes this manager to the implementor's constructor.
		/// </summary>
		IOnChildSelectedListenerImplementor __CreateIOnChildSelectedListenerImplementor ()
		{
			return new IOnChildSelectedListenerImplementor (this);
		}

		/// <summary>
		/// Abstract wrapper for the Java smooth scroller. When Java returns such an object, it is
		/// wrapped in GridLinearSmoothScrollerInvoker, which is registered under the same Java name
		/// and can be instantiated.
		/// </summary>
		[Register ("android/support/v17/leanback/widget/GridLayoutManager$GridLinearSmoothScroller", DoNotGenerateAcw = true)]
		public abstract class GridLinearSmoothScroller : LinearSmoothScroller
		{
			protected GridLinearSmoothScroller (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		[Register ("android/support/v17/leanback/widget/GridLayoutManager$GridLinearSmoothScroller", DoNotGenerateAcw = true)]
		internal partial class GridLinearSmoothScrollerInvoker : GridLinearSmoothScroller
		{
			static IntPtr id_computeScrollVectorForPosition_I;

			public GridLinearSmoothScrollerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (handle, transfer)
			{
			}

			/// <summary>
			/// Reports the concrete invoker type rather than the abstract base, so the base class
			/// sees the type actually created.
			/// </summary>
			protected override Type ThresholdType
			{
				get { return typeof (GridLinearSmoothScrollerInvoker); }
			}
		}

		/// <summary>
		/// LayoutParams declares its own java_class_handle and class_ref, which hide the outer
		/// ones. Lookups inside it therefore resolve the nested $LayoutParams class and not the
		/// manager.
		/// </summary>
		[Register ("android/support/v17/leanback/widget/GridLayoutManager$LayoutParams", DoNotGenerateAcw = true)]
		public sealed class LayoutParams : RecyclerView.LayoutParams
		{
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Landroid_support_v17_leanback_widget_GridLayoutManager_LayoutParams_;
			static IntPtr id_ctor_Landroid_support_v7_widget_RecyclerView_LayoutParams_;
			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			static IntPtr id_ctor_II;
			static IntPtr id_ctor_Landroid_view_ViewGroup_MarginLayoutParams_;

			internal LayoutParams (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref
			{
				// The "$" separates the outer and nested class names, matching the JNI name of a
				// nested Java class.
				get { return JNIEnv.FindClass ("android/support/v17/leanback/widget/GridLayoutManager$LayoutParams", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof (GridLayoutManager.LayoutParams); }
			}
		}

		[Register ("android/support/v17/leanback/widget/GridLayoutManager$PendingMoveSmoothScroller", DoNotGenerateAcw = true)]
		public sealed partial class PendingMoveSmoothScroller : GridLinearSmoothScroller
		{
			/// <summary>
			/// Separate class cache for the $PendingMoveSmoothScroller Java class, independent of
			/// the outer and sibling caches.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_computeScrollVectorForPosition_I;
			static IntPtr id_onStop;

			internal PendingMoveSmoothScroller (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass ("android/support/v17/leanback/widget/GridLayoutManager$PendingMoveSmoothScroller", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof (PendingMoveSmoothScroller); }
			}

			[Register ("onStop", "()V", "")]
			protected override void OnStop ()
			{
				// The onStop ID is resolved through this nested class's own class_ref and cached
				// on first call.
				if (id_onStop == IntPtr.Zero)
					id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
				// CallVoidMethod runs onStop on the wrapped Java scroller; nothing is returned or
				// checked here.
				JNIEnv.CallVoidMethod (Handle, id_onStop);
			}
		}

		[Register ("android/support/v17/leanback/widget/GridLayoutManager$SavedState", DoNotGenerateAcw = true)]
		public sealed partial class SavedState : Java.Lang.Object, Android.OS.IParcelable
		{
			/// <summary>
			/// Cached field ID for the static CREATOR field, filled on the first read of Creator in
			/// the same way as the method IDs.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_describeContents;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

			internal SavedState (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Exposes the Java Parcelable creator that Android uses to rebuild a SavedState from a
			/// Parcel.
			/// </summary>
			[Register ("CREATOR")]
			public static Android.OS.IParcelableCreator Creator
			{
				get
				{
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// The static field is read fresh on every access; only its field ID is cached.
					IntPtr creator = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// The local reference returned for the field value is taken over by the
					// wrapper through TransferLocalRef.
					return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (creator, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref
			{
				get { return JNIEnv.FindClass ("android/support/v17/leanback/widget/GridLayoutManager$SavedState", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override Type ThresholdType
			{
				get { return typeof (SavedState); }
			}

			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				// Same lazy ID lookup as the other forwarding members, keyed to the SavedState
				// class rather than the manager.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// The int from Java's describeContents is returned unchanged.
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}
		}
	}
}
