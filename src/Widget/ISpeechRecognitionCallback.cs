using Android.Runtime;
using Java.Interop;

namespace Android.Support.V17.Leanback.Widget {
	/// <summary>
	/// <para>Listener for speech recognition. </para>
	/// </summary>
	/// <java-name>
	/// android/support/v17/leanback/widget/SpeechRecognitionCallback
	/// </java-name>
	[Register ("android/support/v17/leanback/widget/SpeechRecognitionCallback", "", "Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallbackInvoker")]
	public interface ISpeechRecognitionCallback : IJavaObject {

		/// <summary>
		/// <para>Called when voice key is pressed. </para>
		/// </summary>
		/// <java-name>
		/// recognizeSpeech
		/// </java-name>
		[Register ("recognizeSpeech", "()V", "GetRecognizeSpeechHandler:Android.Support.V17.Leanback.Widget.ISpeechRecognitionCallbackInvoker, Xamarin.Android.Support.v17.Leanback")]
		void RecognizeSpeech ();

	}
}
