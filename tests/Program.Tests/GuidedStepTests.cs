/*
 * Tests a guided step built in C#. After Add, Java holds the guidance and the two date-picker
 * actions that the overrides create, and a Java click on an action reaches OnGuidedActionClicked.
 * A second test checks that picker column values and labels read back as set and that a date
 * picker keeps its date within its bounds.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Android.Support.V17.Leanback.Widget.Picker;
using Xunit;

namespace Program.Tests;

public class GuidedStepTests {
	/// <summary>
	/// Returns milliseconds since the Unix epoch at midnight UTC, which is the unit used for every
	/// date and bound here.
	/// </summary>
	static long Day (int year, int month, int day) => new DateTimeOffset (year, month, day, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ();

	class DateStep : GuidedStepSupportFragment {
		public readonly List<GuidedAction> Clicked = new ();

		public override GuidanceStylist.Guidance OnCreateGuidance (Bundle savedInstanceState)
			=> new GuidanceStylist.Guidance ("Record", "Pick the days", "Recordings", null);

		public override void OnCreateActions (IList<GuidedAction> actions, Bundle savedInstanceState)
		{
			foreach (var (title, date) in new [] { ("From", Day (2026, 12, 1)), ("To", Day (2026, 12, 31)) }) {
				var builder = new GuidedDatePickerAction.Builder (new Android.Content.Context ());
				builder.Title (title);
				// Both actions share the same bounds, and each action's date falls inside them.
				builder.Date (date).MinDate (Day (2026, 1, 1)).MaxDate (Day (2027, 12, 31));
				actions.Add (builder.Build ());
			}
		}

		public override void OnGuidedActionClicked (GuidedAction action) => Clicked.Add (action);
	}

	[Fact]
	public void AddedStepGivesJavaItsGuidanceAndActionsAndHearsAClick ()
	{
		var step = new DateStep ();
		// Null is passed as the fragment manager. The guidance and actions below are read only
		// after this call.
		GuidedStepSupportFragment.Add (null, step);

		var guidance = JavaSide.Get<GuidanceStylist.Guidance> (step, "guidance");
		Assert.Equal (("Record", "Pick the days"), (guidance.Title, guidance.Description));
		var actions = step.Actions;
		Assert.Equal (new [] { "From", "To" }, new [] { actions [0].Title, actions [1].Title });
		var to = Assert.IsType<GuidedDatePickerAction> (actions [1]);
		Assert.Equal ((Day (2026, 12, 31), Day (2026, 1, 1), Day (2027, 12, 31)), (to.Date, to.MinDate, to.MaxDate));

		JavaSide.Call (step, "onGuidedActionClicked", "(Landroid/support/v17/leanback/widget/GuidedAction;)V", actions [1]);

		Assert.Same (to, Assert.Single (step.Clicked));
	}

	[Fact]
	public void PickerColumnAndDatePickerKeepWhatIsSetAndTheDateStaysInItsRange ()
	{
		var column = new PickerColumn { MinValue = 1, MaxValue = 12, CurrentValue = 6 };
		column.SetStaticLabels (new [] { "Jan", "Feb" });
		Assert.Equal ((1, 12, 6), (column.MinValue, column.MaxValue, column.CurrentValue));
		Assert.Equal (new [] { "Jan", "Feb" }, column.GetStaticLabels ());

		var picker = new DatePicker (new Android.Content.Context (), null) { MinDate = Day (2026, 1, 1), MaxDate = Day (2026, 12, 31) };
		// The month argument is zero-based: 5 gives June, as the expected Day (2026, 6, 15) shows.
		picker.UpdateDate (2026, 5, 15, false);
		Assert.Equal ((Day (2026, 6, 15), Day (2026, 1, 1), Day (2026, 12, 31)), (picker.Date, picker.MinDate, picker.MaxDate));
		// The year 2030 lies past MaxDate, so the date is held at MaxDate.
		picker.UpdateDate (2030, 0, 1, false);
		Assert.Equal (Day (2026, 12, 31), picker.Date);
	}
}
