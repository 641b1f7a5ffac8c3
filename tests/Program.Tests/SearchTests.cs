/*
 * Tests the search bindings from Java's side. Provider implements both search fragments' provider
 * interfaces, records each query it receives, and keeps at most one result, the upper-cased query.
 * FirstResult reads that result back through the Java adapter. Further tests cover speech
 * recognition, keyboard dismissal, an IME key listener, and a C# Title setter that calls its base.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Android.Widget;
using Xunit;
using ListAdapter = Program.Tests.AdapterPresenterTests.ListAdapter;

namespace Program.Tests;

public class SearchTests {
	/// <summary>
	/// Signature of both query callbacks: a String goes in and a boolean comes out.
	/// </summary>
	const string QuerySignature = "(Ljava/lang/String;)Z";

	class Provider : Java.Lang.Object, SearchFragment.ISearchResultProvider, SearchSupportFragment.ISearchResultProvider {
		public readonly ListAdapter Results = new ();
		public readonly List<string> Heard = new ();
		public ObjectAdapter ResultsAdapter => Results;
		public bool OnQueryTextChange (string newQuery)
		{
			Heard.Add ($"change '{newQuery}'");
			// Clearing first keeps at most one result, so an empty query leaves the adapter empty.
			Results.Items.Clear ();
			if (newQuery.Length > 0)
				Results.Add (new Java.Lang.String (newQuery.ToUpperInvariant ()));
			return true;
		}
		public bool OnQueryTextSubmit (string query)
		{
			Heard.Add ($"submit '{query}'");
			// Only a non-empty query counts as handled.
			return query.Length > 0;
		}
	}

	class Voice : Java.Lang.Object, ISpeechRecognitionCallback {
		public int Asked;
		public void RecognizeSpeech () => Asked++;
	}

	class BackKey : Java.Lang.Object, IImeKeyMonitorImeKeyListener {
		/// <summary>
		/// Claims only key code 4. Every other code, such as 66 in the test, is passed on.
		/// </summary>
		public bool OnKeyPreIme (EditText editText, int keyCode, Android.Views.KeyEvent evt) => keyCode == 4;
	}

	class TitledSearch : SearchFragment {
		public int Titled;
		public override string Title { set { Titled++; base.Title = value; } }
	}

	static string FirstResult (IJavaObject provider)
	{
		var results = JavaSide.Call<ObjectAdapter> (provider, "getResultsAdapter", "()Landroid/support/v17/leanback/widget/ObjectAdapter;");
		// Null stands for an empty results adapter, which the empty-query test checks for.
		return JavaSide.Call<int> (results, "size", "()I") == 0 ? null : JavaSide.Call<Java.Lang.Object> (results, "get", "(I)Ljava/lang/Object;", 0).ToString ();
	}

	[Fact]
	public void QueriesReachTheProviderAndItsResultsReachJava ()
	{
		var search = new SearchFragment ();
		var provider = new Provider ();
		var voice = new Voice ();
		search.SetSearchResultProvider (provider);
		search.SetSpeechRecognitionCallback (voice);
		// False sends the query without submitting it, so only a change reaches the provider. The
		// later call with true adds a submit after its change.
		search.SetSearchQuery ("heat", false);

		// This is the provider as Java stored it. Later reads go through this object so they show
		// what Java sees.
		var held = JavaSide.Get<IJavaObject> (search, "searchResultProvider");
		var first = FirstResult (held);
		search.SetSearchQuery ("ran", true);
		JavaSide.Call (JavaSide.Get<IJavaObject> (search, "speechRecognitionCallback"), "recognizeSpeech", "()V");

		Assert.Equal ("HEAT", first);
		Assert.Equal ("RAN", FirstResult (held));
		Assert.Equal (new [] { "change 'heat'", "change 'ran'", "submit 'ran'" }, provider.Heard);
		Assert.Equal (1, voice.Asked);
	}

	[Fact]
	public void EmptyQueryArrivesEmptyAndLeavesNoResults ()
	{
		var search = new SearchSupportFragment ();
		var provider = new Provider ();
		search.SetSearchResultProvider (provider);
		var held = JavaSide.Get<IJavaObject> (search, "searchResultProvider");

		// The bool result of the change call is not needed here. The call is made only for its
		// effect on the results.
		JavaSide.Call<bool> (held, "onQueryTextChange", QuerySignature, "");
		var submitted = JavaSide.Call<bool> (held, "onQueryTextSubmit", QuerySignature, "");

		Assert.False (submitted);
		Assert.Null (FirstResult (held));
		Assert.Equal (new [] { "change ''", "submit ''" }, provider.Heard);
	}

	[Fact]
	public void KeyboardDismissAndImeKeyListenersAnswerJava ()
	{
		var text = Java.Lang.Object.GetObject<SearchEditText> (JavaSide.New ("android/support/v17/leanback/widget/SearchEditText"), JniHandleOwnership.DoNotTransfer);
		var dismissed = 0;
		text.KeyboardDismiss += (s, e) => dismissed++;
		var monitor = Java.Lang.Object.GetObject<IImeKeyMonitor> (JavaSide.New ("android/support/v17/leanback/widget/ImeKeyMonitor"), JniHandleOwnership.DoNotTransfer);
		monitor.SetImeKeyListener (new BackKey ());

		JavaSide.Call (JavaSide.Get<IJavaObject> (text, "onKeyboardDismissListener"), "onKeyboardDismiss", "()V");
		var keys = JavaSide.Get<IJavaObject> (monitor, "imeKeyListener");
		const string KeySignature = "(Landroid/widget/EditText;ILandroid/view/KeyEvent;)Z";

		Assert.Equal (1, dismissed);
		// The KeyEvent is passed as null because BackKey decides on the key code alone.
		Assert.True (JavaSide.Call<bool> (keys, "onKeyPreIme", KeySignature, text, 4, null));
		Assert.False (JavaSide.Call<bool> (keys, "onKeyPreIme", KeySignature, text, 66, null));
	}

	[Fact]
	public void SubclassTitleSetterReachesTheJavaBaseOnce ()
	{
		var search = new TitledSearch ();

		search.Title = "Films";

		// A count of one proves the override ran once, and getTitle shows that base.Title reached
		// Java.
		Assert.Equal (1, search.Titled);
		Assert.Equal ("Films", JavaSide.Call<string> (search, "getTitle", "()Ljava/lang/String;"));
	}
}
