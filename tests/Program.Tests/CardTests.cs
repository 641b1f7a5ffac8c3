/*
 * Tests two Leanback card widgets through the C# bindings. A card view's type, info visibility and
 * selection delay read back as set. A horizontal hover-card switcher asks a presenter selector
 * about each hovered item and shows a view only when the selector returns a presenter. The nested
 * selector returns its one Films presenter for items whose text starts with "Film" and null for
 * any other item.
 */
using Android.Runtime;
using Android.Support.V17.Leanback.Widget;
using Android.Views;
using Xunit;
using TitlePresenter = Program.Tests.AdapterPresenterTests.TitlePresenter;

namespace Program.Tests;

public class CardTests {
	class FilmsOnlySelector : PresenterSelector {
		public readonly TitlePresenter Films = new ();
		public override Presenter GetPresenter (Java.Lang.Object item) => item.ToString ().StartsWith ("Film") ? Films : null;
	}

	[Fact]
	public void CardViewKeepsItsTypeInfoVisibilityAndSelectionDelay ()
	{
		var card = new BaseCardView (new Android.Content.Context ()) {
			CardType = BaseCardView.CardTypeInfoUnder,
			InfoVisibility = BaseCardView.CardRegionVisibleSelected,
			SelectedAnimationDelayed = true,
		};

		Assert.Equal ((BaseCardView.CardTypeInfoUnder, BaseCardView.CardRegionVisibleSelected, true), (card.CardType, card.InfoVisibility, card.SelectedAnimationDelayed));
	}

	[Fact]
	public void HoverCardSwitcherShowsThePresenterViewOfTheHoveredItemOnlyWhenTheSelectorHasOne ()
	{
		var parent = new ViewGroup (null);
		var selector = new FilmsOnlySelector ();
		var switcher = new HorizontalHoverCardSwitcher ();
		switcher.Init (parent, selector);

		// Select reports true only for the film item. The series item gets a null presenter, so
		// nothing is bound or added for it.
		Assert.True (switcher.Select (null, new View (null), new Java.Lang.String ("Film: Dune")));
		Assert.False (switcher.Select (null, new View (null), new Java.Lang.String ("Series: Dark")));

		Assert.Equal (new [] { "Film: Dune" }, selector.Films.Bound);
		Assert.Single (JavaSide.List<View> (parent, "views"));
	}
}
