// Stand-in for the Android runtime and the Java library: the fragment types of android.app and
// of the support library that the bindings name, as bound Java classes with the members that
// they call. Their behaviour is the JNIEnv stand-in's.
using System;
using Android.Runtime;

namespace Android.App {
	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object {
		/// <summary>
		/// The body creates no Java object, unlike the binding's constructor, which starts a Java
		/// Fragment through JNIEnv when the handle is still zero.
		/// </summary>
		public Fragment () { }
		public Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// These lifecycle bodies are empty here, so base calls run no Java code and add nothing to
		/// JNIEnv.Calls, while the binding calls the Java method.
		/// </summary>
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnDestroyView () { }
		public virtual Android.Views.View OnCreateView (Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (Android.Views.View view, Android.OS.Bundle savedInstanceState) { }
		public virtual void OnSaveInstanceState (Android.OS.Bundle outState) { }
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context {
		public Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract class FragmentManager : Java.Lang.Object {
		protected FragmentManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/app/FragmentManager$OnBackStackChangedListener", "", "")]
		public interface IOnBackStackChangedListener : IJavaObject { }
	}

	[Register ("android/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public abstract class FragmentTransaction : Java.Lang.Object {
		protected FragmentTransaction (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Support.V4.App {
	[Register ("android/support/v4/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object {
		public Fragment () { }
		public Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void OnStart () { }
		public virtual void OnResume () { }
		public virtual void OnPause () { }
		public virtual void OnDestroyView () { }
		public virtual Android.Views.View OnCreateView (Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState) => null;
		public virtual void OnViewCreated (Android.Views.View view, Android.OS.Bundle savedInstanceState) { }
		public virtual void OnSaveInstanceState (Android.OS.Bundle outState) { }
	}

	[Register ("android/support/v4/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract class FragmentManager : Java.Lang.Object {
		protected FragmentManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/support/v4/app/FragmentManager$OnBackStackChangedListener", "", "")]
		public interface IOnBackStackChangedListener : IJavaObject { }
	}

	[Register ("android/support/v4/app/FragmentTransaction", DoNotGenerateAcw = true)]
	public abstract class FragmentTransaction : Java.Lang.Object {
		protected FragmentTransaction (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
