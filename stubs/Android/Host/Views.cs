// Stand-in for the Android runtime and the Java library: the android.view, android.content,
// android.widget and RecyclerView types that the bindings name, as bound Java classes with the
// members that they call. Their behaviour is the JNIEnv stand-in's.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () { }
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public View (Android.Content.Context context) { }
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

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

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View {
		public ViewGroup (Android.Content.Context context) : base (context) { }
		public ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Support.V7.Widget {
	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Android.Views.ViewGroup {
		public RecyclerView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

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
	}
}

namespace Android.Animation {
	[Register ("android/animation/Animator", DoNotGenerateAcw = true)]
	public class Animator : Java.Lang.Object {
		public Animator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Database {
	[Register ("android/database/Observable", DoNotGenerateAcw = true)]
	public class Observable : Java.Lang.Object {
		public Observable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics { internal static class Namespace { } }
namespace Android.Graphics.Drawables { internal static class Namespace { } }
namespace Android.Content.PM { internal static class Namespace { } }
namespace Android.Content.Res { internal static class Namespace { } }
namespace Android.Views.Animations { internal static class Namespace { } }
namespace Android.Media { internal static class Namespace { } }
namespace Android.Net { internal static class Namespace { } }
namespace Android.OS { internal static class Namespace { } }
namespace Android.Widget { internal static class Namespace { } }
namespace Java.Util { internal static class Namespace { } }
