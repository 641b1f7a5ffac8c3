/*
 * Tests the leanback transition helper through its version interface created from Java. A running
 * transition reports start and then end to a C# listener, and a listener removed beforehand hears
 * nothing. A C# animation provider adds its animator to the list Java passes when the keyboard
 * appears.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Support.V17.Leanback.Transition;
using Android.Support.V17.Leanback.Widget;
using Xunit;

namespace Program.Tests;

public class TransitionTests {
	class RecordingListener : TransitionListener {
		public readonly List<string> Heard = new ();
		public override void OnTransitionStart (Java.Lang.Object transition) => Heard.Add ("start");
		public override void OnTransitionEnd (Java.Lang.Object transition) => Heard.Add ("end");
	}

	static TransitionHelper.ITransitionHelperVersionImpl Helper ()
		=> Java.Lang.Object.GetObject<TransitionHelper.ITransitionHelperVersionImpl> (JavaSide.New ("android/support/v17/leanback/transition/TransitionHelper$TransitionHelperVersionImpl"), JniHandleOwnership.TransferLocalRef);

	[Fact]
	public void RunningATransitionTellsItsListenerThatItStartedAndEnded ()
	{
		var helper = Helper ();
		var transition = helper.CreateChangeBounds (false);
		helper.SetDuration (transition, 300);
		var listener = new RecordingListener ();
		helper.AddTransitionListener (transition, listener);

		helper.RunTransition (helper.CreateScene (new Android.Views.ViewGroup (null), null), transition);

		Assert.Equal (new [] { "start", "end" }, listener.Heard);
		// The 300 passed to SetDuration is read back as a long from the transition's duration
		// field.
		Assert.Equal (300L, JavaSide.Get<long> (transition, "duration"));
	}

	[Fact]
	public void ListenerRemovedBeforeTheRunHearsNothing ()
	{
		var helper = Helper ();
		var transition = helper.CreateFadeTransition (1);
		var removed = new RecordingListener ();
		helper.AddTransitionListener (transition, removed);
		// The listener is removed before the run, so the run has no listener to call.
		helper.RemoveTransitionListener (transition, removed);
		helper.RunTransition (helper.CreateScene (null, null), transition);

		Assert.Empty (removed.Heard);
	}

	class FadeOnIme : Java.Lang.Object, IFragmentAnimationProvider {
		public readonly Android.Animation.Animator Fade = Java.Lang.Object.GetObject<Android.Animation.Animator> (JavaSide.New ("android/animation/Animator"), JniHandleOwnership.TransferLocalRef);
		public void OnImeAppearing (IList<Android.Animation.Animator> animators) => animators.Add (Fade);
		public void OnImeDisappearing (IList<Android.Animation.Animator> animators) { }
	}

	[Fact]
	public void AnimationProviderFillsTheListThatJavaPassesWhenTheKeyboardAppears ()
	{
		var provider = new FadeOnIme ();
		// A JavaList is used so that the same list object can be passed to Java and checked
		// afterward.
		var animators = new JavaList<Android.Animation.Animator> ();

		JavaSide.Call (provider, "onImeAppearing", "(Ljava/util/List;)V", animators);

		Assert.Same (provider.Fade, Assert.Single (animators));
	}
}
