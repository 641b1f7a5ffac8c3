/*
 * Adapts the ImeKeyListener interface to a C# EventHandler. Construction creates the matching Java
 * peer object. Each onKeyPreIme call is raised as an event, and the event's Handled flag becomes
 * the return value.
 */
using System;
using Java.Interop;

using Android.Runtime;
using Android.Views;

using Java.IO;

using Java.Nio;

namespace Android.Support.V17.Leanback.Widget {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.v17.leanback.widget']/interface[@name='ImeKeyMonitor.ImeKeyListener']"
	[Register ("mono/android/support/v17/leanback/widget/ImeKeyMonitor_ImeKeyListenerImplementor")]
	internal sealed class IImeKeyMonitorImeKeyListenerImplementor : Java.Lang.Object, IImeKeyMonitorImeKeyListener {
		object sender;
		public EventHandler<ImeKeyMonitorImeKeyEventArgs> Handler;

		/// <summary>
		/// Creates the Java peer by class name with a no-argument constructor, then records the
		/// sender used for raised events.
		/// </summary>
		public IImeKeyMonitorImeKeyListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/android/support/v17/leanback/widget/ImeKeyMonitor_ImeKeyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public bool OnKeyPreIme (global::Android.Widget.EditText editText, int keyCode, global::Android.Views.KeyEvent evt)
		{
			// Handler is read once into a local so the null check and the call use the same
			// delegate. With no handler the method returns false. Otherwise Handled starts as
			// true, and a handler must set it to false to make the method return false.
			var __h = Handler;
			if (__h == null)
				return false;
			var __e = new ImeKeyMonitorImeKeyEventArgs (true, editText, keyCode, evt);
			__h (sender, __e);
			return __e.Handled;
		}


		/// <summary>
		/// Returns true when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IImeKeyMonitorImeKeyListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public class ImeKeyMonitorImeKeyEventArgs : global::System.EventArgs
	{

		public ImeKeyMonitorImeKeyEventArgs (bool handled, global::Android.Widget.EditText editText, int keyCode, global::Android.Views.KeyEvent evt)
		{
			this.handled = handled;
			this.editText = editText;
			this.keyCode = keyCode;
			this.evt = evt;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}

		Android.Widget.EditText editText;
		public Android.Widget.EditText EditText {
			get { return editText; }
		}

		int keyCode;
		public int KeyCode {
			get { return keyCode; }
		}

		Android.Views.KeyEvent evt;
		public Android.Views.KeyEvent Evt {
			get { return evt; }
		}
	}
}
