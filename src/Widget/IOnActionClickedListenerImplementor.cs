/*
 * Turns each Java onActionClicked call on its peer object into a C# event, raised with the sender
 * given at construction.
 */
using System;
using Java.Interop;

using Android.Runtime;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.Support.V17.Leanback.Widget {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='OnActionClickedListener']"
	[Register ("mono/android/support/v17/leanback/widget/OnActionClickedListenerImplementor")]
	internal sealed class IOnActionClickedListenerImplementor : Java.Lang.Object, IOnActionClickedListener {
		object sender;
		public EventHandler<ActionClickedEventArgs> Handler;

		/// <summary>
		/// Creates the Java peer by class name through its no-argument constructor, then stores the
		/// sender.
		/// </summary>
		public IOnActionClickedListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/OnActionClickedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnActionClicked (global::Android.Support.V17.Leanback.Widget.Action action)
		{
			// Copying Handler first keeps the null check and the call on the same delegate; with
			// no handler the click is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ActionClickedEventArgs (action));
		}

		/// <summary>
		/// Returns true when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnActionClickedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Carries the clicked Action to handlers and cannot be changed after construction.
	/// </summary>
	public class ActionClickedEventArgs : global::System.EventArgs
	{

		public ActionClickedEventArgs (global::Android.Support.V17.Leanback.Widget.Action action)
		{
			this.action = action;
		}

		Android.Support.V17.Leanback.Widget.Action action;
		public Android.Support.V17.Leanback.Widget.Action Action {
			get { return action; }
		}
	}
}
