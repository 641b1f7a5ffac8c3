/*
 * Hands browse fragments and a BrowseFrameLayout their settings and managed handlers, which they
 * pass to Java as listener objects stored under Java property names. Each test reads those
 * listeners back with JavaSide.Get and calls them as Java would. It then checks which managed
 * handlers ran and with what row and item. Report plays Java reporting one event for each item of
 * a row.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Android.Views;
using Xunit;
using ListAdapter = Program.Tests.AdapterPresenterTests.ListAdapter;

namespace Program.Tests;

public class BrowseTests {
	/// <summary>
	/// Signature of the item click and select callbacks: presenter holder, item, row holder, row.
	/// </summary>
	const string ItemSignature = "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/Row;)V";

	class Transitions : BrowseFragment.BrowseTransitionListener {
		public readonly List<string> Seen = new ();
		public override void OnHeadersTransitionStart (bool withHeaders) => Seen.Add ($"start {withHeaders}");
		public override void OnHeadersTransitionStop (bool withHeaders) => Seen.Add ($"stop {withHeaders}");
	}

	static Row NewRow (long id, string name) => new Row (new HeaderItem (id, name));

	/// <summary>
	/// Builds a ListAdapter of Java strings, one per name, in the given order.
	/// </summary>
	static ListAdapter Items (params string[] names)
	{
		var items = new ListAdapter ();
		foreach (var name in names)
			items.Add (new Java.Lang.String (name));
		return items;
	}

	// Java reports an event on every item of a row through the listener that the fragment holds.
	static void Report (IJavaObject fragment, string listener, string method, Row row, ListAdapter items)
	{
		// The listener is whatever the fragment stored under that Java property name.
		var held = JavaSide.Get<IJavaObject> (fragment, listener);
		var presenter = new AdapterPresenterTests.TitlePresenter ();
		foreach (var item in items.Items)
			JavaSide.Call (held, method, ItemSignature, presenter.OnCreateViewHolder (null), item, null, row);
	}

	[Fact]
	public void BrowseFragmentHandsJavaItsSettingsAndHearsClicksSelectionsAndTransitions ()
	{
		var browse = new BrowseFragment { Title = "Films", BrandColor = 0x336699, HeadersState = BrowseFragment.HeadersHidden, SearchAffordanceColor = 0xff0000 };
		var comedy = NewRow (1, "Comedy");
		var drama = NewRow (2, "Drama");
		var rows = new ListAdapter ();
		rows.Add (comedy);
		rows.Add (drama);
		browse.Adapter = rows;
		var clicked = new List<string> ();
		var selected = new List<string> ();
		// Each entry is the row's header name and the item, so clicking "Clue" in the Comedy row
		// gives "Comedy/Clue".
		browse.ItemViewClicked += (s, e) => clicked.Add ($"{e.Row.HeaderItem.Name}/{e.Item}");
		browse.ItemViewSelected += (s, e) => selected.Add ($"{e.Row.HeaderItem.Name}/{e.Item}");
		var transitions = new Transitions ();
		browse.SetBrowseTransitionListener (transitions);

		// Three clicks over two rows and two selections in Drama, matching the three and two
		// entries expected below.
		Report (browse, "onItemViewClickedListener", "onItemClicked", comedy, Items ("Airplane", "Clue"));
		Report (browse, "onItemViewClickedListener", "onItemClicked", drama, Items ("Heat"));
		Report (browse, "onItemViewSelectedListener", "onItemSelected", drama, Items ("Heat", "Ran"));
		// The listener passed to SetBrowseTransitionListener is held by Java under
		// "browseTransitionListener". The (Z)V calls pass false, which the handlers format as
		// "False".
		var heldTransitions = JavaSide.Get<IJavaObject> (browse, "browseTransitionListener");
		JavaSide.Call (heldTransitions, "onHeadersTransitionStart", "(Z)V", false);
		JavaSide.Call (heldTransitions, "onHeadersTransitionStop", "(Z)V", false);

		Assert.Equal ("Films", browse.Title);
		Assert.Equal (BrowseFragment.HeadersHidden, browse.HeadersState);
		// The adapter that Java holds comes back as the very same managed instance.
		Assert.Same (rows, JavaSide.Get<ObjectAdapter> (browse, "adapter"));
		Assert.Equal (new [] { "Comedy/Airplane", "Comedy/Clue", "Drama/Heat" }, clicked);
		Assert.Equal (new [] { "Drama/Heat", "Drama/Ran" }, selected);
		Assert.Equal (new [] { "start False", "stop False" }, transitions.Seen);
	}

	[Fact]
	public void ClickOnARowWithNoItemsArrivesWithItsRowAndNoItem ()
	{
		var browse = new BrowseSupportFragment ();
		var empty = NewRow (7, "Empty");
		var rows = new ListAdapter ();
		rows.Add (empty);
		browse.Adapter = rows;
		var clicks = new List<(Java.Lang.Object, Row)> ();
		browse.ItemViewClicked += (s, e) => clicks.Add ((e.Item, e.Row));

		// A click on a row with no items arrives with null holders and a null item; the handler
		// must still run and receive the row.
		JavaSide.Call (JavaSide.Get<IJavaObject> (browse, "onItemViewClickedListener"), "onItemClicked", ItemSignature, null, null, null, empty);

		var (item, row) = Assert.Single (clicks);
		Assert.Null (item);
		Assert.Same (empty, row);
	}

	[Fact]
	public void RowsFragmentHearsClicksAndSelectionsUntilTheLastHandlerLeaves ()
	{
		var rowsFragment = new RowsFragment ();
		var row = NewRow (3, "News");
		var rows = new ListAdapter ();
		rows.Add (row);
		rows.Add (NewRow (4, "Sport"));
		rowsFragment.Adapter = rows;
		var heard = new List<string> ();
		System.EventHandler<ItemViewClickedEventArgs> onClick = (s, e) => heard.Add ($"clicked {e.Item}");
		rowsFragment.ItemViewClicked += onClick;
		rowsFragment.ItemViewSelected += (s, e) => heard.Add ($"selected {e.Item}");

		Report (rowsFragment, "onItemViewSelectedListener", "onItemSelected", row, Items ("Weather"));
		Report (rowsFragment, "onItemViewClickedListener", "onItemClicked", row, Items ("Weather"));
		// This removes the last click handler, while the selection handler stays.
		rowsFragment.ItemViewClicked -= onClick;

		Assert.Equal (2, JavaSide.Call<int> (JavaSide.Get<ObjectAdapter> (rowsFragment, "adapter"), "size", "()I"));
		Assert.Equal (new [] { "selected Weather", "clicked Weather" }, heard);
		// With no click handler left, the fragment no longer gives Java a click listener.
		Assert.Null (JavaSide.Get<IJavaObject> (rowsFragment, "onItemViewClickedListener"));
	}

	[Fact]
	public void BrowseFrameLayoutFocusListenersAnswerJava ()
	{
		// The layout is made on the Java side with no managed peer, and GetObject wraps its handle
		// in a managed BrowseFrameLayout.
		var frame = Java.Lang.Object.GetObject<BrowseFrameLayout> (JavaSide.New ("android/support/v17/leanback/widget/BrowseFrameLayout"), JniHandleOwnership.DoNotTransfer);
		var target = new View (null);
		var focused = new List<(View, View)> ();
		// Gives the target view for direction 17 only, and null for any other direction.
		frame.FocusSearch = (view, direction) => direction == 17 ? target : null;
		frame.RequestChildFocus += (s, e) => focused.Add ((e.Child, e.Focused));
		// Reports the request as handled only for direction 33.
		frame.RequestFocusInDescendants += (s, e) => e.Handled = e.Direction == 33;

		// Java holds two listeners: one for focus search, and one for both child focus and focus
		// in descendants.
		var search = JavaSide.Get<IJavaObject> (frame, "onFocusSearchListener");
		var focus = JavaSide.Get<IJavaObject> (frame, "onChildFocusListener");
		JavaSide.Call (focus, "onRequestChildFocus", "(Landroid/view/View;Landroid/view/View;)V", target, target);

		// Direction 17 yields the target; 66 yields null.
		Assert.Same (target, JavaSide.Call<View> (search, "onFocusSearch", "(Landroid/view/View;I)Landroid/view/View;", target, 17));
		Assert.Null (JavaSide.Call<View> (search, "onFocusSearch", "(Landroid/view/View;I)Landroid/view/View;", target, 66));
		// Direction 33 is handled, 130 is not; the Rect argument is null.
		Assert.True (JavaSide.Call<bool> (focus, "onRequestFocusInDescendants", "(ILandroid/graphics/Rect;)Z", 33, null));
		Assert.False (JavaSide.Call<bool> (focus, "onRequestFocusInDescendants", "(ILandroid/graphics/Rect;)Z", 130, null));
		// The single onRequestChildFocus call is recorded once, with the child and focused views
		// in order.
		Assert.Equal (new [] { (target, target) }, focused);
	}
}
