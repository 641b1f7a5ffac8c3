// Stand-in for the Android runtime and the Java library: the android.view, android.content,
// android.widget and RecyclerView types that the bindings name, as bound Java classes with the
// members that they call. Their behaviour is the JNIEnv stand-in's.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () { }
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		/// <summary>
		/// Creates no Java view and ignores the context, unlike the binding, which makes a Java
		/// View for it.
		/// </summary>
		public View (Android.Content.Context context) { }
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual bool HasOverlappingRendering => true;
		/// <summary>
		/// Always false here and the event is not read, while Android's View passes a key event to
		/// its key listener and key handlers and returns true when one handles it.
		/// </summary>
		public virtual bool DispatchKeyEvent (KeyEvent e) => false;
		public virtual void OnInitializeAccessibilityNodeInfo (Android.Views.Accessibility.AccessibilityNodeInfo info) { }
		/// <summary>
		/// Always false here, while Android's View passes the event to its touch listener and its
		/// own touch handling, which returns true for a clickable view.
		/// </summary>
		public virtual bool DispatchTouchEvent (MotionEvent e) => false;
		/// <summary>
		/// Always null here, while Android's View asks its parent for the nearest focusable view in
		/// that direction.
		/// </summary>
		public virtual View FocusSearch (FocusSearchDirection direction) => null;
		public virtual void OnRtlPropertiesChanged (LayoutDirection layoutDirection) { }

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View+IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject { }

		[Register ("android/view/View$OnKeyListener", "", "Android.Views.View+IOnKeyListenerInvoker")]
		public interface IOnKeyListener : IJavaObject { }

		[Register ("android/view/View$OnFocusChangeListener", "", "Android.Views.View+IOnFocusChangeListenerInvoker")]
		public interface IOnFocusChangeListener : IJavaObject { }

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener {
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/view/View$OnKeyListener", DoNotGenerateAcw = true)]
		internal class IOnKeyListenerInvoker : Java.Lang.Object, IOnKeyListener {
			public IOnKeyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/view/View$OnFocusChangeListener", DoNotGenerateAcw = true)]
		internal class IOnFocusChangeListenerInvoker : Java.Lang.Object, IOnFocusChangeListener {
			public IOnFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/view/InputEvent", DoNotGenerateAcw = true)]
	public abstract class InputEvent : Java.Lang.Object {
		protected InputEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract class LayoutInflater : Java.Lang.Object {
		protected LayoutInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View {
		public ViewGroup (Android.Content.Context context) : base (context) { }
		public ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public enum FocusSearchDirection { Backward = 1, Forward = 2, Left = 17, Up = 33, Right = 66, Down = 130 }
	/// <summary>
	/// Only two members here, while the binding's enum also has Inherit and Locale.
	/// </summary>
	public enum LayoutDirection { Ltr = 0, Rtl = 1 }

	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public abstract class Window : Java.Lang.Object {
		protected Window (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// A plain class that only nests the listener interface, whereas in the binding
	/// ViewTreeObserver is a bound Java class.
	/// </summary>
	public sealed class ViewTreeObserver {
		[Register ("android/view/ViewTreeObserver$OnPreDrawListener", "", "")]
		public interface IOnPreDrawListener : IJavaObject { }
	}

	/// <summary>
	/// No members here, unlike the binding's enum, which names the Android key codes.
	/// </summary>
	public enum Keycode { }

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public sealed class KeyEvent : Java.Lang.Object {
		public KeyEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object {
		public MotionEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject { }

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		public Bundle () { }
		public Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject { }

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal class IParcelableInvoker : Java.Lang.Object, IParcelable {
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject { }

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup {
		public FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : Android.Views.View {
		public EditText (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup {
		public LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Support.V7.Widget {
	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Android.Views.ViewGroup {
		public RecyclerView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Empty here: the listener is neither kept nor passed to Java, unlike the binding, which
		/// sets it on the Java RecyclerView.
		/// </summary>
		public virtual void SetRecyclerListener (IRecyclerListener listener) { }

		[Register ("android/support/v7/widget/RecyclerView$RecyclerListener", "", "Android.Support.V7.Widget.RecyclerView+IRecyclerListenerInvoker")]
		public interface IRecyclerListener : IJavaObject { }

		[Register ("android/support/v7/widget/RecyclerView$RecyclerListener", DoNotGenerateAcw = true)]
		internal class IRecyclerListenerInvoker : Java.Lang.Object, IRecyclerListener {
			public IRecyclerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object {
			protected Adapter () { }
			protected Adapter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public abstract int ItemCount { get; }
		}

		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object {
			protected ViewHolder (Android.Views.View itemView) { }
			protected ViewHolder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		internal class ViewHolderInvoker : ViewHolder {
			public ViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
		public abstract class LayoutManager : Java.Lang.Object {
			protected LayoutManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public abstract LayoutParams GenerateDefaultLayoutParams ();
		}

		[Register ("android/support/v7/widget/RecyclerView$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public LayoutParams (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/support/v7/widget/LinearSmoothScroller", DoNotGenerateAcw = true)]
	public class LinearSmoothScroller : Java.Lang.Object {
		public LinearSmoothScroller (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected virtual void OnStop () { }
	}
}

namespace Android.Animation {
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public class Animator : Java.Lang.Object {
		public Animator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/animation/Animator$AnimatorListener", "", "")]
		public interface IAnimatorListener : IJavaObject { }
	}

	[Register ("android/animation/TimeAnimator", DoNotGenerateAcw = true)]
	public sealed class TimeAnimator : Animator {
		public TimeAnimator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/animation/TimeAnimator$TimeListener", "", "")]
		public interface ITimeListener : IJavaObject { }
	}
}

namespace Android.Database {
	[Register ("android/database/Observable", DoNotGenerateAcw = true)]
	public class Observable : Java.Lang.Object {
		public Observable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object {
		public Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public class Drawable : Java.Lang.Object {
		public Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
namespace Android.Content.PM { internal static class Namespace { } }
namespace Android.Content.Res { internal static class Namespace { } }
namespace Android.Views.Animations {
	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract class Animation : Java.Lang.Object {
		protected Animation (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
namespace Android.Media { internal static class Namespace { } }
namespace Android.Net { internal static class Namespace { } }
namespace Java.Util { internal static class Namespace { } }
namespace Android.Bluetooth { internal static class Namespace { } }
namespace Android.Dalvik { internal static class Namespace { } }
namespace Android.Graphics.Drawables.Shapes { internal static class Namespace { } }
namespace Android.Locations { internal static class Namespace { } }
namespace Android.Preferences { internal static class Namespace { } }
namespace Android.Provider { internal static class Namespace { } }
namespace Android.Telephony { internal static class Namespace { } }
namespace Android.Text.Format { internal static class Namespace { } }
namespace Android.Text { internal static class Namespace { } }
namespace Android.Views.Accessibility {
	[Register ("android/view/accessibility/AccessibilityNodeInfo", DoNotGenerateAcw = true)]
	public sealed class AccessibilityNodeInfo : Java.Lang.Object {
		public AccessibilityNodeInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
namespace Java.IO { internal static class Namespace { } }
namespace Android.Text.Method { internal static class Namespace { } }
namespace Java.Nio { internal static class Namespace { } }
namespace Android.Support.V4.View { internal static class Namespace { } }
namespace Android.Support.V4.Media.Session { internal static class Namespace { } }
namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/CompletionInfo", DoNotGenerateAcw = true)]
	public sealed class CompletionInfo : Java.Lang.Object {
		public CompletionInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
