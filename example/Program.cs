// A typical use of the library, run on the stand-in runtime in stubs/Android.
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Android.Views;

var handle = JavaSide.New ("android/support/v17/leanback/widget/FocusHighlightHelper$HeaderItemFocusHighlight$HeaderFocusAnimator");
var animator = Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.DoNotTransfer);
Console.WriteLine ($"Java header focus animator maps to {animator.GetType ().FullName}");

// A browse screen with two rows of films, each item bound by a C# presenter.
var presenter = new CardPresenter ();
var films = new Dictionary<Row, ListAdapter> {
	[new Row (new HeaderItem (1, "Comedy"))] = new ListAdapter ("Airplane", "Clue", "Tootsie"),
	[new Row (new HeaderItem (2, "Drama"))] = new ListAdapter ("Heat", "Ran"),
};
var rows = new ListAdapter ();
foreach (var row in films.Keys)
	rows.Items.Add (row);
var browse = new BrowseFragment { Title = "Films", HeadersState = BrowseFragment.HeadersEnabled, BrandColor = 0x336699 };
browse.Adapter = rows;
browse.ItemViewClicked += (sender, e) => Console.WriteLine ($"Clicked {e.Item} in row {e.Row.HeaderItem.Name}");

// The Java side shows each row: it asks the rows adapter for its rows, and the presenter binds
// each row's items.
const string ViewHolderType = "Landroid/support/v17/leanback/widget/Presenter$ViewHolder;";
var held = JavaSide.Get<ObjectAdapter> (browse, "adapter");
for (int r = 0; r < JavaSide.Call<int> (held, "size", "()I"); r++) {
	var items = films [JavaSide.Call<Row> (held, "get", "(I)Ljava/lang/Object;", r)];
	foreach (var item in items.Items) {
		var card = JavaSide.Call<Presenter.ViewHolder> (presenter, "onCreateViewHolder", "(Landroid/view/ViewGroup;)" + ViewHolderType, new ViewGroup (null));
		JavaSide.Call (presenter, "onBindViewHolder", "(" + ViewHolderType + "Ljava/lang/Object;)V", card, item);
	}
}

// A simulated click on the second film of the first row, as Java reports it.
var clickedRow = JavaSide.Call<Row> (held, "get", "(I)Ljava/lang/Object;", 0);
var clickedItem = films [clickedRow].Items [1];
JavaSide.Call (JavaSide.Get<IJavaObject> (browse, "onItemViewClickedListener"), "onItemClicked",
	"(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;Landroid/support/v17/leanback/widget/Row;)V",
	presenter.OnCreateViewHolder (null), clickedItem, null, clickedRow);

class ListAdapter : ObjectAdapter {
	public readonly List<Java.Lang.Object> Items = new ();
	public ListAdapter (params string[] names)
	{
		foreach (var name in names)
			Items.Add (new Java.Lang.String (name));
	}
	public override int Size () => Items.Count;
	public override Java.Lang.Object Get (int index) => Items [index];
}

class CardPresenter : Presenter {
	public override ViewHolder OnCreateViewHolder (ViewGroup parent) => new ViewHolder (new View (null));
	public override void OnBindViewHolder (ViewHolder viewHolder, Java.Lang.Object item) => Console.WriteLine ($"Bound card {item}");
	public override void OnUnbindViewHolder (ViewHolder viewHolder) { }
}
