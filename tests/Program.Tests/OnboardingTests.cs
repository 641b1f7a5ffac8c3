/*
 * Tests that an onboarding fragment written in C# answers the Java calls that build its pages: the
 * page count, titles and descriptions, the three views, and the finish callback. AskForPages makes
 * those calls through JNI in one fixed order and returns what Java would receive, so each test
 * only varies the fragment's fields.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Android.Views;
using Xunit;

namespace Program.Tests;

public class OnboardingTests {
	/// <summary>
	/// Signature of the three view factories: an inflater and a parent go in, and a View comes out.
	/// </summary>
	const string ViewSignature = "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroid/view/View;";

	class WelcomeFragment : OnboardingFragment {
		public readonly View Content = new View (null), Background = new View (null);
		public View Foreground;
		/// <summary>
		/// Each instance gets its own arrays, so a test can change an entry without affecting
		/// another test's fragment.
		/// </summary>
		public readonly string[] Titles = { "Welcome", "Browse" };
		public readonly string[] Descriptions = { "Films on your TV", null };
		public int Finished;
		protected override int PageCount => Titles.Length;
		protected override string GetPageTitle (int p0) => Titles [p0];
		protected override string GetPageDescription (int p0) => Descriptions [p0];
		protected override View OnCreateBackgroundView (LayoutInflater p0, ViewGroup p1) => Background;
		protected override View OnCreateContentView (LayoutInflater p0, ViewGroup p1) => Content;
		protected override View OnCreateForegroundView (LayoutInflater p0, ViewGroup p1) => Foreground;
		protected override void OnFinishFragment () => Finished++;
	}

	// As the Java fragment does when it lays out its pages and when the user finishes.
	static (List<string> Pages, IJavaObject[] Views) AskForPages (WelcomeFragment fragment)
	{
		var pages = new List<string> ();
		// getPageCount is called on every pass, so the loop follows the length of Titles through
		// the override.
		for (int i = 0; i < JavaSide.Call<int> (fragment, "getPageCount", "()I"); i++)
			pages.Add (JavaSide.Call<string> (fragment, "getPageTitle", "(I)Ljava/lang/String;", i) + ": "
				+ (JavaSide.Call<string> (fragment, "getPageDescription", "(I)Ljava/lang/String;", i) ?? "no description"));
		var views = new IJavaObject [3];
		// The indexes fix the order background, content, foreground that the tests compare
		// against.
		foreach (var (i, name) in new [] { (0, "onCreateBackgroundView"), (1, "onCreateContentView"), (2, "onCreateForegroundView") })
			views [i] = JavaSide.Call<View> (fragment, name, ViewSignature, null, null);
		JavaSide.Call (fragment, "onFinishFragment", "()V");
		return (pages, views);
	}

	[Fact]
	public void JavaGetsTheFragmentsPagesAndViewsAndItsFinishRuns ()
	{
		var fragment = new WelcomeFragment { Foreground = new View (null) };
		fragment.Descriptions [1] = "Rows of films";

		var (pages, views) = AskForPages (fragment);

		Assert.Equal (new [] { "Welcome: Films on your TV", "Browse: Rows of films" }, pages);
		Assert.Equal (new IJavaObject [] { fragment.Background, fragment.Content, fragment.Foreground }, views);
		Assert.Equal (1, fragment.Finished);
	}

	[Fact]
	public void PageWithoutDescriptionAndNoForegroundViewReachJavaAsNull ()
	{
		var (pages, views) = AskForPages (new WelcomeFragment ());

		Assert.Equal ("Browse: no description", pages [1]);
		// Foreground is never set in this test, so the override returns null and Java receives
		// null.
		Assert.Null (views [2]);
	}

	[Fact]
	public void PagingIndicatorKeepsItsPageCountAndSelectedPage ()
	{
		var indicator = new PagingIndicator (new Android.Content.Context ());
		indicator.SetPageCount (3);
		indicator.OnPageSelected (2, false);

		Assert.Equal ((3, 2), (JavaSide.Get<int> (indicator, "pageCount"), JavaSide.Get<int> (indicator, "selectedPage")));
	}
}
