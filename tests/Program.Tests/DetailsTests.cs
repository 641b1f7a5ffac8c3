/*
 * Checks that the details-page presenters carry Java callbacks into C#. Action clicks raise
 * ActionClicked with each action's id and labels, logo binding reaches a custom Listener, and Java
 * calls to isUsingDefaultSelectEffect reach C# getter overrides. ClickEveryAction plays the role
 * of the Java presenter's click dispatch by walking a row's actions adapter through JNI. The
 * nested presenters either fix the select effect at true or count getter reads and defer to the
 * base, so the last test can see that the base is reached once per read.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Xunit;
using ListAdapter = Program.Tests.AdapterPresenterTests.ListAdapter;
using Action = Android.Support.V17.Leanback.Widget.Action;

namespace Program.Tests;

public class DetailsTests {
	/// <summary>
	/// JNI signature of onActionClicked: one Action argument and a void result.
	/// </summary>
	const string ActionSignature = "(Landroid/support/v17/leanback/widget/Action;)V";

	class LogoListener : FullWidthDetailsOverviewRowPresenter.Listener {
		public readonly List<FullWidthDetailsOverviewRowPresenter.ViewHolder> Bound = new ();
		public override void OnBindLogo (FullWidthDetailsOverviewRowPresenter.ViewHolder vh) => Bound.Add (vh);
	}

	class DefaultEffectPresenter : FullWidthDetailsOverviewRowPresenter {
		public DefaultEffectPresenter (Presenter details, DetailsOverviewLogoPresenter logo) : base (details, logo) { }
		public override bool IsUsingDefaultSelectEffect => true;
	}

	class DefaultEffectOverviewPresenter : DetailsOverviewRowPresenter {
		public DefaultEffectOverviewPresenter () : base (new AdapterPresenterTests.TitlePresenter ()) { }
		public override bool IsUsingDefaultSelectEffect => true;
	}

	class BaseEffectPresenter : FullWidthDetailsOverviewRowPresenter {
		/// <summary>
		/// Counts getter reads, so the test can require exactly one read per access.
		/// </summary>
		public int Asked;
		public BaseEffectPresenter () : base (new AdapterPresenterTests.TitlePresenter ()) { }
		public override bool IsUsingDefaultSelectEffect { get { Asked++; return base.IsUsingDefaultSelectEffect; } }
	}

	class BaseEffectOverviewPresenter : DetailsOverviewRowPresenter {
		public int Asked;
		public BaseEffectOverviewPresenter () : base (new AdapterPresenterTests.TitlePresenter ()) { }
		public override bool IsUsingDefaultSelectEffect { get { Asked++; return base.IsUsingDefaultSelectEffect; } }
	}

	// As the Java presenter does: each action of the row's actions adapter, when clicked, goes to
	// the presenter's action-clicked listener.
	static void ClickEveryAction (IJavaObject presenter, DetailsOverviewRow row)
	{
		var actions = JavaSide.Get<ObjectAdapter> (row, "actionsAdapter");
		// Reads the presenter's stored Java listener, so clicks go through the same object Java
		// would call rather than raising the C# event directly.
		var listener = JavaSide.Get<IJavaObject> (presenter, "onActionClickedListener");
		// The size is read through JNI on each pass. For an empty adapter the body never runs, and
		// the no-actions test relies on that.
		for (int i = 0; i < JavaSide.Call<int> (actions, "size", "()I"); i++)
			JavaSide.Call (listener, "onActionClicked", ActionSignature, JavaSide.Call<Java.Lang.Object> (actions, "get", "(I)Ljava/lang/Object;", i));
	}

	[Fact]
	public void ActionClicksReachTheHandlerWithIdAndLabel ()
	{
		var row = new DetailsOverviewRow (new Java.Lang.String ("Heat"));
		row.SetImageDrawable (Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JavaSide.New ("android/graphics/drawable/ColorDrawable"), JniHandleOwnership.DoNotTransfer));
		var actions = new ListAdapter ();
		actions.Add (new Action (1, "Watch", "HD"));
		actions.Add (new Action (2, "Rent", "$3.99"));
		row.SetActionsAdapter (actions);
		var logoPresenter = new DetailsOverviewLogoPresenter ();
		var presenter = new DefaultEffectPresenter (new AdapterPresenterTests.TitlePresenter (), logoPresenter) { BackgroundColor = 0x202020 };
		var clicked = new List<string> ();
		presenter.ActionClicked += (s, e) => clicked.Add ($"{e.Action.Id} {e.Action.Label1} {e.Action.Label2}");
		var logo = new LogoListener ();
		presenter.SetListener (logo);
		var rows = new ListAdapter ();
		rows.Add (row);
		var details = new DetailsFragment { Adapter = rows };

		// Reads row 0 back out of the fragment's Java adapter, so the row checked below is the one
		// Java sees rather than the C# reference.
		var shown = JavaSide.Call<DetailsOverviewRow> (JavaSide.Get<ObjectAdapter> (details, "adapter"), "get", "(I)Ljava/lang/Object;", 0);
		ClickEveryAction (presenter, shown);
		// A bare Java ViewHolder is created only to be passed through onBindLogo. DoNotTransfer
		// leaves ownership of the local reference with the caller.
		var holder = Java.Lang.Object.GetObject<FullWidthDetailsOverviewRowPresenter.ViewHolder> (JavaSide.New ("android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder"), JniHandleOwnership.DoNotTransfer);
		JavaSide.Call (JavaSide.Get<IJavaObject> (presenter, "listener"), "onBindLogo", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;)V", holder);

		// Each string is the id, Label1 and Label2 of one of the two actions, in adapter order.
		Assert.Equal (new [] { "1 Watch HD", "2 Rent $3.99" }, clicked);
		Assert.Equal ("Heat", shown.Item.ToString ());
		Assert.Same (holder, Assert.Single (logo.Bound));
		Assert.Same (logoPresenter, JavaSide.Get<DetailsOverviewLogoPresenter> (presenter, "logoPresenter"));
		// Java's call lands on DefaultEffectPresenter's override, which returns true.
		Assert.True (JavaSide.Call<bool> (presenter, "isUsingDefaultSelectEffect", "()Z"));
	}

	[Fact]
	public void RowWithNoActionsReportsNoClicksAndTheSharedElementHelperStandsAsListener ()
	{
		var row = new DetailsOverviewRow (new Java.Lang.String ("Ran"));
		row.SetActionsAdapter (new ListAdapter ());
		var presenter = new DefaultEffectOverviewPresenter ();
		var clicked = 0;
		presenter.ActionClicked += (s, e) => clicked++;
		var fullWidth = new FullWidthDetailsOverviewRowPresenter (new AdapterPresenterTests.TitlePresenter ());
		var helper = new FullWidthDetailsOverviewSharedElementHelper { AutoStartSharedElementTransition = false };
		fullWidth.SetListener (helper);

		ClickEveryAction (presenter, row);
		// The null is wrapped in an array so that the params list carries one null holder. A bare
		// null would be taken as the argument array itself.
		JavaSide.Call (JavaSide.Get<IJavaObject> (fullWidth, "listener"), "onBindLogo", "(Landroid/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter$ViewHolder;)V", new object [] { null });

		Assert.Equal (0, clicked);
		Assert.True (JavaSide.Call<bool> (presenter, "isUsingDefaultSelectEffect", "()Z"));
		// The false set before SetListener still holds after the helper is installed as the
		// presenter's listener.
		Assert.False (helper.AutoStartSharedElementTransition);
	}

	[Fact]
	public void SubclassSelectEffectGettersReachTheJavaBaseOnce ()
	{
		var fullWidth = new BaseEffectPresenter ();
		var overview = new BaseEffectOverviewPresenter ();

		// The base getter returns false here, and Asked then shows that each override ran once for
		// its single read.
		Assert.False (fullWidth.IsUsingDefaultSelectEffect);
		Assert.False (overview.IsUsingDefaultSelectEffect);
		Assert.Equal ((1, 1), (fullWidth.Asked, overview.Asked));
	}
}
