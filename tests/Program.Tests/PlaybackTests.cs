/*
 * Tests playback control glue written in C#. Java's getters for media state reach the overrides,
 * and Java's onActionClicked drives StartPlayback and PausePlayback. Player keeps a Playing flag
 * that CurrentSpeedId reports and that its start and pause overrides flip, so repeated play-pause
 * clicks alternate between starting and pausing. SupportPlayer reports no valid media until its
 * Valid field is set, which lets the second test show that clicks are dropped before media
 * arrives. Each glue records every command it receives in Commands.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Support.V17.Leanback.App;
using Android.Support.V17.Leanback.Widget;
using Xunit;
using ListAdapter = Program.Tests.AdapterPresenterTests.ListAdapter;
using Action = Android.Support.V17.Leanback.Widget.Action;

namespace Program.Tests;

public class PlaybackTests {
	const string ClickSignature = "(Landroid/support/v17/leanback/widget/Action;)V";

	class Player : PlaybackControlGlue {
		public bool Valid = true, Playing;
		public readonly List<string> Commands = new ();
		public Player (PlaybackOverlayFragment fragment) : base (new Context (), fragment, new [] { 2, 3 }) { }
		public override bool HasValidMedia => Valid;
		public override bool IsMediaPlaying => Playing;
		public override int MediaDuration => 90000;
		public override int CurrentPosition => 1500;
		/// <summary>
		/// Follows Playing, which the start and pause overrides set, so the glue sees the state
		/// that the last command left.
		/// </summary>
		public override int CurrentSpeedId => Playing ? PlaybackSpeedNormal : PlaybackSpeedPaused;
		public override Java.Lang.ICharSequence MediaTitleFormatted => new Java.Lang.String ("Heat");
		public override Java.Lang.ICharSequence MediaSubtitleFormatted => new Java.Lang.String ("1995");
		public override Drawable MediaArt => null;
		public override long SupportedActions => ActionPlayPause | ActionFastForward;
		protected override void StartPlayback (int speed) { Commands.Add ($"start {speed}"); Playing = true; }
		protected override void PausePlayback () { Commands.Add ("pause"); Playing = false; }
		protected override void SkipToNext () => Commands.Add ("next");
		protected override void SkipToPrevious () => Commands.Add ("previous");
		protected override void OnRowChanged (PlaybackControlsRow row) => Commands.Add ("row");
	}

	class SupportPlayer : PlaybackControlSupportGlue {
		/// <summary>
		/// Defaults to false, unlike Player, so this glue starts without valid media.
		/// </summary>
		public bool Valid;
		public readonly List<string> Commands = new ();
		public SupportPlayer () : base (new Context (), new PlaybackOverlaySupportFragment (), new [] { 2 }) { }
		public override bool HasValidMedia => Valid;
		public override bool IsMediaPlaying => false;
		public override int MediaDuration => 0;
		public override int CurrentPosition => 0;
		public override int CurrentSpeedId => PlaybackControlGlue.PlaybackSpeedPaused;
		public override Java.Lang.ICharSequence MediaTitleFormatted => null;
		public override Java.Lang.ICharSequence MediaSubtitleFormatted => null;
		public override Drawable MediaArt => null;
		public override long SupportedActions => PlaybackControlGlue.ActionPlayPause;
		protected override void StartPlayback (int speed) => Commands.Add ($"start {speed}");
		protected override void PausePlayback () => Commands.Add ("pause");
		protected override void SkipToNext () => Commands.Add ("next");
		protected override void SkipToPrevious () => Commands.Add ("previous");
		protected override void OnRowChanged (PlaybackControlsRow row) => Commands.Add ("row");
	}

	/// <summary>
	/// Builds a list adapter holding the given actions in argument order.
	/// </summary>
	static ListAdapter Actions (params Action[] actions)
	{
		var adapter = new ListAdapter ();
		foreach (var action in actions)
			adapter.Add (action);
		return adapter;
	}

	[Fact]
	public void GlueAnswersJavaAndPlayPauseTogglesAndFastForwardSeeks ()
	{
		var context = new Context ();
		var glue = new Player (new PlaybackOverlayFragment ());
		var playPause = new PlaybackControlsRow.PlayPauseAction (context);
		var fastForward = new PlaybackControlsRow.FastForwardAction (context);
		var row = new PlaybackControlsRow (glue) {
			PrimaryActionsAdapter = Actions (new PlaybackControlsRow.SkipPreviousAction (context), new PlaybackControlsRow.RewindAction (context), playPause, fastForward, new PlaybackControlsRow.SkipNextAction (context)),
			SecondaryActionsAdapter = Actions (new PlaybackControlsRow.ThumbsUpAction (context), new PlaybackControlsRow.ThumbsDownAction (context), new PlaybackControlsRow.RepeatAction (context),
				new PlaybackControlsRow.ShuffleAction (context), new PlaybackControlsRow.HighQualityAction (context), new PlaybackControlsRow.ClosedCaptioningAction (context), new PlaybackControlsRow.MoreActions (context)),
			TotalTime = 90000, CurrentTime = 1500, BufferedProgress = 30000,
		};
		// Index is set on the play-pause action so the test can check that the clicks leave it at
		// the value set here.
		playPause.Index = 1;
		// The row is assigned to the glue after its actions exist. The assertion below reads it
		// back from Java's controlsRow field.
		glue.ControlsRow = row;

		// Trace: Playing starts false, so the first click gives "start 1" and sets Playing. The
		// second click finds it playing and gives "pause". The fast-forward click then gives
		// "start 10".
		JavaSide.Call (glue, "onActionClicked", ClickSignature, playPause);
		JavaSide.Call (glue, "onActionClicked", ClickSignature, playPause);
		JavaSide.Call (glue, "onActionClicked", ClickSignature, fastForward);

		Assert.True (JavaSide.Call<bool> (glue, "hasValidMedia", "()Z"));
		Assert.Equal (90000, JavaSide.Call<int> (glue, "getMediaDuration", "()I"));
		// getMediaTitle returns a CharSequence, which is read back here as a string.
		Assert.Equal ("Heat", JavaSide.Call<string> (glue, "getMediaTitle", "()Ljava/lang/CharSequence;"));
		Assert.Equal (new [] { "start 1", "pause", "start 10" }, glue.Commands);
		Assert.Equal (1, playPause.Index);
		Assert.Same (row, JavaSide.Get<PlaybackControlsRow> (glue, "controlsRow"));
	}

	[Fact]
	public void SupportGlueWithoutValidMediaIgnoresClicksUntilMediaArrives ()
	{
		var glue = new SupportPlayer ();
		var playPause = new PlaybackControlsRow.PlayPauseAction (new Context ());

		// Valid is false, so this click must leave Commands empty.
		JavaSide.Call (glue, "onActionClicked", ClickSignature, playPause);
		var ignored = glue.Commands.Count;
		// With valid media, the same click starts playback once. No pause follows because only one
		// click is sent.
		glue.Valid = true;
		JavaSide.Call (glue, "onActionClicked", ClickSignature, playPause);

		Assert.Equal (0, ignored);
		Assert.Equal (new [] { "start 1" }, glue.Commands);
	}
}
