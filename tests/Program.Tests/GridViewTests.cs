/*
 * Tests the vertical grid binding in both directions. CountingGrid wraps four virtual methods so
 * that each logs a word and then calls the base, which lets the first test prove that both the
 * override and the Java base ran once. The second test sets values and reads them back. It then
 * acts as Java by fetching the listener fields the binding installed and calling them through JNI,
 * checking that the C# events and a holder listener receive the same arguments. The third test
 * shows that a Java listener exists only while a C# handler is attached.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Support.V17.Leanback.Widget;
using Android.Support.V7.Widget;
using Android.Views;
using Xunit;

namespace Program.Tests;

public class GridViewTests {
	/// <summary>
	/// Signature shared by onChildSelected and onChildLaidOut: parent ViewGroup, child View, int
	/// position and long id.
	/// </summary>
	const string ChildSignature = "(Landroid/view/ViewGroup;Landroid/view/View;IJ)V";

	class HolderSelection : OnChildViewHolderSelectedListener {
		public readonly List<(RecyclerView, ItemBridgeAdapter.ViewHolder, int, int)> Selected = new ();
		public override void OnChildViewHolderSelected (RecyclerView parent, RecyclerView.ViewHolder child, int position, int subposition)
			=> Selected.Add ((parent, (ItemBridgeAdapter.ViewHolder) child, position, subposition));
	}

	class CountingGrid : VerticalGridView {
		public readonly List<string> Heard = new ();
		public CountingGrid () : base (new Context ()) { }
		public override void AddOnChildViewHolderSelectedListener (OnChildViewHolderSelectedListener p0) { Heard.Add ("add"); base.AddOnChildViewHolderSelectedListener (p0); }
		public override void RemoveOnChildViewHolderSelectedListener (OnChildViewHolderSelectedListener p0) { Heard.Add ("remove"); base.RemoveOnChildViewHolderSelectedListener (p0); }
		public override void SetSelectedPosition (int p0, IViewHolderTask p1) { Heard.Add ("select"); base.SetSelectedPosition (p0, p1); }
		public override void GetViewSelectedOffsets (View p0, int[] p1) { Heard.Add ("offsets"); base.GetViewSelectedOffsets (p0, p1); }
	}

	[Fact]
	public void SubclassOverridesThatCallBaseReachTheJavaBaseOnce ()
	{
		var grid = new CountingGrid ();
		var listener = new HolderSelection ();

		grid.AddOnChildViewHolderSelectedListener (listener);
		// The count is taken between add and remove. Exactly one listener in the Java list shows
		// that the base add ran once.
		var added = JavaSide.List<OnChildViewHolderSelectedListener> (grid, "onChildViewHolderSelectedListener").Count;
		grid.RemoveOnChildViewHolderSelectedListener (listener);
		// A null task is passed, because only the call trace and the base reaching Java matter
		// here.
		grid.SetSelectedPosition (2, null);
		grid.GetViewSelectedOffsets (new View (null), new int [2]);

		Assert.Equal (new [] { "add", "remove", "select", "offsets" }, grid.Heard);
		Assert.Equal (1, added);
		Assert.Empty (JavaSide.List<OnChildViewHolderSelectedListener> (grid, "onChildViewHolderSelectedListener"));
	}

	[Fact]
	public void SettingsReadBackAndJavaReportsReachEventsAndListener ()
	{
		var grid = new VerticalGridView (new Context ());
		grid.SelectedPosition = 4;
		grid.WindowAlignment = BaseGridView.WindowAlignBothEdge;
		grid.SetNumColumns (3);
		var selected = new List<ChildSelectedEventArgs> ();
		var laidOut = new List<ChildLaidOutEventArgs> ();
		grid.ChildSelected += (s, e) => selected.Add (e);
		grid.ChildLaidOut += (s, e) => laidOut.Add (e);
		var holderListener = new HolderSelection ();
		grid.SetOnChildViewHolderSelectedListener (holderListener);

		var first = new View (null);
		var second = new View (null);
		// The two selections carry positions 0 and 1 and ids 10 and 11, so the assertion can tell
		// them apart and check that their order is kept.
		JavaSide.Call (JavaSide.Get<IOnChildSelectedListener> (grid, "onChildSelectedListener"), "onChildSelected", ChildSignature, grid, first, 0, 10L);
		JavaSide.Call (JavaSide.Get<IOnChildSelectedListener> (grid, "onChildSelectedListener"), "onChildSelected", ChildSignature, grid, second, 1, 11L);
		JavaSide.Call (JavaSide.Get<IOnChildLaidOutListener> (grid, "onChildLaidOutListener"), "onChildLaidOut", ChildSignature, grid, second, 1, 11L);
		var holder = JavaSide.New ("android/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder");
		// Subposition 0 travels with position 1 and must come back unchanged.
		JavaSide.Call (JavaSide.Get<OnChildViewHolderSelectedListener> (grid, "onChildViewHolderSelectedListener"), "onChildViewHolderSelected",
			"(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$ViewHolder;II)V", grid, holder, 1, 0);

		Assert.Equal (4, grid.SelectedPosition);
		Assert.Equal (BaseGridView.WindowAlignBothEdge, grid.WindowAlignment);
		// The column count is read from the Java field rather than a getter, which shows that
		// SetNumColumns reached Java.
		Assert.Equal (3, JavaSide.Get<int> (grid, "numColumns"));
		Assert.Equal (new [] { (first, 0, 10L), (second, 1, 11L) }, selected.ConvertAll (e => (e.View, e.Position, e.Id)));
		Assert.Same (grid, selected [0].Parent);
		var laid = Assert.Single (laidOut);
		Assert.Equal ((second, 1, 11L), (laid.View, laid.Position, laid.Id));
		var (parent, child, position, subposition) = Assert.Single (holderListener.Selected);
		Assert.Same (grid, parent);
		// The comparison uses the handle because the listener receives a C# wrapper around the
		// Java holder created above.
		Assert.Equal (holder, child.Handle);
		Assert.Equal ((1, 0), (position, subposition));
	}

	[Fact]
	public void LastHandlerRemovedLeavesJavaWithNoListener ()
	{
		var grid = new VerticalGridView (new Context ());
		System.EventHandler<ChildSelectedEventArgs> handler = (s, e) => { };

		// No Java listener exists before the first handler is added. Adding one with += installs a
		// listener, and removing the only handler sets the field back to null.
		Assert.Null (JavaSide.Get<IOnChildSelectedListener> (grid, "onChildSelectedListener"));
		grid.ChildSelected += handler;
		Assert.NotNull (JavaSide.Get<IOnChildSelectedListener> (grid, "onChildSelectedListener"));
		grid.ChildSelected -= handler;
		Assert.Null (JavaSide.Get<IOnChildSelectedListener> (grid, "onChildSelectedListener"));
	}
}
