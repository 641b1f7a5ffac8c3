// Stand-in for the Android runtime and the Java library: what the Java library does when a call
// is not answered by a managed override. Setters keep their value for the matching getter,
// add/register and remove/unregister keep listener lists, and the few library routines that the
// jobs rest on (listed in Routines) call back into the objects they hold, as the library would.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {
	static class JavaLibrary {
		/// <summary>Library routines by method name: each gets the object and the call's arguments.</summary>
		static readonly Dictionary<string, Func<JObject, object[], object>> Routines = new () {
			// ObjectAdapter and its DataObservable tell each registered DataObserver.
			["notifyChanged"] = (o, a) => { Notify (o, "observer", "onChanged", "()V"); return null; },
			["notifyItemRangeChanged"] = (o, a) => { Notify (o, "observer", "onItemRangeChanged", "(II)V", a); return null; },
			["notifyItemRangeInserted"] = (o, a) => { Notify (o, "observer", "onItemRangeInserted", "(II)V", a); return null; },
			["notifyItemRangeRemoved"] = (o, a) => { Notify (o, "observer", "onItemRangeRemoved", "(II)V", a); return null; },
			// ObjectAdapter asks its presenter selector for the item's presenter.
			["getPresenter"] = (o, a) => o.Fields.TryGetValue ("presenterSelector", out var s) && s is IntPtr h && h != IntPtr.Zero
				? JNIEnv.CallFromJava (h, "getPresenter", "(Ljava/lang/Object;)Landroid/support/v17/leanback/widget/Presenter;", a) : Field (o, "presenter"),
			// The item bridge adapter counts its adapter's items, gives each item's presenter a view
			// type, makes a holder through that presenter and binds the item to it.
			["getItemCount"] = (o, a) => Is (o.Class, "/ItemBridgeAdapter") ? (Field (o, "adapter") is IntPtr h && h != IntPtr.Zero ? JNIEnv.CallFromJava (h, "size", "()I", new object [0]) : 0) : Field (o, "itemCount"),
			["getItemViewType"] = (o, a) => Is (o.Class, "/ItemBridgeAdapter") ? ViewType (o, a [0]) : null,
			// The playback glue answers a clicked control: only while it has valid media, play/pause
			// pauses or plays at normal speed, fast forward and rewind play at the first fast speed
			// forwards or backwards, and the skip actions skip.
			["onActionClicked"] = (o, a) => { GlueActionClicked (o, a [0] is IntPtr h ? h : IntPtr.Zero); return null; },
			// GuidedStepSupportFragment.add asks the step for its guidance and its actions, and keeps them.
			["add"] = (o, a) => o is JClass c && c.Name.EndsWith ("/GuidedStepSupportFragment", StringComparison.Ordinal) ? AddGuidedStep ((IntPtr) a [1]) : null,
			// A presenter switcher keeps its parent and selector, and shows the presenter's view for an
			// item: the selector picks the presenter, which makes and binds a view holder whose view
			// is inserted; the hover card switcher inserts it into the parent.
			["init"] = (o, a) => { o.Fields ["parent"] = a [0]; o.Fields ["presenterSelector"] = a [1]; return null; },
			["select"] = (o, a) => Is (o.Class, "/PresenterSwitcher") ? ShowPresenterView (o, a [2]) : null,
			["insertView"] = (o, a) => Is (o.Class, "/HorizontalHoverCardSwitcher") ? JNIEnv.CallFromJava ((IntPtr) o.Fields ["parent"], "addView", "(Landroid/view/View;)V", a) : null,
			// A row presenter makes its row view holder and sets it up, and binds and unbinds it
			// through its row methods.
			["onCreateViewHolder"] = (o, a) => Is (o.Class, "/RowPresenter") ? CreateRowViewHolder (o, a [0])
				: Is (o.Class, "/ItemBridgeAdapter") ? CreateBridgeViewHolder (o, a [0], (int) a [1]) : null,
			["onBindViewHolder"] = (o, a) => Is (o.Class, "/RowPresenter") ? JNIEnv.CallFromJava (o.Handle, "onBindRowViewHolder", "(" + RowHolder + "Ljava/lang/Object;)V", a)
				: Is (o.Class, "/ItemBridgeAdapter") ? BindBridgeViewHolder (o, JNIEnv.Get ((IntPtr) a [0]), a [1]) : null,
			["onUnbindViewHolder"] = (o, a) => Is (o.Class, "/RowPresenter") ? JNIEnv.CallFromJava (o.Handle, "onUnbindRowViewHolder", "(" + RowHolder + ")V", a) : null,
			// Getters named other than their setters, and a setter of two values.
			["isChildLayoutAnimated"] = (o, a) => Field (o, "animateChildLayout"),
			["areSecondaryActionsHidden"] = (o, a) => Field (o, "secondaryActionsHidden"),
			["setSelectedPositionWithSub"] = (o, a) => { o.Fields ["selectedPosition"] = a [0]; o.Fields ["selectedSubPosition"] = a [1]; return null; },
			// A multi action counts its drawables, reads the drawable or label at an index, and
			// moves to the next index, back to 0 after the last.
			["getActionCount"] = (o, a) => ArrayOf (o, "drawables").Length,
			["getDrawable"] = (o, a) => a.Length == 1 ? ArrayOf (o, "drawables") [(int) a [0]] : Field (o, "drawable"),
			["getLabel"] = (o, a) => a.Length == 1 ? ArrayOf (o, "labels") [(int) a [0]] : Field (o, "label"),
			["nextIndex"] = (o, a) => { var i = (int) (Field (o, "index") ?? 0); o.Fields ["index"] = i < ArrayOf (o, "drawables").Length - 1 ? i + 1 : 0; return null; },
			// A picker column counts the values from its minimum to its maximum.
			["getCount"] = (o, a) => Is (o.Class, "/PickerColumn") ? (int) (Field (o, "maxValue") ?? 0) - (int) (Field (o, "minValue") ?? 0) + 1 : Field (o, "count"),
			// The search fragment keeps its query and hands it to its result provider, which is also
			// told of a submit.
			["setSearchQuery"] = (o, a) => SetSearchQuery (o, a [0], (bool) a [1]),
			// The paging indicator marks the page selected.
			["onPageSelected"] = (o, a) => { o.Fields ["selectedPage"] = a [0]; return null; },
			// The date picker moves to the given day (month from 0, as Calendar counts) within its range.
			["updateDate"] = (o, a) => { o.Fields ["date"] = Clamp (o, new DateTimeOffset ((int) a [0], (int) a [1] + 1, (int) a [2], 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ()); return null; },
		};

		const string RowHolder = "Landroid/support/v17/leanback/widget/RowPresenter$ViewHolder;";

		/// <summary>Constructor arguments kept under the names of the getters that read them,
		/// by Java class and constructor signature.</summary>
		static readonly Dictionary<string, string[]> Constructors = new () {
			["android/support/v17/leanback/widget/Action(JLjava/lang/CharSequence;Ljava/lang/CharSequence;)V"] = new [] { "id", "label1", "label2" },
			["android/support/v17/leanback/widget/DetailsOverviewRow(Ljava/lang/Object;)V"] = new [] { "item" },
			["android/support/v17/leanback/widget/FullWidthDetailsOverviewRowPresenter(Landroid/support/v17/leanback/widget/Presenter;Landroid/support/v17/leanback/widget/DetailsOverviewLogoPresenter;)V"] = new [] { "detailsPresenter", "logoPresenter" },
			["android/support/v17/leanback/widget/GuidanceStylist$Guidance(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V"] = new [] { "title", "description", "breadcrumb", "iconDrawable" },
			["android/support/v17/leanback/widget/HeaderItem(JLjava/lang/String;)V"] = new [] { "id", "name" },
			["android/support/v17/leanback/app/PlaybackControlGlue(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlayFragment;[I)V"] = new [] { "context", "fragment", "fastForwardSpeeds|rewindSpeeds" },
			["android/support/v17/leanback/app/PlaybackControlSupportGlue(Landroid/content/Context;Landroid/support/v17/leanback/app/PlaybackOverlaySupportFragment;[I)V"] = new [] { "context", "fragment", "fastForwardSpeeds|rewindSpeeds" },
			["android/support/v17/leanback/widget/PlaybackControlsRow(Ljava/lang/Object;)V"] = new [] { "item" },
			["android/support/v17/leanback/widget/PlaybackControlsRow$MultiAction(I)V"] = new [] { "id" },
			["android/support/v17/leanback/widget/Presenter$ViewHolder(Landroid/view/View;)V"] = new [] { "view" },
			["android/support/v17/leanback/widget/Row(Landroid/support/v17/leanback/widget/HeaderItem;)V"] = new [] { "headerItem" },
			["android/support/v17/leanback/widget/TitleHelper(Landroid/view/ViewGroup;Landroid/support/v17/leanback/widget/TitleView;)V"] = new [] { "sceneRoot", "titleView" },
		};

		/// <summary>Static constants of the Java library, by class and field name.</summary>
		static readonly Dictionary<string, object> Constants = new () {
			[Actions + "PlayPauseAction.PLAY"] = 0, [Actions + "PlayPauseAction.PAUSE"] = 1,
			[Actions + "RepeatAction.NONE"] = 0, [Actions + "RepeatAction.ALL"] = 1, [Actions + "RepeatAction.ONE"] = 2,
			[Actions + "ThumbsAction.SOLID"] = 0, [Actions + "ThumbsAction.OUTLINE"] = 1,
			[Actions + "ShuffleAction.OFF"] = 0, [Actions + "ShuffleAction.ON"] = 1,
			[Actions + "HighQualityAction.OFF"] = 0, [Actions + "HighQualityAction.ON"] = 1,
			[Actions + "ClosedCaptioningAction.OFF"] = 0, [Actions + "ClosedCaptioningAction.ON"] = 1,
		};

		const string Actions = "android/support/v17/leanback/widget/PlaybackControlsRow$";

		internal static object StaticValue (JClass cls, string name)
		{
			for (var c = cls; c != null; c = c.Super)
				if (Constants.TryGetValue (c.Name + "." + name, out var v))
					return v;
			return null;
		}

		static string Property (string rest) => rest.Length == 0 ? rest : char.ToLowerInvariant (rest [0]) + rest.Substring (1);

		internal static List<object> List (JObject o, string name)
		{
			name = Property (name);
			if (name.EndsWith ("s", StringComparison.Ordinal))
				name = name.Substring (0, name.Length - 1);
			if (!o.Fields.TryGetValue ("[]" + name, out var list))
				o.Fields ["[]" + name] = list = new List<object> ();
			return (List<object>) list;
		}

		static bool Strip (string name, string prefix, out string rest)
		{
			rest = name.StartsWith (prefix, StringComparison.Ordinal) && name.Length > prefix.Length && char.IsUpper (name [prefix.Length])
				? name.Substring (prefix.Length) : null;
			return rest != null;
		}

		internal static object Run (JObject o, JClass declared, string name, string signature, object[] args)
		{
			if (name == "<init>") {
				for (var c = o.Class; c != null; c = c.Super) {
					if (Constructors.TryGetValue (c.Name + signature, out var names)) {
						for (int i = 0; i < names.Length && i < args.Length; i++)
							foreach (var field in names [i].Split ('|'))
								o.Fields [field] = args [i];
						break;
					}
				}
				// The list row view makes the horizontal grid view that it holds.
				if (Is (o.Class, "/ListRowView"))
					o.Fields ["gridView"] = JNIEnv.NewObject ("android/support/v17/leanback/widget/HorizontalGridView");
				return null;
			}
			if (Is (o.Class, "$TransitionHelperVersionImpl"))
				return Transitions (name, args);
			if (Routines.TryGetValue (name, out var routine))
				return routine (o, args);
			// A builder keeps each value under its method's name and builds the class it belongs to.
			if (o.Class.Name.Contains ("$Builder")) {
				if (name == "build") {
					var built = JNIEnv.Get (JNIEnv.NewObject (o.Class.Name.Substring (0, o.Class.Name.IndexOf ("$Builder", StringComparison.Ordinal))));
					foreach (var field in o.Fields)
						built.Fields [field.Key] = field.Value;
					return built.Handle;
				}
				if (args.Length == 1) {
					o.Fields [name] = args [0];
					return o.Handle;
				}
			}
			string rest;
			if (args.Length >= 1 && Strip (name, "set", out rest)) {
				o.Fields [Property (rest)] = args [0];
				return null;
			}
			if (args.Length == 0 && (Strip (name, "get", out rest) || Strip (name, "is", out rest) || Strip (name, "has", out rest))) {
				if (o.Fields.TryGetValue (Property (rest), out var v))
					return v;
				// What add and remove keep reads back as a Java list.
				if (rest.EndsWith ("s", StringComparison.Ordinal) && o.Fields.ContainsKey ("[]" + Property (rest.Substring (0, rest.Length - 1)))) {
					var list = JNIEnv.NewObject ("java/util/ArrayList");
					JNIEnv.Get (list).List = List (o, rest);
					return list;
				}
				return null;
			}
			if (args.Length == 1 && (Strip (name, "add", out rest) || Strip (name, "register", out rest))) {
				List (o, rest).Add (args [0]);
				return null;
			}
			if (args.Length == 1 && (Strip (name, "remove", out rest) || Strip (name, "unregister", out rest)))
				return List (o, rest).Remove (args [0]);
			if (args.Length == 0 && (Strip (name, "unregisterAll", out rest) || Strip (name, "removeAll", out rest) || Strip (name, "clear", out rest))) {
				List (o, rest).Clear ();
				return null;
			}
			return null;
		}

		static object AddGuidedStep (IntPtr step)
		{
			var actions = JNIEnv.NewObject ("java/util/ArrayList");
			JNIEnv.Get (step).Fields ["guidance"] = JNIEnv.CallFromJava (step, "onCreateGuidance", "(Landroid/os/Bundle;)Landroid/support/v17/leanback/widget/GuidanceStylist$Guidance;", new object [] { IntPtr.Zero });
			JNIEnv.CallFromJava (step, "onCreateActions", "(Ljava/util/List;Landroid/os/Bundle;)V", new object [] { actions, IntPtr.Zero });
			JNIEnv.Get (step).Fields ["actions"] = actions;
			JNIEnv.Get (step).Fields ["guidanceStylist"] = JNIEnv.CallFromJava (step, "onCreateGuidanceStylist", "()Landroid/support/v17/leanback/widget/GuidanceStylist;", new object [0]);
			JNIEnv.Get (step).Fields ["guidedActionsStylist"] = JNIEnv.CallFromJava (step, "onCreateActionsStylist", "()Landroid/support/v17/leanback/widget/GuidedActionsStylist;", new object [0]);
			return 0;
		}

		static object CreateRowViewHolder (JObject presenter, object parent)
		{
			var holder = JNIEnv.CallFromJava (presenter.Handle, "createRowViewHolder", "(Landroid/view/ViewGroup;)" + RowHolder, new [] { parent });
			JNIEnv.CallFromJava (presenter.Handle, "initializeRowViewHolder", "(" + RowHolder + ")V", new [] { holder });
			return holder;
		}

		static object Field (JObject o, string name) => o.Fields.TryGetValue (name, out var v) ? v : null;

		static object[] ArrayOf (JObject o, string name) => Field (o, name) is IntPtr h && h != IntPtr.Zero ? JNIEnv.Get (h).Array : new object [0];

		static object ViewType (JObject bridge, object position)
		{
			var adapter = (IntPtr) bridge.Fields ["adapter"];
			var item = JNIEnv.CallFromJava (adapter, "get", "(I)Ljava/lang/Object;", new [] { position });
			var presenter = JNIEnv.CallFromJava (adapter, "getPresenter", "(Ljava/lang/Object;)Landroid/support/v17/leanback/widget/Presenter;", new [] { item });
			if (Field (bridge, "presenterMapper") is not IntPtr mapper || mapper == IntPtr.Zero)
				bridge.Fields ["presenterMapper"] = mapper = JNIEnv.NewObject ("java/util/ArrayList");
			var presenters = JNIEnv.ListOf (mapper);
			if (!presenters.Contains (presenter))
				presenters.Add (presenter);
			return presenters.IndexOf (presenter);
		}

		static object CreateBridgeViewHolder (JObject bridge, object parent, int type)
		{
			var presenter = (IntPtr) JNIEnv.ListOf ((IntPtr) bridge.Fields ["presenterMapper"]) [type];
			var holder = (IntPtr) JNIEnv.CallFromJava (presenter, "onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", new [] { parent });
			var view = Field (JNIEnv.Get (holder), "view");
			if (Field (bridge, "wrapper") is IntPtr wrapper && wrapper != IntPtr.Zero) {
				var wrapped = view;
				view = JNIEnv.CallFromJava (wrapper, "createWrapper", "(Landroid/view/View;)Landroid/view/View;", new [] { wrapped });
				JNIEnv.CallFromJava (wrapper, "wrap", "(Landroid/view/View;Landroid/view/View;)V", new [] { view, wrapped });
			}
			var bridgeHolder = JNIEnv.Get (JNIEnv.NewObject ("android/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder"));
			bridgeHolder.Fields ["presenter"] = presenter;
			bridgeHolder.Fields ["itemView"] = view;
			bridgeHolder.Fields ["viewHolder"] = holder;
			TellBridge (bridge, "onCreate", bridgeHolder);
			return bridgeHolder.Handle;
		}

		static object BindBridgeViewHolder (JObject bridge, JObject holder, object position)
		{
			holder.Fields ["item"] = JNIEnv.CallFromJava ((IntPtr) bridge.Fields ["adapter"], "get", "(I)Ljava/lang/Object;", new [] { position });
			JNIEnv.CallFromJava ((IntPtr) holder.Fields ["presenter"], "onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V", new [] { holder.Fields ["viewHolder"], holder.Fields ["item"] });
			TellBridge (bridge, "onBind", holder);
			return null;
		}

		/// <summary>Tells the bridge, then its adapter listener, of a holder event.</summary>
		static void TellBridge (JObject bridge, string name, JObject holder)
		{
			var args = new object [] { holder.Handle };
			JNIEnv.CallFromJava (bridge.Handle, name, "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", args);
			if (Field (bridge, "adapterListener") is IntPtr listener && listener != IntPtr.Zero)
				JNIEnv.CallFromJava (listener, name, "(Landroid/support/v17/leanback/widget/ItemBridgeAdapter$ViewHolder;)V", args);
		}

		static object SetSearchQuery (JObject fragment, object query, bool submit)
		{
			fragment.Fields ["searchQuery"] = query;
			if (query is IntPtr q && q != IntPtr.Zero && JNIEnv.Get (q).Str != null && Field (fragment, "searchResultProvider") is IntPtr provider && provider != IntPtr.Zero) {
				JNIEnv.CallFromJava (provider, "onQueryTextChange", "(Ljava/lang/String;)Z", new [] { query });
				if (submit)
					JNIEnv.CallFromJava (provider, "onQueryTextSubmit", "(Ljava/lang/String;)Z", new [] { query });
			}
			return null;
		}

		static object ShowPresenterView (JObject switcher, object item)
		{
			var selector = (IntPtr) switcher.Fields ["presenterSelector"];
			var presenter = (IntPtr) JNIEnv.CallFromJava (selector, "getPresenter", "(Ljava/lang/Object;)Landroid/support/v17/leanback/widget/Presenter;", new [] { item });
			if (presenter == IntPtr.Zero)
				return false;
			var holder = (IntPtr) JNIEnv.CallFromJava (presenter, "onCreateViewHolder", "(Landroid/view/ViewGroup;)Landroid/support/v17/leanback/widget/Presenter$ViewHolder;", new [] { switcher.Fields ["parent"] });
			JNIEnv.CallFromJava (presenter, "onBindViewHolder", "(Landroid/support/v17/leanback/widget/Presenter$ViewHolder;Ljava/lang/Object;)V", new [] { holder, item });
			JNIEnv.CallFromJava (switcher.Handle, "insertView", "(Landroid/view/View;)V", new [] { JNIEnv.Get (holder).Fields ["view"] });
			return true;
		}

		/// <summary>The transition helper: it makes transitions and scenes, keeps values and
		/// listeners on the transition, and running a transition tells the transition's listeners
		/// that it started and ended.</summary>
		static object Transitions (string name, object[] args)
		{
			if (name.StartsWith ("create", StringComparison.Ordinal))
				return JNIEnv.NewObject (name == "createScene" ? "android/transition/Scene" : "android/transition/Transition");
			var target = args.Length > 0 && args [0] is IntPtr h && h != IntPtr.Zero ? JNIEnv.Get (h) : null;
			if (target == null)
				return null;
			if (name == "runTransition" && args [1] is IntPtr t && t != IntPtr.Zero) {
				Notify (JNIEnv.Get (t), "listener", "onTransitionStart", "(Ljava/lang/Object;)V", t);
				Notify (JNIEnv.Get (t), "listener", "onTransitionEnd", "(Ljava/lang/Object;)V", t);
			} else if (name == "addTransitionListener")
				List (target, "listener").Add (args [1]);
			else if (name == "removeTransitionListener")
				List (target, "listener").Remove (args [1]);
			else if (args.Length == 2 && Strip (name, "set", out var rest))
				target.Fields [Property (rest)] = args [1];
			return null;
		}

		static long Clamp (JObject picker, long date)
		{
			if (picker.Fields.TryGetValue ("minDate", out var min) && min is long lo && date < lo)
				date = lo;
			if (picker.Fields.TryGetValue ("maxDate", out var max) && max is long hi && date > hi)
				date = hi;
			return date;
		}

		static void GlueActionClicked (JObject glue, IntPtr action)
		{
			if (!Is (glue.Class, "/PlaybackControlGlue", "/PlaybackControlSupportGlue") || action == IntPtr.Zero
					|| !(bool) JNIEnv.CallFromJava (glue.Handle, "hasValidMedia", "()Z", new object [0]))
				return;
			var kind = JNIEnv.Get (action).Class;
			if (Is (kind, "$PlayPauseAction")) {
				if ((bool) JNIEnv.CallFromJava (glue.Handle, "isMediaPlaying", "()Z", new object [0]))
					JNIEnv.CallFromJava (glue.Handle, "pausePlayback", "()V", new object [0]);
				else
					JNIEnv.CallFromJava (glue.Handle, "startPlayback", "(I)V", new object [] { 1 });
			} else if (Is (kind, "$FastForwardAction") || Is (kind, "$RewindAction"))
				JNIEnv.CallFromJava (glue.Handle, "startPlayback", "(I)V", new object [] { Is (kind, "$RewindAction") ? -10 : 10 });
			else if (Is (kind, "$SkipNextAction"))
				JNIEnv.CallFromJava (glue.Handle, "skipToNext", "()V", new object [0]);
			else if (Is (kind, "$SkipPreviousAction"))
				JNIEnv.CallFromJava (glue.Handle, "skipToPrevious", "()V", new object [0]);
		}

		/// <summary>Whether the class or one of its superclasses has a name ending in one of these.</summary>
		static bool Is (JClass cls, params string[] endings)
		{
			for (var c = cls; c != null; c = c.Super)
				if (endings.Any (e => c.Name.EndsWith (e, StringComparison.Ordinal)))
					return true;
			return false;
		}

		/// <summary>Calls a method on each object of a list, as the library notifies listeners.</summary>
		static void Notify (JObject o, string list, string name, string signature, params object[] args)
		{
			foreach (var h in List (o, list).ToArray ())
				JNIEnv.CallFromJava ((IntPtr) h, name, signature, args);
		}
	}
}
