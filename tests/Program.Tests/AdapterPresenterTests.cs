/*
 * Drives the leanback adapter and presenter bindings the way Java would, through JavaSide calls
 * that reach managed overrides. The tests then check what the presenters bound and unbound, the
 * order in which the bridge's listener heard events, and which notices an observer got.
 * ListAdapter and TitlePresenter are internal so that BrowseTests can reuse them.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V17.Leanback.Widget;
using Android.Views;
using Xunit;

namespace Program.Tests;

public class AdapterPresenterTests {
	/// <summary>
	/// JNI descriptor of the presenter's holder class, in "L…;" form, spliced into the method
	/// signatures below.
	/// </summary>
	const string ViewHolderType = "Landroid/support/v17/leanback/widget/Presenter$ViewHolder;";

	/// <summary>
	/// Items are kept in a managed list. Add tells observers that one item was inserted at the new
	/// last index, so a third item gives "inserted 2+1". Reset raises a plain change notice.
	/// </summary>
	internal class ListAdapter : ObjectAdapter {
		public readonly List<Java.Lang.Object> Items = new ();
		public override int Size () => Items.Count;
		public override Java.Lang.Object Get (int index) => Items [index];
		public void Add (Java.Lang.Object item)
		{
			Items.Add (item);
			NotifyItemRangeInserted (Items.Count - 1, 1);
		}
		public void Reset () => NotifyChanged ();
	}

	internal class TitlePresenter : Presenter {
		public readonly List<string> Bound = new ();
		public int Unbound;
		public override ViewHolder OnCreateViewHolder (ViewGroup parent) => new ViewHolder (new View (null));
		/// <summary>
		/// Records the item's ToString, so a Java.Lang.String item is recorded as its text.
		/// </summary>
		public override void OnBindViewHolder (ViewHolder viewHolder, Java.Lang.Object item) => Bound.Add (item.ToString ());
		public override void OnUnbindViewHolder (ViewHolder viewHolder) => Unbound++;
	}

	/// <summary>
	/// Returns the same presenter for every item and counts the requests, so a test can show
	/// whether anything consulted the selector.
	/// </summary>
	class SinglePresenterSelector : PresenterSelector {
		public readonly TitlePresenter Presenter = new ();
		public int Asked;
		public override Presenter GetPresenter (Java.Lang.Object item)
		{
			Asked++;
			return Presenter;
		}
	}

	class RecordingObserver : ObjectAdapter.DataObserver {
		public readonly List<string> Notices = new ();
		public override void OnChanged () => Notices.Add ("changed");
		public override void OnItemRangeInserted (int positionStart, int itemCount) => Notices.Add ($"inserted {positionStart}+{itemCount}");
	}

	class TitleRowPresenter : RowPresenter {
		public readonly View RowView = new (null);
		public readonly List<Java.Lang.Object> Bound = new ();
		/// <summary>
		/// Always wraps the same RowView, so the test can check the holder's view by identity.
		/// </summary>
		protected override RowPresenter.ViewHolder CreateRowViewHolder (ViewGroup parent) => new RowPresenter.ViewHolder (RowView);
		protected override void OnBindRowViewHolder (RowPresenter.ViewHolder vh, Java.Lang.Object item) => Bound.Add (item);
	}

	[Fact]
	public void JavaSideMakesAndBindsAnAppRowViewHolder ()
	{
		var presenter = new TitleRowPresenter ();
		var row = new Row (new HeaderItem (1, "Row"));

		// The signature's return descriptor is the holder class, and Call<T> turns the returned
		// handle into a Presenter.ViewHolder wrapper.
		var holder = JavaSide.Call<Presenter.ViewHolder> (presenter, "onCreateViewHolder", "(Landroid/view/ViewGroup;)" + ViewHolderType, new ViewGroup (null));
		JavaSide.Call (presenter, "onBindViewHolder", "(" + ViewHolderType + "Ljava/lang/Object;)V", holder, row);

		// Java's onCreateViewHolder and onBindViewHolder must reach the protected row overrides:
		// the holder is a row holder around RowView, and the bind receives the row itself.
		Assert.IsType<RowPresenter.ViewHolder> (holder);
		Assert.Same (presenter.RowView, holder.View);
		Assert.Same (row, Assert.Single (presenter.Bound));
	}

	static (ListAdapter, SinglePresenterSelector, ItemBridgeAdapter) Bridge ()
	{
		var selector = new SinglePresenterSelector ();
		// The selector is set on the adapter before the bridge is given the adapter.
		var adapter = new ListAdapter { PresenterSelector = selector };
		var bridge = new ItemBridgeAdapter ();
		bridge.SetAdapter (adapter);
		return (adapter, selector, bridge);
	}

	class RecordingListener : ItemBridgeAdapter.AdapterListener {
		public readonly List<string> Heard = new ();
		public override void OnCreate (ItemBridgeAdapter.ViewHolder viewHolder) => Heard.Add ("create");
		public override void OnBind (ItemBridgeAdapter.ViewHolder viewHolder) => Heard.Add ($"bind {viewHolder.Item}");
	}

	[Fact]
	public void BridgeBindsEachItemThroughTheSelectedPresenter ()
	{
		var (adapter, selector, bridge) = Bridge ();
		adapter.Items.AddRange (new Java.Lang.Object [] { new Java.Lang.String ("one"), new Java.Lang.String ("two"), new Java.Lang.String ("three") });
		var listener = new RecordingListener ();
		bridge.SetAdapterListener (listener);

		// Each pass follows a recycler's order for one position: ask the view type, create a
		// holder for that type, bind it, then unbind. Because every pass creates a fresh holder,
		// "create" and "bind" interleave in listener.Heard.
		for (int i = 0; i < bridge.ItemCount; i++) {
			var type = JavaSide.Call<int> (bridge, "getItemViewType", "(I)I", i);
			var holder = JavaSide.Call<ItemBridgeAdapter.ViewHolder> (bridge, "onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", new ViewGroup (null), type);
			JavaSide.Call (bridge, "onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", holder, i);
			// Unbinding goes to the item's presenter with the inner Presenter.ViewHolder from
			// GetViewHolder, not with the bridge's own holder.
			JavaSide.Call (holder.Presenter, "onUnbindViewHolder", "(" + ViewHolderType + ")V", holder.GetViewHolder ());
		}

		Assert.Equal (3, bridge.ItemCount);
		Assert.Equal (new [] { "one", "two", "three" }, selector.Presenter.Bound);
		Assert.Equal (3, selector.Presenter.Unbound);
		Assert.Equal (new [] { "create", "bind one", "create", "bind two", "create", "bind three" }, listener.Heard);
	}

	[Fact]
	public void EmptyAdapterReportsNoItemsAndObserversHearChangesUntilUnregistered ()
	{
		var (adapter, selector, bridge) = Bridge ();
		var observer = new RecordingObserver ();
		adapter.RegisterObserver (observer);

		// Reads the adapter that the bridge handed to Java under "adapter" and asks its size on
		// the Java side; it is 0 because nothing has been added yet.
		Assert.Equal (0, JavaSide.Call<int> (JavaSide.Get<ObjectAdapter> (bridge, "adapter"), "size", "()I"));
		adapter.Reset ();
		adapter.Add (new Java.Lang.String ("late"));
		adapter.UnregisterObserver (observer);
		adapter.Reset ();

		// Only two notices arrive: "changed" from the first Reset and "inserted 0+1" from the Add.
		// The Reset after unregistering is not heard.
		Assert.Equal (new [] { "changed", "inserted 0+1" }, observer.Notices);
		// No item was ever bound, so the selector was never asked.
		Assert.Equal (0, selector.Asked);
	}
}
