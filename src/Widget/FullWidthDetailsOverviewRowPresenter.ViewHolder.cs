/*
 * Wraps a Java view holder nested in the presenter. C# code can get its overview view, description
 * frame, actions row, logo holder and state through it, and can read or replace its row listener
 * field. Object getters make a virtual Java call and wrap the returned local reference, taking
 * ownership of it. CreateRowListener is the one overridable member: Java reaches a C# override
 * through n_CreateRowListener, and the C# method picks virtual or nonvirtual dispatch the same way
 * the presenter does.
 */
using System;

using Android.Runtime;
using Android.Util;
using Android.Views;

using Java.Lang;

namespace Android.Support.V17.Leanback.Widget
{
	partial class FullWidthDetailsOverviewRowPresenter
	{
		/// <summary>
		/// Its only declared constructor wraps an existing Java handle rather than creating a new
		/// Java holder.
		/// </summary>
		[Register ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder", DoNotGenerateAcw=true)]
		public class ViewHolder : RowPresenter.ViewHolder {

			/// <summary>
			/// Field ID for mRowListener; it is looked up on the first get or set and then reused.
			/// </summary>
			static IntPtr mRowListener_jfieldId;

			/// <summary>
			/// Reads and writes the Java field itself, with no Java accessor involved; the
			/// signature string gives the field the type DetailsOverviewRow$Listener.
			/// </summary>
			[Register ("mRowListener")]
			protected DetailsOverviewRow.Listener MRowListener {
				get {
					if (mRowListener_jfieldId == IntPtr.Zero)
						mRowListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mRowListener", "Landroid/support/v17/leanback/widget/DetailsOverviewRow$Listener;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mRowListener_jfieldId);
					// GetObjectField returns a local reference; TransferLocalRef lets the wrapper
					// take it over and release it.
					return global::Java.Lang.Object.GetObject<DetailsOverviewRow.Listener> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mRowListener_jfieldId == IntPtr.Zero)
						mRowListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mRowListener", "Landroid/support/v17/leanback/widget/DetailsOverviewRow$Listener;");
					// Converts the managed listener to a local reference only for the SetField
					// call; the Java field keeps its own reference to the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mRowListener_jfieldId, native_value);
					} finally {
						// Deletes the temporary local reference in finally, so it is released even
						// when SetField throws and repeated sets do not pile up local references.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class handle for the nested Java ViewHolder type, filled on first access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (ViewHolder); }
			}

			/// <summary>
			/// The runtime can use this to wrap a Java holder, for instance when the presenter's n_
			/// callbacks convert a viewHolder handle with GetObject.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_Landroid_view_View_Landroid_support_v17_leanback_widget_Presenter_Landroid_support_v17_leanback_widget_DetailsOverviewLogoPresenter_;

			static IntPtr id_getActionsRow;
			/// <summary>
			/// These getters keep no cached copy: every read calls Java and wraps the returned
			/// reference with TransferLocalRef.
			/// </summary>
			public ViewGroup ActionsRow {
				[Register ("getActionsRow", "()Landroid/view/ViewGroup;", "GetGetActionsRowHandler")]
				get {
					if (id_getActionsRow == IntPtr.Zero)
						id_getActionsRow = JNIEnv.GetMethodID (class_ref, "getActionsRow", "()Landroid/view/ViewGroup;");
					try {
						return global::Java.Lang.Object.GetObject<ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_getActionsRow), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getDetailsDescriptionFrame;
			public ViewGroup DetailsDescriptionFrame {
				[Register ("getDetailsDescriptionFrame", "()Landroid/view/ViewGroup;", "GetGetDetailsDescriptionFrameHandler")]
				get {
					if (id_getDetailsDescriptionFrame == IntPtr.Zero)
						id_getDetailsDescriptionFrame = JNIEnv.GetMethodID (class_ref, "getDetailsDescriptionFrame", "()Landroid/view/ViewGroup;");
					try {
						return global::Java.Lang.Object.GetObject<ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_getDetailsDescriptionFrame), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getDetailsDescriptionViewHolder;
			/// <summary>
			/// Typed as Presenter.ViewHolder to match the Presenter$ViewHolder return type in the
			/// JNI signature.
			/// </summary>
			public Presenter.ViewHolder DetailsDescriptionViewHolder {
				[Register ("getDetailsDescriptionViewHolder", "()Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", "GetGetDetailsDescriptionViewHolderHandler")]
				get {
					if (id_getDetailsDescriptionViewHolder == IntPtr.Zero)
						id_getDetailsDescriptionViewHolder = JNIEnv.GetMethodID (class_ref, "getDetailsDescriptionViewHolder", "()Landroid/support/v17/leanback/widget/Presenter$ViewHolder;");
					try {
						return global::Java.Lang.Object.GetObject<Presenter.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_getDetailsDescriptionViewHolder), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getLogoViewHolder;
			/// <summary>
			/// Returns the logo presenter's holder type, matching
			/// DetailsOverviewLogoPresenter$ViewHolder in the signature.
			/// </summary>
			public DetailsOverviewLogoPresenter.ViewHolder LogoViewHolder {
				[Register ("getLogoViewHolder", "()Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder;", "GetGetLogoViewHolderHandler")]
				get {
					if (id_getLogoViewHolder == IntPtr.Zero)
						id_getLogoViewHolder = JNIEnv.GetMethodID (class_ref, "getLogoViewHolder", "()Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter$ViewHolder;");
					try {
						return global::Java.Lang.Object.GetObject<DetailsOverviewLogoPresenter.ViewHolder> (JNIEnv.CallObjectMethod (Handle, id_getLogoViewHolder), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getOverviewView;
			public ViewGroup OverviewView {
				[Register ("getOverviewView", "()Landroid/view/ViewGroup;", "GetGetOverviewViewHandler")]
				get {
					if (id_getOverviewView == IntPtr.Zero)
						id_getOverviewView = JNIEnv.GetMethodID (class_ref, "getOverviewView", "()Landroid/view/ViewGroup;");
					try {
						return global::Java.Lang.Object.GetObject<ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_getOverviewView), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_getState;
			/// <summary>
			/// Read fresh from getState on each access; the presenter's OnStateChanged receives the
			/// previous value alongside this holder.
			/// </summary>
			public int State {
				[Register ("getState", "()I", "GetGetStateHandler")]
				get {
					if (id_getState == IntPtr.Zero)
						id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getState);
					} finally {
					}
				}
			}

			static Delegate cb_createRowListener;
			/// <summary>
			/// Connector for CreateRowListener; it is built once and cached in
			/// cb_createRowListener.
			/// </summary>
			static Delegate GetCreateRowListenerHandler ()
			{
				if (cb_createRowListener == null)
					cb_createRowListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRowListener);
				return cb_createRowListener;
			}

			/// <summary>
			/// Java's createRowListener on a C# subclass arrives here; the listener the override
			/// returns goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_CreateRowListener (IntPtr jnienv, IntPtr native__this)
			{
				ViewHolder __this = global::Java.Lang.Object.GetObject<ViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateRowListener ());
			}

			static IntPtr id_createRowListener;
			[Register ("createRowListener", "()Landroid/support/v17/leanback/widget/DetailsOverviewRow$Listener;", "GetCreateRowListenerHandler")]
			protected virtual Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener CreateRowListener ()
			{
				if (id_createRowListener == IntPtr.Zero)
					id_createRowListener = JNIEnv.GetMethodID (class_ref, "createRowListener", "()Landroid/support/v17/leanback/widget/DetailsOverviewRow$Listener;");
				try {
					// Plain ViewHolder instances call Java virtually. A C# subclass that overrides
					// CreateRowListener and calls base gets the nonvirtual call, so Java's
					// createRowListener runs instead of looping back into the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener>(JNIEnv.CallObjectMethod(Handle, id_createRowListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Android.Support.V17.Leanback.Widget.DetailsOverviewRow.Listener>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createRowListener", "()Landroid/support/v17/leanback/widget/DetailsOverviewRow$Listener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Wraps the Java row listener class nested in ViewHolder. It derives from
			/// DetailsOverviewRow.Listener, so it fits MRowListener and the return type of
			/// CreateRowListener.
			/// </summary>
			[Register ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder$DetailsOverviewRowListener", DoNotGenerateAcw=true)]
			public class DetailsOverviewRowListener : DetailsOverviewRow.Listener {

				internal static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder$DetailsOverviewRowListener", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override Type ThresholdType {
					get { return typeof (DetailsOverviewRowListener); }
				}

				/// <summary>
				/// The only declared constructor takes an existing Java handle, so this type wraps
				/// Java listener objects rather than creating them.
				/// </summary>
				protected DetailsOverviewRowListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				static IntPtr id_ctor_Landroid_support_v17_leanback_widget_FullWidthDetailsOverviewRowPresenter_ViewHolder_;
			}
		}
	}
}
