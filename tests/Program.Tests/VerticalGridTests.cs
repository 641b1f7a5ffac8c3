/*
 * Drives the grid fragments' managed item events the way the Java grid would: a helper reads the
 * adapter and a listener field through JavaSide and calls the listener's Java method once per
 * item. The first test also checks that the presenter, column count and selected position reach
 * the Java fields. The second checks that an empty adapter yields no clicks and that a null item
 * reaches the handler as null.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Xunit;
using ListAdapter = Program.Tests.AdapterPresenterTests.ListAdapter;

namespace Program.Tests;

public class VerticalGridTests {
	/// <summary>
	/// This is a JNI signature for four arguments (presenter view holder, item, row view holder,
	/// row) returning void, and the helper passes null for every one but the item.
	/// </summary>
	const string ItemSignature = "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/Row;)V";

	// As the Java grid does: every item of the adapter that the fragment holds is reported.
	static void ReportEachItem (IJavaObject grid, string listener, string method)
	{
		var items = JavaSide.Get<ObjectAdapter> (grid, "adapter");
		var held = JavaSide.Get<IJavaObject> (grid, listener);
		// The size is re-read on each pass, and for an empty adapter it is 0, so no call is made.
		for (int i = 0; i < JavaSide.Call<int> (items, "size", "()I"); i++)
			JavaSide.Call (held, method, ItemSignature, null, JavaSide.Call<Java.Lang.Object> (items, "get", "(I)Ljava/lang/Object;", i), null, null);
	}

	[Fact]
	public void GridReportsClicksAndSelectionsOfItsItems ()
	{
		var items = new ListAdapter ();
		foreach (var name in new [] { "Alien", "Brazil", "Casablanca", "Dune" })
			items.Add (new Java.Lang.String (name));
		var presenter = new VerticalGridPresenter { NumberOfColumns = 3 };
		var grid = new VerticalGridFragment { GridPresenter = presenter, Adapter = items, Title = "Films" };
		grid.SetSelectedPosition (2);
		var heard = new List<string> ();
		grid.ItemViewClicked += (s, e) => heard.Add ($"clicked {e.Item}");
		grid.ItemViewSelected += (s, e) => heard.Add ($"selected {e.Item}");

		ReportEachItem (grid, "onItemViewSelectedListener", "onItemSelected");
		ReportEachItem (grid, "onItemViewClickedListener", "onItemClicked");

		// Selections come before clicks because the selection listener is driven first, and within
		// each group the items keep adapter order.
		Assert.Equal (new [] { "selected Alien", "selected Brazil", "selected Casablanca", "selected Dune",
			"clicked Alien", "clicked Brazil", "clicked Casablanca", "clicked Dune" }, heard);
		Assert.Equal (3, JavaSide.Get<int> (presenter, "numberOfColumns"));
		Assert.Same (presenter, JavaSide.Get<VerticalGridPresenter> (grid, "gridPresenter"));
		Assert.Equal (2, JavaSide.Get<int> (grid, "selectedPosition"));
	}

	[Fact]
	public void SupportGridWithAnEmptyAdapterReportsNoItemsAndANullSelection ()
	{
		var grid = new VerticalGridSupportFragment { GridPresenter = new VerticalGridPresenter { NumberOfColumns = 2 }, Adapter = new ListAdapter () };
		var heard = new List<string> ();
		grid.ItemViewClicked += (s, e) => heard.Add ($"clicked {e.Item}");
		grid.ItemViewSelected += (s, e) => heard.Add (e.Item == null ? "selected nothing" : $"selected {e.Item}");

		ReportEachItem (grid, "onItemViewClickedListener", "onItemClicked");
		JavaSide.Call (JavaSide.Get<IJavaObject> (grid, "onItemViewSelectedListener"), "onItemSelected", ItemSignature, null, null, null, null);

		// Only the explicit null selection is heard, since the click pass over the empty adapter
		// reports nothing.
		Assert.Equal (new [] { "selected nothing" }, heard);
	}
}
