/*
 * Runs the UI layer's director, controllers and presenters over native objects whose methods are
 * answered by bodies the tests register. New allocates a bare native object for a wrapper type.
 * Native registers a body for one method of a type and returns a handle; disposing the handle
 * removes the body. Registrations and Screen collect such handles so that a test's bodies are
 * removed when its using scope ends, and Screen also records what the engine would show and runs
 * button click listeners. Each test registers its bodies first, then drives the code under test,
 * then asserts on what the bodies recorded or returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Presentation.Interfaces;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using Skyless.Assets.Code.Skyless.UI.FormatHelpers;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Bank;
using Skyless.Assets.Code.Skyless.UI.Presenters.Profile;
using Skyless.Assets.Code.Skyless.UI.Presenters.Storylets;
using Skyless.Assets.Code.Unity.Extensions.UI;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    /// <summary>Part 001 (Assembly-CSharp), its UI files: the director, the controllers and the presenters.</summary>
    public unsafe class UITests
    {
        /// <summary>
        /// Allocates a native object of the class bound to T through il2cpp_object_new and wraps it
        /// in T, without running a constructor. Tests use it for engine types such as RectTransform
        /// and for interfaces such as IGameState alike; calls on these objects are then answered by
        /// the registered bodies.
        /// </summary>
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>
        /// Registers body as the named method of the native class behind wrapper. A body gets the
        /// receiver's pointer as self and its arguments as pointers in args. Value-type arguments
        /// are read by dereferencing, as *(int*)args[0], and object arguments arrive as object
        /// pointers. The body returns a result pointer, or IntPtr.Zero for a void method or a null
        /// result. Every caller keeps the returned handle in a using or in a Registrations list so
        /// that the body is removed afterwards.
        /// </summary>
        private static IDisposable Native(Type wrapper, string method, Il2CppMethodBody body) =>
            Il2CppRuntime.RegisterMethod(wrapper, method, body);

        /// <summary>Records the texts that the host's text components are given, by component.</summary>
        private static IDisposable Texts(Dictionary<IntPtr, string> shown) =>
            Native(typeof(TMP_Text), "set_text", (self, args) =>
            {
                // The dictionary is keyed by the component's pointer, so a later text for the same
                // component replaces the earlier one and assertions see the last text it was
                // given.
                shown[self] = Il2CppRuntime.Arg<string>(args, 0);
                // set_text returns nothing, so the body answers IntPtr.Zero.
                return IntPtr.Zero;
            });

        /// <summary>
        /// Checks that the director's panels are read through its native interface getters, that
        /// its canvas group property keeps a value set from managed code, and that Clean reaches
        /// the native Clean with the director itself as receiver.
        /// </summary>
        [Fact]
        public void TheDirectorsPanelsComeFromTheNativeDirectorAndItsCleanUpReachesIt()
        {
            var director = New<UIDirector>();
            var mainPanel = New<RectTransform>();
            var sidePanel = New<RectTransform>();
            // The getters are registered under the names that join the interface's full name to
            // the accessor. Reads made through those names get the pointers of the panels made
            // above.
            using var main = Native(typeof(UIDirector), "Skyless_Assets_Code_Skyless_UI_IUIDirector_get_MainPanel", (self, args) => mainPanel.Pointer);
            using var side = Native(typeof(UIDirector), "Skyless_Assets_Code_Skyless_UI_IUIDirector_get_SidePanel", (self, args) => sidePanel.Pointer);
            // Collects the receiver of each Clean call, so the final assertion checks both how
            // often Clean ran and on which object.
            var cleaned = new List<IntPtr>();
            using var clean = Native(typeof(UIDirector), "Clean", (self, args) =>
            {
                cleaned.Add(self);
                return IntPtr.Zero;
            });

            var fader = New<CanvasGroup>();
            // No body is registered for the canvas group accessors, so the equality asserted below
            // holds only if the value set here is kept and read back unchanged.
            director.MainPanelCanvasGroup = fader;
            // Pointers are compared because two wrappers around one native object need not be the
            // same managed instance.
            Assert.Equal(mainPanel.Pointer, director.MainPanel.Pointer);
            Assert.Equal(sidePanel.Pointer, director.SidePanel.Pointer);
            Assert.Equal(fader.Pointer, director.MainPanelCanvasGroup.Pointer);
            director.Clean();
            // A single entry holding the director's pointer means the call reached the native side
            // once and on the director; a second call, or a call on another receiver, would change
            // the list.
            Assert.Equal(new[] { director.Pointer }, cleaned);
        }

        /// <summary>
        /// Checks the title screen's two ways into a game. NewGame is called through the
        /// controller's interface. A save snippet's set-up action, once invoked, loads the chosen
        /// game. The calls list records the order in which they ran.
        /// </summary>
        [Fact]
        public void TheTitleScreenStartsANewGameOrLoadsTheChosenSave()
        {
            var controller = New<TitleScreenController>();
            var snippet = New<Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet>();
            var calls = new List<string>();
            // NewGame is registered on the interface type, which matches the interface wrapper
            // that it is called through below.
            using var newGame = Native(typeof(ITitleScreenController), "NewGame", (self, args) =>
            {
                calls.Add("new game");
                return IntPtr.Zero;
            });
            using var load = Native(typeof(TitleScreenController), "LoadChosenGameAfterRepoLoad", (self, args) =>
            {
                calls.Add("load");
                return IntPtr.Zero;
            });
            // The native title screen hands back, for a save, the action that loads it.
            using var setup = Native(typeof(TitleScreenController), "SetupSnippet", (self, args) =>
                args[0] == snippet.Pointer
                    ? Il2CppRuntime.Return((Il2CppSystem.Action)(System.Action)(() => new TitleScreenController(self).LoadChosenGameAfterRepoLoad()))
                    : IntPtr.Zero);

            // Wrapping the controller's pointer in the interface type sends the call to the
            // interface's method, which the body registered on the interface answers with a new
            // game entry.
            new ITitleScreenController(controller.Pointer).NewGame();
            // SetupSnippet hands back an Action only for the snippet made above. Invoking that
            // Action wraps the same receiver as a controller and calls
            // LoadChosenGameAfterRepoLoad, which the registered body logs as load. Any other
            // snippet gets IntPtr.Zero back, which is a null action.
            controller.SetupSnippet(snippet).Invoke();
            // new game can only come from the direct call and load only from invoking the returned
            // action, so the order of the two entries shows which happened first.
            Assert.Equal(new[] { "new game", "load" }, calls);
        }

        /// <summary>
        /// Checks that the origin title is the title of the origin event's branch whose code equals
        /// the string selection, passed once through the story formatter.
        /// </summary>
        [Fact]
        public void CharacterCreationNamesTheChosenOriginFromTheStoryletSelectionAndTheEventsBranches()
        {
            // native holds the bodies that CreationOver registers, so they are removed with the
            // selection body when the test ends.
            using var native = new Registrations();
            var controller = CreationOver(native, ("hero", "The Hero"), ("thief", "The Thief"));
            // Every string selection is answered with thief. Of the two branches, only the one
            // with code thief matches; hero shows that a branch with a different code is passed
            // over.
            using var selection = Native(typeof(StoryletVariables), "GetStringSelection", (self, args) => Il2CppRuntime.Return("thief"));

            // The brackets come from the formatter body in CreationOver, which wraps whatever it
            // transforms. One pair of brackets means the title went through TransformString
            // exactly once.
            Assert.Equal("[The Thief]", Call(controller, "ReturnOriginTitle"));
        }

        /// <summary>
        /// Checks the ambition and history titles built from integer selections. The selected
        /// numbers are matched against the ambition event's branch codes 2, 4 and 5.
        /// </summary>
        [Fact]
        public void TheAmbitionTitleJoinsTheTwistAndTheHistoryInTheEventsOrder()
        {
            using var native = new Registrations();
            // Three branches in the order 2, 4, 5. Fame, with code 4, is never selected, so it
            // must not appear in either title.
            var controller = CreationOver(native, ("2", "Wealth"), ("4", "Fame"), ("5", "Revenge"));
            // Index 0 is the twist, index 1 the history.
            using var selection = Native(typeof(StoryletVariables), "GetIntSelection", (self, args) =>
                Il2CppRuntime.Box(*(int*)args[1] == 0 ? 5 : 2));

            // Worked through: the twist selection is 5 (Revenge) and the history selection is 2
            // (Wealth). The expected text lists Wealth before Revenge, which is the order of the
            // event's branches 2, 4, 5 and not twist first. The two titles are joined with a comma
            // and a space and bracketed once, so the formatter runs on the joined text and not on
            // each title.
            Assert.Equal("[Wealth, Revenge]", Call(controller, "ReturnAmbitionTitle"));
            // The history title takes only the selection at index 1, which is 2, so it names
            // Wealth alone.
            Assert.Equal("[Wealth]", Call(controller, "ReturnHistoryTitle"));
        }

        /// <summary>
        /// A character creation controller (its plain piece, over the native object the class injector
        /// gives it) whose origin and ambition event has the given branches (code, title); the
        /// formatter brackets what it transforms.
        /// </summary>
        private static CharacterCreationController CreationOver(Registrations native, params (string code, string title)[] branchData)
        {
            // Only the game state, the repository and the formatter are real objects here. The
            // controller gets null for every other constructor argument, so the title methods pass
            // only if they reach nothing but these three and the event fields set below.
            var gameState = New<IGameState>();
            var repository = New<IEventRepository>();
            var formatter = New<IStoryFormatter>();
            var controller = new CharacterCreationController(null, repository, null, gameState, null, null, null, null, null, null, null, null, null, null, null, null, formatter, null);
            // One event serves as both the origin event and the ambition event, so both title
            // methods read the same branch list.
            var theEvent = New<Event>();
            // The two event fields are private, so they are written by reflection on the wrapper
            // type.
            foreach (var name in new[] { "_originEvent", "_ambitionEvent" })
                typeof(CharacterCreationController).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(controller, theEvent);

            // Three lookups key the branch data by native pointer: codes by unique-id object, and
            // titles and ids by branch. The getter bodies below receive only self and use these
            // lookups to find what to return.
            var codes = new Dictionary<IntPtr, string>();
            var titles = new Dictionary<IntPtr, string>();
            var ids = new Dictionary<IntPtr, IntPtr>();
            // This is a native list because the repository body hands back a pointer that the
            // native side walks as Branch objects.
            var branches = new Il2CppSystem.Collections.Generic.List<Branch>();
            foreach (var (code, title) in branchData)
            {
                var branch = New<Branch>();
                var id = New<BranchUniqueId>();
                codes[id.Pointer] = code;
                titles[branch.Pointer] = title;
                ids[branch.Pointer] = id.Pointer;
                branches.Add(branch);
            }
            var variables = New<StoryletVariables>();
            // The game state returns the same variables object on every call, so the selection
            // bodies that the tests register on StoryletVariables answer for it.
            native.Add(Native(typeof(IGameState), "GetStoryletVariables", (self, args) => variables.Pointer));
            // Branches are returned only when the first argument, read as an int, is 12. The
            // get_Id body below gives 12 for the shared event and 0 for anything else, so the
            // title methods get branches only when they ask with that event's id; any other id
            // gets null.
            native.Add(Native(typeof(IEventRepository), "GetBranchesAndBranchRequirementsForEvent", (self, args) => *(int*)args[0] == 12 ? branches.Pointer : IntPtr.Zero));
            native.Add(Native(typeof(Entity), "get_Id", (self, args) => Il2CppRuntime.Box(self == theEvent.Pointer ? 12 : 0)));
            // These getters read the dictionaries filled above. Asking about a branch or an id
            // object not made here makes the lookup throw KeyNotFoundException inside the body.
            native.Add(Native(typeof(Branch), "get_UniqueId", (self, args) => ids[self]));
            native.Add(Native(typeof(Branch), "get_Title", (self, args) => Il2CppRuntime.Return(titles[self])));
            native.Add(Native(typeof(BranchUniqueId), "get_BranchCode", (self, args) => Il2CppRuntime.Return(codes[self])));
            // The formatter wraps its input in square brackets, so every expected title shows how
            // many times the formatter ran and on which text.
            native.Add(Native(typeof(IStoryFormatter), "TransformString", (self, args) =>
                Il2CppRuntime.Return("[" + Il2CppRuntime.Arg<string>(args, 0) + "]")));
            return controller;
        }

        /// <summary>Bodies registered for one test, removed at its end.</summary>
        private sealed class Registrations : List<IDisposable>, IDisposable
        {
            /// <summary>
            /// Disposes each registration in list order, which removes every body this list holds;
            /// an empty list disposes nothing.
            /// </summary>
            public void Dispose() => ForEach(r => r.Dispose());
        }

        /// <summary>
        /// Checks that a branch presenter shows the presentation's name and description, and that a
        /// click calls the choose action once even though Initialize ran twice.
        /// </summary>
        [Fact]
        public void TheStoryletScreenShowsABranchWhoseClickChoosesItOnceHoweverOftenItIsShown()
        {
            // Screen records each text set on the branch's text components and keeps the button's
            // click listeners, so the click below runs whatever Initialize attached.
            using var screen = new Screen();
            var presentation = New<BranchPresentation>();
            screen.Add(Native(typeof(BranchPresentation), "get_Name", (self, args) => Il2CppRuntime.Return("Go ashore")));
            screen.Add(Native(typeof(BranchPresentation), "get_Description", (self, args) => Il2CppRuntime.Return("The dock is quiet.")));
            var branch = new BranchPresenter { Name = New<TextMeshProUGUI>(), Description = New<TextMeshProUGUI>(), Button = New<Button>() };
            int chosen = 0;
            // The managed lambda is converted to a native Action, so the presenter holds a native
            // delegate whose invocation increments chosen.
            Il2CppSystem.Action choose = (Action)(() => chosen++);

            // The storylet controller reaches the branch through the native interface.
            new IBranchPresenter(branch.Pointer).Initialize(presentation, choose, null, null);
            // This second Initialize with the same action is what the single-count assertion
            // tests. Screen's RemoveAllListeners drops every listener of an event, and AddListener
            // appends one. If each Initialize added a listener without clearing the earlier one,
            // the click would run choose twice.
            new IBranchPresenter(branch.Pointer).Initialize(presentation, choose, null, null);
            Assert.Equal("Go ashore", screen.Texts[branch.Name.Pointer]);
            Assert.Equal("The dock is quiet.", screen.Texts[branch.Description.Pointer]);
            // onClick comes from Screen's get_onClick body, which keeps one event per button, and
            // Invoke runs the listeners that event holds.
            branch.Button.onClick.Invoke();
            // A count of 1 shows that the two Initialize calls left a single listener on the
            // button.
            Assert.Equal(1, chosen);
        }

        /// <summary>
        /// Runs once per requirement type. A BigCost requirement shows its value 7 and no
        /// contraband mark. A Contraband requirement shows empty text and gets an active contraband
        /// icon with a sprite.
        /// </summary>
        [Theory]
        [InlineData(Skyless.Assets.Code.Skyless.Stories.QBindings.RequirementType.BigCost, "7", false)]
        [InlineData(Skyless.Assets.Code.Skyless.Stories.QBindings.RequirementType.Contraband, "", true)]
        public void ABranchsRequirementShowsItsCostOnlyForCostsAndMarksContraband(Skyless.Assets.Code.Skyless.Stories.QBindings.RequirementType type, string shown, bool contraband)
        {
            using var screen = new Screen();
            var requirement = New<QRequirementPresentation>();
            var sprite = New<Sprite>();
            var store = New<Skyless.Assets.Code.Skyless.UBindings.UIBindingsStore>();
            // The enum is boxed so that the native getter returns it by value. type, the theory's
            // parameter, is the only thing that differs between the two runs.
            screen.Add(Native(typeof(QRequirementPresentation), "get_Type", (self, args) => Il2CppRuntime.Box(type)));
            screen.Add(Native(typeof(QRequirementPresentation), "get_Value", (self, args) => Il2CppRuntime.Box(7)));
            // The icon name smuggled-gin is the only key for which GetUISprite below returns the
            // sprite, so the icon assertion shows the presenter passes the requirement's icon name
            // through unchanged.
            screen.Add(Native(typeof(QRequirementPresentation), "get_Icon", (self, args) => Il2CppRuntime.Return("smuggled-gin")));
            // The UI bindings store is reached through its static Instance getter, which here
            // returns the one store made above.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UBindings.UIBindingsStore), "get_Instance", (self, args) => store.Pointer));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UBindings.UIBindingsStore), "GetUISprite", (self, args) =>
                Il2CppRuntime.Arg<string>(args, 0) == "smuggled-gin" ? sprite.Pointer : IntPtr.Zero));
            // Only the three view components are given. Everything else the presenter reads must
            // come from the requirement or from the store bodies.
            var presenter = new RequirementPresenter { ValueText = New<Text>(), ContrabandIcon = New<Image>(), Icon = New<Image>() };

            new IRequirementPresenter(presenter.Pointer).Initialize(requirement);
            // Value holds the requirement's 7 in both runs; only the shown text depends on the
            // type.
            Assert.Equal(7, presenter.Value);
            Assert.Equal(sprite.Pointer, screen.Sprites[presenter.Icon.Pointer]);
            // ValueText is a legacy Text, so its text is caught by Screen's Text set_text body
            // rather than the TMP_Text one.
            Assert.Equal(shown, screen.Texts[presenter.ValueText.Pointer]);
            // IsActive reads the active flag of the game object that Screen assigns to the
            // contraband icon. A flag that was never set counts as inactive, so the BigCost case
            // passes whether the presenter hides the icon or leaves it untouched.
            Assert.Equal(contraband, screen.IsActive(presenter.ContrabandIcon));
            // In the BigCost case no sprite may be set on the contraband icon at all, not even a
            // null one, because ContainsKey asks only whether set_sprite ran for that image.
            Assert.Equal(contraband, screen.Sprites.ContainsKey(presenter.ContrabandIcon.Pointer));
        }

        /// <summary>
        /// Checks an event preview: its name derived from the event description, its description
        /// text, its hidden icon, and a focus report that fires when the preview passes from
        /// unfocused to focused.
        /// </summary>
        [Fact]
        public void AnEventPreviewIsNamedFromItsDescriptionShowsItsOutcomeAndReportsFocusOnceGained()
        {
            using var screen = new Screen();
            var preview = New<EventPreviewPresentation>();
            string setName = null;
            // The event description carries the outcome after the first colon. The finder body
            // below derives the name from this text.
            screen.Add(Native(typeof(EventPreviewPresentation), "get_EventDescriptionText", (self, args) => Il2CppRuntime.Return("A Storm: Outcome: You escape")));
            // set_Name and get_Name share setName, so the presenter's Name round-trips whatever it
            // stores.
            screen.Add(Native(typeof(EventPreviewPresentation), "set_Name", (self, args) => { setName = Il2CppRuntime.Arg<string>(args, 0); return IntPtr.Zero; }));
            screen.Add(Native(typeof(EventPreviewPresentation), "get_Name", (self, args) => Il2CppRuntime.Return(setName)));
            screen.Add(Native(typeof(EventPreviewPresentation), "get_DescriptionText", (self, args) => Il2CppRuntime.Return("Outcome: You escape")));
            screen.Add(Native(typeof(EventPreviewPresentation), "get_EventId", (self, args) => Il2CppRuntime.Box(42)));
            // Takes the text before the first colon, so A Storm: Outcome: You escape yields A
            // Storm as the name.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Managers.EventDescriptionFinder), "FindEventNameWithOutcome", (self, args) =>
                Il2CppRuntime.Return(Il2CppRuntime.Arg<string>(args, 0).Split(':')[0])));
            bool focused = false;
            // HadFocus answers from focused at each call, which lets the loop below give each
            // frame its own focus state.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter), "HadFocus", (self, args) => Il2CppRuntime.Box(focused)));
            var presenter = new EventPreviewPresenter { Name = New<TextMeshProUGUI>(), Description = New<TextMeshProUGUI>(), Icon = New<Image>() };
            // Button is private, so it is written by reflection.
            typeof(EventPreviewPresenter).GetField("Button", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(presenter, New<Button>());
            var enabled = new Dictionary<IntPtr, bool>();
            // Records each Behaviour's enabled flag; the icon assertion reads this to see that the
            // icon was switched off.
            screen.Add(Native(typeof(Behaviour), "set_enabled", (self, args) => { enabled[self] = *(bool*)args[0]; return IntPtr.Zero; }));
            var selections = new List<RectTransform>();

            // The third argument is the action that the presenter calls with a RectTransform when
            // it reports a selection. Converting List.Add into a native Action<RectTransform>
            // turns each report into one list entry.
            new IEventPreviewPresenter(presenter.Pointer).Initialize(preview, null, (Il2CppSystem.Action<RectTransform>)(Action<RectTransform>)selections.Add, null);
            Assert.Equal(42, presenter.EventId);
            Assert.Equal("A Storm", screen.Texts[presenter.Name.Pointer]);
            // The description shows You escape for the DescriptionText Outcome: You escape, so the
            // expected text has the Outcome prefix and the following space removed.
            Assert.Equal("You escape", screen.Texts[presenter.Description.Pointer]);
            // An event with no icon hides the icon.
            Assert.False(enabled[presenter.Icon.Pointer]);
            // The frames run false, true, true, false, true, which has two rises, at the second
            // and the fifth frame. Reporting on each rise gives the two selections asserted;
            // reporting on every focused frame would give three.
            foreach (var focus in new[] { false, true, true, false, true })
            {
                focused = focus;
                // Update is non-public, so Call invokes it by reflection on the wrapper type.
                Call(presenter, "Update");
            }
            Assert.Equal(2, selections.Count);
        }

        /// <summary>
        /// Checks that triggering the slide-in calls ShowAndSlideIn on each event preview in list
        /// order.
        /// </summary>
        [Fact]
        public void TheAvailableStoryletsPanelSlidesItsEventsInOneAfterAnother()
        {
            var panel = new StoryletAvailablePresenter();
            // The three previews are made as interface objects, so the ShowAndSlideIn body
            // registered on the interface catches the calls made on them.
            var events = new List<IEventPreviewPresenter> { New<IEventPreviewPresenter>(), New<IEventPreviewPresenter>(), New<IEventPreviewPresenter>() };
            var slid = new List<IntPtr>();
            using var slide = Native(typeof(IEventPreviewPresenter), "ShowAndSlideIn", (self, args) => { slid.Add(self); return IntPtr.Zero; });

            // TriggerEventSlideIn takes a native list, so the managed list is copied into one in
            // the same order.
            var list = new Il2CppSystem.Collections.Generic.List<IEventPreviewPresenter>();
            events.ForEach(list.Add);
            new IStoryletAvailablePresenter(panel.Pointer).TriggerEventSlideIn(list);
            // Comparing the whole list of receivers checks both that each preview slid in once and
            // that the order follows the list.
            Assert.Equal(events.ConvertAll(e => e.Pointer), slid);
        }

        /// <summary>
        /// Checks the end-of-game screen for a regular win. The heading and text come from the
        /// event, and only the results other than the win are shown as standard results. The legacy
        /// screen opens for a completed career before the victory music plays, and the agent's
        /// completed ambitions are kept.
        /// </summary>
        [Fact]
        public void TheEndOfTheGameShowsTheEventAndItsResultsTheRegularWinOfAnAgentWithAmbitionsGoingToTheLegacyScreen()
        {
            using var screen = new Screen();
            // Title, Description and the private dependencies are all set in the initializer, so
            // each service the presenter calls is an interface object whose methods the bodies
            // below answer.
            var end = new EndGameResultPresenter
            {
                Title = New<TextMeshProUGUI>(), Description = New<TextMeshProUGUI>(),
                _gameState = New<IGameState>(), _legacyScreenController = New<ILegacyScreenController>(),
                _musicService = New<Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService>(),
                _standardFactory = New<IPresenterFactory<IStandardResultPresenter>>(),
            };
            var theEvent = New<EventPresentation>();
            var act = New<Skyless.Assets.Code.Skyless.Core.Act>();
            var agent = New<Skyless.Assets.Code.Skyless.Game.Components.AgentItem>();
            var ambitions = new Il2CppSystem.Collections.Generic.List<Skyless.Assets.Code.Skyless.Game.Components.AmbitionCompleteData>();
            ambitions.Add(New<Skyless.Assets.Code.Skyless.Game.Components.AmbitionCompleteData>());
            var win = New<Priderel.Presentation.PresentationData.ResultMessages.QResultPresentation>();
            var other = New<Priderel.Presentation.PresentationData.ResultMessages.QResultPresentation>();
            var standard = New<StandardResultPresenter>();
            var shownResults = new List<IntPtr>();
            var calls = new List<string>();
            // WaitForEndOfFrame runs the callback it is given at once. Anything the presenter
            // defers to the end of the frame therefore happens inside Initialize and is visible to
            // the assertions right after it.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Core.WaitUtilities), "WaitForEndOfFrame", (self, args) => { ((Action)Il2CppRuntime.DelegateOf(args[0]))(); return IntPtr.Zero; }));
            screen.Add(Native(typeof(IGameState), "get_Act", (self, args) => act.Pointer));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Core.Act), "get_CurrentAgent", (self, args) => agent.Pointer));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Components.AgentItem), "get_CompletedAmbitions", (self, args) => ambitions.Pointer));
            // Only the win reports Q_EndREGULARWIN and the other result reports Q_Wealth. That
            // difference separates the result that picks the ending from the one shown as a
            // standard result.
            screen.Add(Native(typeof(Priderel.Presentation.PresentationData.ResultMessages.QResultPresentation), "get_resultType", (self, args) =>
                Il2CppRuntime.Return(self == win.Pointer ? "Q_EndREGULARWIN" : "Q_Wealth")));
            // An empty event name leads to the description being used as the heading, as the
            // assertion below checks.
            screen.Add(Native(typeof(EventPresentation), "get_Name", (self, args) => Il2CppRuntime.Return("")));
            screen.Add(Native(typeof(EventPresentation), "get_Description", (self, args) => Il2CppRuntime.Return("The voyage ends.")));
            screen.Add(Native(typeof(EventPresentation), "get_text", (self, args) => Il2CppRuntime.Return("Home at last.")));
            // Every get_transform returns a fresh Transform, which serves as the parent of
            // anything the presenter creates.
            screen.Add(Native(typeof(Component), "get_transform", (self, args) => New<Transform>().Pointer));
            // Create always returns the same standard result presenter, so each shown result
            // reaches the Initialize body below with its result pointer as args[0].
            screen.Add(Native(typeof(IPresenterFactory<IStandardResultPresenter>), "Create", (self, args) => standard.Pointer));
            screen.Add(Native(typeof(IStandardResultPresenter), "Initialize", (self, args) => { shownResults.Add(args[0]); return IntPtr.Zero; }));
            screen.Add(Native(typeof(ILegacyScreenController), "SwitchToScreen", (self, args) => { calls.Add("legacy " + *(Skyless.Assets.Code.Skyless.UI.Screens.ScreenType*)args[0]); return IntPtr.Zero; }));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService), "FadeSwitchMusic", (self, args) => { calls.Add("music " + Il2CppRuntime.Arg<string>(args, 0)); return IntPtr.Zero; }));

            // The results are passed as interface wrappers, in the order win, other.
            end.Initialize(theEvent, new[] { new Priderel.Interfaces.PresentationInterfaces.IResultPresentation(win.Pointer), new Priderel.Interfaces.PresentationInterfaces.IResultPresentation(other.Pointer) });
            // No title: the description is the heading.
            Assert.Equal("The voyage ends.", screen.Texts[end.Title.Pointer]);
            // The event's text goes to Description, while the description went to the title.
            Assert.Equal("Home at last.", screen.Texts[end.Description.Pointer]);
            // Only other reaches a standard result presenter; the regular win is expected to
            // choose the ending instead of being listed.
            Assert.Equal(new[] { other.Pointer }, shownResults);
            // The screen switch precedes the music change. The screen type enum prints by name,
            // which gives EndGameCareerCompleted.
            Assert.Equal(new[] { "legacy EndGameCareerCompleted", "music Music_Victory3" }, calls);
            // AmbitionObjects is expected to hold exactly the one ambition in the agent's
            // completed list, as the same native object.
            Assert.Equal(ambitions[0].Pointer, Assert.Single(end.AmbitionObjects).Pointer);
        }

        /// <summary>
        /// Checks that Update does nothing until KeypadEnter is down. Once it is, Update fades in
        /// the map music, returns input to travel and destroys the presenter's game object, in that
        /// order.
        /// </summary>
        [Fact]
        public void TheEndOfTheGameClosesOnEnterAndHandsInputBackToTravel()
        {
            using var screen = new Screen();
            var end = new EndGameResultPresenter { _musicService = New<Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService>(), _runtimeInputHandler = New<Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler>() };
            var pressed = new HashSet<KeyCode>();
            var calls = new List<string>();
            // GetKeyDown answers from pressed, so a key counts as down only after it has been
            // added to the set.
            screen.Add(Native(typeof(UnityEngine.Input), "GetKeyDown", (self, args) => Il2CppRuntime.Box(pressed.Contains(*(KeyCode*)args[0]))));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Audio.Interfaces.IMusicService), "FadeInMusic", (self, args) => { calls.Add("music " + Il2CppRuntime.Arg<string>(args, 0)); return IntPtr.Zero; }));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler), "UpdateState", (self, args) => { calls.Add("input " + *(Skyless.Assets.Code.Skyless.Game.Handlers.RuntimeState*)args[0]); return IntPtr.Zero; }));
            // Destroy logs destroyed only for the game object that Screen gives the presenter.
            // Destroying any other object, the component itself included, would log ? instead.
            screen.Add(Native(typeof(UnityEngine.Object), "Destroy", (self, args) => { calls.Add(args[0] == screen.ObjectOf(end.Pointer) ? "destroyed" : "?"); return IntPtr.Zero; }));

            Call(end, "Update");
            // With no key down, the first frame must have no effect on music, input or the object.
            Assert.Empty(calls);
            // Only KeypadEnter is added, so the next frame is the one where the closing steps run.
            pressed.Add(KeyCode.KeypadEnter);
            Call(end, "Update");
            // RuntimeState prints by name, so input Travel shows the state handed to UpdateState.
            Assert.Equal(new[] { "music Music_MapIdle", "input Travel", "destroyed" }, calls);
        }

        /// <summary>
        /// Checks that UpdateTitleAndDescription goes through PresenterExtensions.SetText with the
        /// presenter, the title and the description.
        /// </summary>
        [Fact]
        public void TheBazaarPanelSetsItsTitleAndDescription()
        {
            var bazaar = new Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.BazaarPresenter { Container = New<RectTransform>(), DeclineContainer = New<RectTransform>(), ScrollRect = New<ChromelessScrollRect>() };
            var set = new List<string>();
            using var text = Native(typeof(Skyless.Assets.Code.Unity.Extensions.Common.PresenterExtensions), "SetText", (self, args) =>
            {
                // SetText is a static extension, so args[0] is the presenter and args 1 and 2 are
                // the two texts. The entry joins the texts with a bar, or is ? when the target is
                // some other object.
                set.Add(args[0] == bazaar.Pointer ? Il2CppRuntime.Arg<string>(args, 1) + "|" + Il2CppRuntime.Arg<string>(args, 2) : "?");
                return IntPtr.Zero;
            });

            // The call goes through the interface wrapper around the same native presenter.
            var panel = new Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarPresenter(bazaar.Pointer);
            panel.UpdateTitleAndDescription("The Bazaar", "Everything has a price");
            Assert.Equal(new[] { "The Bazaar|Everything has a price" }, set);
        }

        /// <summary>
        /// Checks a facet tile's Initialise: its level text, its frame sprite and its isNew and
        /// isSelected flags. An early selection runs once across two Initialise calls, and
        /// PlayNewFacetAnimation clears the facet's newness and fires the new trigger.
        /// </summary>
        [Fact]
        public void AFacetTileShowsItsLevelAndNewnessReplaysAnEarlySelectionOnceAndForgetsItsNewnessWhenItPlaysIt()
        {
            using var screen = new Screen();
            // The host's IoC configuration, which the tile's class reads its prefab path from as it loads.
            screen.Add(Native(typeof(Priderel.Core.Configuration.ConfigManager), "get_IoCConfig", (self, args) => New<Priderel.Core.Configuration.IoCConfig>().Pointer));
            // Each link of the prefab path chain is answered with a new configuration object, so
            // the tile's class can finish loading.
            screen.Add(Native(typeof(Priderel.Core.Configuration.IoCConfig), "get_UIPrefabPaths", (self, args) => New<Priderel.Core.Configuration.UIPrefabPaths>().Pointer));
            screen.Add(Native(typeof(Priderel.Core.Configuration.UIPrefabPaths), "get_CharacterProgression", (self, args) => New<Priderel.Core.Configuration.CharacterProgressionPrefabPaths>().Pointer));
            var controller = New<ICharacterProgressionController>();
            var misc = New<Skyless.Assets.Code.Skyless.Managers.IMiscStateManager>();
            var frame = New<Sprite>();
            // Facet 31 starts as new. RemoveIdOfNewFacet takes it out of this set, so an empty set
            // afterwards shows that the newness was forgotten.
            var newFacets = new HashSet<int> { 31 };
            // The tile gets its controller and its misc state manager from the IoCManager getters,
            // so both are registered here.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Managers.IoCManager), "get_ICharacterProgressionController", (self, args) => controller.Pointer));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Managers.IoCManager), "get_IMiscStateManager", (self, args) => misc.Pointer));
            // Only the key card.frame.base returns the frame sprite, so the primary stat image has
            // to be set from that key.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Managers.IMiscStateManager), "GetSprite", (self, args) => Il2CppRuntime.Arg<string>(args, 0) == "card.frame.base" ? frame.Pointer : IntPtr.Zero));
            screen.Add(Native(typeof(ICharacterProgressionController), "IsIdOfNewFacet", (self, args) => Il2CppRuntime.Box(newFacets.Contains(*(int*)args[0]))));
            screen.Add(Native(typeof(ICharacterProgressionController), "RemoveIdOfNewFacet", (self, args) => { newFacets.Remove(*(int*)args[0]); return IntPtr.Zero; }));
            var facet = New<PossessionPresentation>();
            screen.Add(Native(typeof(PossessionPresentation), "get_QualityId", (self, args) => Il2CppRuntime.Box(31)));
            screen.Add(Native(typeof(PossessionPresentation), "get_Level", (self, args) => Il2CppRuntime.Box(3)));
            // _shouldCallOnSelectWhenInitialised set to true asks the tile to call its select
            // action during Initialise.
            var tile = new Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CurrentFacets.FacetGridEntryPresenter
            {
                Animator = New<Animator>(), LevelText = New<TextMeshProUGUI>(), PrimaryStatImage = New<Image>(), _shouldCallOnSelectWhenInitialised = true,
            };
            // Calls go through the interface wrapper around the tile.
            var entry = new Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CurrentFacets.IFacetGridEntryPresenter(tile.Pointer);
            int selected = 0;

            // Initialise runs twice, each time with a fresh action that increments selected. The
            // expected count of 1 means that the early selection plays only once across both
            // calls.
            entry.Initialise(facet, (Action)(() => selected++));
            entry.Initialise(facet, (Action)(() => selected++));
            // Level 3 is shown as the text 3. isNew comes from IsIdOfNewFacet for id 31 and
            // isSelected from the early selection; Screen's SetBool body records both under their
            // parameter names.
            Assert.Equal("3", screen.Texts[tile.LevelText.Pointer]);
            Assert.Equal(frame.Pointer, screen.Sprites[tile.PrimaryStatImage.Pointer]);
            Assert.True(screen.Bools["isNew"]);
            Assert.True(screen.Bools["isSelected"]);
            Assert.Equal(1, selected);
            // PlayNewFacetAnimation removes id 31 from the new set and fires only playNewTrigger.
            // Triggers is a list, so a trigger fired twice would appear twice.
            entry.PlayNewFacetAnimation();
            Assert.Empty(newFacets);
            Assert.Equal(new[] { "playNewTrigger" }, screen.Triggers);
        }

        /// <summary>A stat upgrade page whose four options, well-known qualities (id 100 + the stat) and character the host holds.</summary>
        private static Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.StatUpgradePresenter StatPage(
            Registrations native, Dictionary<IntPtr, (IntPtr quality, Il2CppSystem.Action submit)> options, Dictionary<IntPtr, List<IntPtr>> navigation)
        {
            // The four options are interface objects, so the option bodies below catch the page's
            // calls to them by receiver pointer.
            var page = new Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.StatUpgradePresenter
            {
                Hearts = New<Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.IStatOptionPresenter>(),
                Veils = New<Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.IStatOptionPresenter>(),
                Iron = New<Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.IStatOptionPresenter>(),
                Mirrors = New<Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.IStatOptionPresenter>(),
                _wellKnownQualityProvider = New<Priderel.Core.Provider.IWellKnownQualityProvider>(),
            };
            var known = New<Priderel.Core.Provider.WellKnownQualities>();
            var qualities = new Dictionary<int, IntPtr>();
            var selectables = new Dictionary<IntPtr, IntPtr>();
            native.Add(Native(typeof(Priderel.Core.Provider.IWellKnownQualityProvider), "GetWellKnownQualities", (self, args) => known.Pointer));
            // GetStringId gives 100 plus the stat's enum value, so the option for stat i is
            // expected to stand on quality 100 + i.
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Content.Stats.Definitions.FlourishedStatExtensions), "GetStringId", (self, args) => Il2CppRuntime.Box(100 + *(int*)args[0])));
            // FindQuality makes one Quality per id on first request and returns that same object
            // afterwards, so comparing pointers shows which id an option was given.
            native.Add(Native(typeof(Priderel.Core.Provider.WellKnownQualities), "FindQuality", (self, args) =>
                qualities.TryGetValue(*(int*)args[0], out var q) ? q : qualities[*(int*)args[0]] = New<Quality>().Pointer));
            // Each option gets one Selectable on first request and keeps it; the navigation
            // assertions compare against these.
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.IStatOptionPresenter), "get_Component", (self, args) =>
                selectables.TryGetValue(self, out var c) ? c : selectables[self] = New<Selectable>().Pointer));
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.IStatOptionPresenter), "Initialise", (self, args) =>
            {
                // Stores the quality and the submit action that the page hands each option.
                // args[2] is wrapped as a native Action so that a test can invoke the option's
                // submit later.
                options[self] = (args[0], new Il2CppSystem.Action(args[2]));
                return IntPtr.Zero;
            }));
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade.IStatOptionPresenter), "ConfigureNavigation", (self, args) =>
            {
                // Keeps the four targets in argument order. The ring test compares them with the
                // previous option, the next option, the footer and the option itself.
                navigation[self] = new List<IntPtr> { args[0], args[1], args[2], args[3] };
                return IntPtr.Zero;
            }));
            // The bodies stay in native until the calling test disposes it.
            return page;
        }

        /// <summary>
        /// Checks that the page gives Hearts, Veils, Iron and Mirrors the qualities 100 to 103 in
        /// that order, links them in a ring with the footer, and returns the first option's
        /// selectable.
        /// </summary>
        [Fact]
        public void TheStatUpgradePageOffersTheFourPrimaryStatsInARingAndHandsBackTheFirst()
        {
            using var native = new Registrations();
            var options = new Dictionary<IntPtr, (IntPtr quality, Il2CppSystem.Action submit)>();
            var navigation = new Dictionary<IntPtr, List<IntPtr>>();
            var page = StatPage(native, options, navigation);
            var footer = New<Selectable>();
            // Reading through the same provider returns the WellKnownQualities object the page
            // uses, so FindQuality here returns the very qualities the options were given.
            var wellKnown = page._wellKnownQualityProvider.GetWellKnownQualities();

            // The two callbacks do nothing because this test looks only at set-up.
            var first = page.Initialise(q => { }, () => { }, footer);
            var order = new[] { page.Hearts, page.Veils, page.Iron, page.Mirrors };
            Assert.Equal(order[0].Component.Pointer, first.Pointer);
            for (int i = 0; i < 4; i++)
            {
                // Veils stand on the Stars stat, the second.
                Assert.Equal(wellKnown.FindQuality(100 + i).Pointer, options[order[i].Pointer].quality);
                // For i = 0 the previous option is (0 + 3) % 4 = 3, Mirrors, and the next is 1,
                // Veils, so the ring wraps at both ends. The third target is always the footer and
                // the fourth is the option's own selectable.
                Assert.Equal(new[] { order[(i + 3) % 4].Component.Pointer, order[(i + 1) % 4].Component.Pointer, footer.Pointer, order[i].Component.Pointer }, navigation[order[i].Pointer]);
            }
        }

        /// <summary>
        /// Checks a stat choice from start to end. Submitting Veils previews its first level at
        /// level zero and opens a confirmation. The confirmation's Submit commits Stars and pops
        /// the UI, and its Cancel restores the levels up to the one held before.
        /// </summary>
        [Fact]
        public void ChoosingAStatPreviewsItAtLevelZeroItsConfirmationCommitsItAndItsCancelRestoresTheLevelsUpToThePreviousOne()
        {
            using var native = new Registrations();
            var options = new Dictionary<IntPtr, (IntPtr quality, Il2CppSystem.Action submit)>();
            var page = StatPage(native, options, new Dictionary<IntPtr, List<IntPtr>>());
            page._characterService = New<ICharacterService>();
            page._runtimeInputHandler = New<Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler>();
            var ids = new Dictionary<IntPtr, int>();
            var levels = new Dictionary<IntPtr, IntPtr>();
            var handlers = new Dictionary<string, Action>();
            var calls = new List<string>();
            // Ids are kept per object and default to 0. Entity equality is pointer equality, so
            // two wrappers of one native object count as the same entity.
            native.Add(Native(typeof(Entity), "get_Id", (self, args) => Il2CppRuntime.Box(ids.TryGetValue(self, out var id) ? id : 0)));
            native.Add(Native(typeof(Entity), "op_Equality", (self, args) => Il2CppRuntime.Box(args[0] == args[1])));
            native.Add(Native(typeof(Entity), "set_Id", (self, args) => { ids[self] = *(int*)args[0]; return IntPtr.Zero; }));
            // Levels are stored per quality object, so the list set on the Veils quality below is
            // the one the page reads and replaces.
            native.Add(Native(typeof(Quality), "get_Levels", (self, args) => levels.TryGetValue(self, out var l) ? l : IntPtr.Zero));
            native.Add(Native(typeof(Quality), "set_Levels", (self, args) => { levels[self] = args[0]; return IntPtr.Zero; }));
            var character = New<Character>();
            var held = new Il2CppSystem.Collections.Generic.Dictionary<int, int>();
            // The character holds quality 101, the Veils quality, at level 2; Cancel restores the
            // levels up to this one.
            held.Add(101, 2);
            native.Add(Native(typeof(ICharacterService), "GetCharacter", (self, args) => character.Pointer));
            native.Add(Native(typeof(Character), "get_Qualities", (self, args) => held.Pointer));
            // TryGetNextStat writes a level labelled Level n, at level n, into its out argument,
            // and reports success only for n below 5.
            native.Add(Native(typeof(ICharacterService), "TryGetNextStat", (self, args) =>
            {
                *(QualityLevel?*)args[1] = new QualityLevel { Label = "Level " + *(uint*)args[0], Level = (int)*(uint*)args[0] };
                return Il2CppRuntime.Box(*(uint*)args[0] < 5);
            }));
            native.Add(Native(typeof(ICharacterService), "CommitStat", (self, args) => { calls.Add("commit " + *(Skyless.Assets.Code.Skyless.Game.Content.Stats.Definitions.FlourishedStat*)args[0]); return IntPtr.Zero; }));
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler), "RebindInput", (self, args) =>
            {
                // Handlers are kept under action/map, for example Submit/ConfirmationModal, so the
                // test can fire the confirmation's submit and cancel by name.
                handlers[Il2CppRuntime.Arg<string>(args, 0) + "/" + Il2CppRuntime.Arg<string>(args, 1)] = (Action)Il2CppRuntime.DelegateOf(args[2]);
                return IntPtr.Zero;
            }));
            var confirmation = New<Skyless.Assets.Code.Skyless.UI.Common.BasePage.ConfirmationPage>();
            // PushUi runs the callback it is given with the confirmation page at once, so the
            // confirmation is set up inside the submit, and its Initialise logs confirm.
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter), "PushUi", (self, args) =>
            {
                ((Action<Skyless.Assets.Code.Skyless.UI.Common.BasePage.ConfirmationPage>)Il2CppRuntime.DelegateOf(args[0]))(confirmation);
                return IntPtr.Zero;
            }));
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Common.BasePage.ConfirmationPage), "Initialise", (self, args) => { calls.Add("confirm"); return IntPtr.Zero; }));
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter), "PopToUi", (self, args) => { calls.Add("pop"); return IntPtr.Zero; }));
            var previews = new List<string>();
            // Each preview records the previewed quality's levels as Label=Level pairs joined by
            // commas.
            page.Initialise(q => previews.Add(string.Join(",", q.Levels.ConvertAll(l => l.Label + "=" + l.Level))), () => { }, New<Selectable>());
            // The Veils quality is the one FindQuality gave the Veils option. It gets id 101 and
            // three levels, One, Two and Three, after Initialise, so the submit reads these
            // levels.
            var veils = new Quality(options[page.Veils.Pointer].quality);
            ids[veils.Pointer] = 101;
            veils.Levels = new List<QualityLevel> { new QualityLevel { Label = "One", Level = 1 }, new QualityLevel { Label = "Two", Level = 2 }, new QualityLevel { Label = "Three", Level = 3 } };

            // Submitting Veils produces a single preview holding only One, at level 0, and opens
            // the confirmation.
            options[page.Veils.Pointer].submit.Invoke();
            Assert.Equal(new[] { "One=0" }, previews);
            Assert.Equal(new[] { "confirm" }, calls);
            // The confirmation's submit commits the Veils stat, which prints as Stars, and then
            // pops the UI.
            handlers["Submit/ConfirmationModal"]();
            Assert.Equal(new[] { "confirm", "commit Stars", "pop" }, calls);
            handlers["Cancel/ConfirmationModal"]();
            // After Cancel the levels read One=1, Two=2, Three=0. The levels up to the held level
            // 2 keep their numbers and the rest are zeroed.
            Assert.Equal("One=1,Two=2,Three=0", previews[1]);
        }

        /// <summary>
        /// Checks that HandleSubmit calls the submit action only after Configure has turned the
        /// buttons on, that the controller prompt shows the submit label, and that a switch to a
        /// gamepad relabels the buttons.
        /// </summary>
        [Fact]
        public void TheProgressionFooterSubmitsOnlyWhileItsButtonsShowAndNamesItsButtonsForTheController()
        {
            using var screen = new Screen();
            var footer = new Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CharacterProgressionFooterPresenter();
            // The footer's view fields are private, so Set fills them by reflection.
            foreach (var name in new[] { "_navigationButtons", "_controllerPrompts" })
                Set(footer, name, New<GameObject>());
            foreach (var name in new[] { "_submitButtonText", "_submitControllerPromptText", "_cancelButtonText", "_cancelControllerPromptText" })
                Set(footer, name, New<TextMeshProUGUI>());
            var input = New<Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler>();
            Set(footer, "_runtimeInputHandler", input);
            var controller = New<Skyless.Assets.Code.Skyless.Game.Handlers.ControllerState>();
            bool gamepad = false;
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler), "get_Controller", (self, args) => controller.Pointer));
            // UsingLastController answers from gamepad, so flipping it before
            // OnGamepadActiveChange moves the footer to its gamepad labels.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Handlers.ControllerState), "get_UsingLastController", (self, args) => Il2CppRuntime.Box(gamepad)));
            screen.Add(Native(typeof(TMP_Text), "SetText", (self, args) => { screen.Texts[self] = Il2CppRuntime.Arg<string>(args, 0); return IntPtr.Zero; }));
            int submitted = 0;
            Action submit = () => submitted++;

            // With false as the first argument, HandleSubmit leaves the count at 0; after the same
            // Configure with true, it calls submit once.
            footer.Configure(false, submit, null, true, "Reflect", "Leave");
            footer.HandleSubmit();
            Assert.Equal(0, submitted);
            footer.Configure(true, submit, null, true, "Reflect", "Leave");
            footer.HandleSubmit();
            Assert.Equal(1, submitted);
            Assert.Equal("Reflect", screen.Texts[((TMP_Text)Get(footer, "_submitControllerPromptText")).Pointer]);
            gamepad = true;
            footer.OnGamepadActiveChange();
            // On a gamepad the buttons read PRESS START and BACK, not the Reflect and Leave labels
            // passed to Configure.
            Assert.Equal("PRESS START", screen.Texts[((TMP_Text)Get(footer, "_submitButtonText")).Pointer]);
            Assert.Equal("BACK", screen.Texts[((TMP_Text)Get(footer, "_cancelButtonText")).Pointer]);
        }

        /// <summary>
        /// Checks that Init shows the character's three settings through the copy arrays and hooks
        /// up the aiming cycler's events. It also checks that Accept and Cancel each play the hide
        /// animation before calling back.
        /// </summary>
        [Fact]
        public void TheDifficultyMenuShowsTheCharactersSettingsLinksTheCyclersAndHidesBeforeItsAcceptOrCancel()
        {
            using var screen = new Screen();
            var menu = new Skyless.Assets.Code.Skyless.UI.Presenters.Generic.DifficultyMenuPresenter
            {
                AcceptButton = New<Button>(), CancelButton = New<Button>(),
                ProjectileSpeedText = New<TextMeshProUGUI>(), SurvivalText = New<TextMeshProUGUI>(), AimingAssistanceText = New<TextMeshProUGUI>(),
                ProjectileSpeedCopy = new[] { "Slow", "Fast" }, SurvivalCopy = new[] { "Off", "On" }, AimingAssistanceCopy = new[] { "None", "Some", "Full" },
            };
            var cyclers = new[] { "ProjectileSpeedCycler", "SurvivalCycler", "AimingAssistanceCycler" };
            // The cyclers are written by reflection whether their fields are public or not.
            foreach (var name in cyclers) Set(menu, name, New<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.TMPCyclerField>());
            // The aiming cycler's two events are made here so that the test can invoke whatever
            // Init attached to them.
            menu.AimingAssistanceCycler.onValueDecreased = New<UnityEngine.Events.UnityEvent>();
            menu.AimingAssistanceCycler.onValueIncreased = New<UnityEngine.Events.UnityEvent>();
            var config = New<Skyless.Game.Data.CharConfiguration>();
            var character = New<Skyless.Game.Data.SkylessCharacter>();
            var calls = new List<string>();
            screen.Add(Native(typeof(Skyless.Game.Data.SkylessCharacter), "get_CharConfiguration", (self, args) => config.Pointer));
            // The settings 1, 0 and 2 pick Fast, Off and Full from the copy arrays, so each
            // setting indexes its own array.
            screen.Add(Native(typeof(Skyless.Game.Data.CharConfiguration), "get_ProjectileSpeed", (self, args) => Il2CppRuntime.Box(1)));
            screen.Add(Native(typeof(Skyless.Game.Data.CharConfiguration), "get_SurvivalMode", (self, args) => Il2CppRuntime.Box(0)));
            screen.Add(Native(typeof(Skyless.Game.Data.CharConfiguration), "get_AimingAssistance", (self, args) => Il2CppRuntime.Box(2)));
            // The hide parameter's name comes from IAnimationParameters, so the animator entries
            // show which parameter the menu set.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.BaseClasses.IAnimationParameters), "get_Hide", (self, args) => Il2CppRuntime.Return("hide")));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter), "SetAnimator", (self, args) => { calls.Add("animator " + Il2CppRuntime.Arg<string>(args, 0)); return IntPtr.Zero; }));
            foreach (var cycle in new[] { "CycleLeft", "CycleRight" })
                screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.TMPCyclerField), cycle, (self, args) =>
                {
                    // Names the cycler a call was made on by finding which of the menu's cycler
                    // fields holds that receiver.
                    calls.Add(cycle + " " + Array.Find(cyclers, n => ((Il2CppObjectBase)Get(menu, n)).Pointer == self));
                    return IntPtr.Zero;
                }));

            menu.Init(true, () => calls.Add("end"), () => calls.Add("cancel"), character);
            Assert.Equal(new[] { "Fast", "Off", "Full" }, new[] { screen.Texts[menu.ProjectileSpeedText.Pointer], screen.Texts[menu.SurvivalText.Pointer], screen.Texts[menu.AimingAssistanceText.Pointer] });
            // Invoking the aiming cycler's decrease and then its increase event is expected to log
            // CycleLeft on the projectile speed cycler and then CycleRight on the survival cycler.
            menu.AimingAssistanceCycler.onValueDecreased.Invoke();
            menu.AimingAssistanceCycler.onValueIncreased.Invoke();
            Call(menu, "Accept");
            Call(menu, "Cancel");
            // Each animator hide comes before its callback, so Accept and Cancel both hide the
            // menu before handing control back.
            Assert.Equal(new[] { "CycleLeft ProjectileSpeedCycler", "CycleRight SurvivalCycler", "animator hide", "end", "animator hide", "cancel" }, calls);
        }

        /// <summary>
        /// Checks that the adjuster's one-argument Initialize, looked up by name on the native
        /// class and run through the runtime, shows the given name.
        /// </summary>
        [Fact]
        public void TheDebugStatAdjusterCalledByNameShowsItsQualitysName()
        {
            // A separate record of legacy Text setters, since this test uses no Screen.
            var shown = new Dictionary<IntPtr, string>();
            using var text = Native(typeof(Text), "set_text", (self, args) => { shown[self] = Il2CppRuntime.Arg<string>(args, 0); return IntPtr.Zero; });
            var adjuster = new Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu.DebugStatAdjuster { QualityName = New<Text>() };
            // name holds a native string, and exc receives any exception the call raises. The
            // argument array is the address of name: one pointer for the one parameter.
            IntPtr name = IL2CPP.ManagedStringToIl2Cpp("Hull"), exc = IntPtr.Zero;
            // il2cpp_class_get_method_from_name selects Initialize by its parameter count, 1, so
            // an overload with another count is not the one called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppRuntime.ClassOfObject(adjuster.Pointer), "Initialize", 1), adjuster.Pointer, (void**)&name, ref exc);
            Assert.Equal("Hull", shown[adjuster.QualityName.Pointer]);
        }

        /// <summary>
        /// Checks the echo bar's per-frame handling. A fall restarts the main and trailing
        /// sequences, and a frame while they play changes nothing. A reset or a rise pauses and
        /// rewinds both and sets both bars at once.
        /// </summary>
        [Fact]
        public void TheEchoBarRestartsBothSequencesOnANewFallAndSnapsToARiseOrAReset()
        {
            using var native = new Registrations();
            var bar = new Skyless.Assets.Code.Skyless.UI.Presenters.HUD.EchoBar { MainBar = New<Image>(), DownBar = New<Image>(), UpBar = New<Image>() };
            var main = New<DG.Tweening.Sequence>();
            var down = New<DG.Tweening.Sequence>();
            // The two sequences are private, so they are set by reflection, and the calls log can
            // then name them.
            Set(bar, "_mainBarSequence", main);
            Set(bar, "_downBarSequence", down);
            var transforms = new Dictionary<IntPtr, IntPtr>();
            var scales = new Dictionary<IntPtr, Vector3>();
            var calls = new List<string>();
            // Names a sequence for the log; any sequence other than main counts as down.
            string name(IntPtr sequence) => sequence == main.Pointer ? "main" : "down";
            // Each component gets one Transform on first request, so a scale set through a bar's
            // transform is read back from the same object.
            native.Add(Native(typeof(Component), "get_transform", (self, args) => transforms.TryGetValue(self, out var t) ? t : transforms[self] = New<Transform>().Pointer));
            // A scale that was never set reads as the zero vector.
            native.Add(Native(typeof(Transform), "get_localScale", (self, args) => Il2CppRuntime.Box(scales.TryGetValue(self, out var v) ? v : default)));
            native.Add(Native(typeof(Transform), "set_localScale", (self, args) => { scales[self] = *(Vector3*)args[0]; return IntPtr.Zero; }));
            // IsPlaying answers true for every sequence, so each pause and restart comes from the
            // bar's values and not from a sequence having stopped.
            native.Add(Native(typeof(DG.Tweening.TweenExtensions), "IsPlaying", (self, args) => Il2CppRuntime.Box(true)));
            foreach (var control in new[] { "Pause", "Rewind" })
                native.Add(Native(typeof(DG.Tweening.TweenExtensions), control, (self, args) => { calls.Add(control + " " + name(args[0])); return IntPtr.Zero; }));
            native.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SequenceExtensions), "ApplyTweenRestart", (self, args) => { calls.Add("restart " + name(args[0])); return IntPtr.Zero; }));
            // Reads a bar's current x scale; it throws if the bar's transform or scale was never
            // touched.
            float x(Image image) => scales[transforms[image.Pointer]].x;

            bar.SetInitialValue(0.8f);
            bar.SetValue(0.5f);
            Call(bar, "Update");
            // Going from the initial 0.8 down to 0.5 is a fall. The first Update pauses both
            // sequences, main before down, and then restarts them in the same order.
            Assert.Equal(new[] { "Pause main", "Pause down", "restart main", "restart down" }, calls);
            calls.Clear();
            // While the restarted sequences play, later frames leave them alone.
            Call(bar, "Update");
            Assert.Empty(calls);
            // A new fall with the trail already near it and the main bar still high restarts both.
            bar.DownBar.transform.localScale = new Vector3(0.42f, 1, 1);
            bar.SetValue(0.4f);
            Call(bar, "Update");
            // The log repeats the first fall's steps, so the new fall is handled as before even
            // though both sequences report playing.
            Assert.Equal(new[] { "Pause main", "Pause down", "restart main", "restart down" }, calls);
            calls.Clear();
            // Both bars already stand at the target 0.4, so this frame has nothing to do.
            bar.MainBar.transform.localScale = bar.DownBar.transform.localScale = new Vector3(0.4f, 1, 1);
            Call(bar, "Update");
            Assert.Empty(calls);
            // The new initial value 0.5 is followed by a target of 0.2, with both bars already at
            // 0.2.
            bar.SetInitialValue(0.5f);
            bar.DownBar.transform.localScale = bar.MainBar.transform.localScale = new Vector3(0.2f, 1, 1);
            bar.SetValue(0.2f);
            Call(bar, "Update");
            // This time both sequences are paused and rewound instead of restarted, and both
            // scales are set to the target 0.2.
            Assert.Equal(new[] { "Pause main", "Pause down", "Rewind main", "Rewind down" }, calls);
            Assert.Equal((0.2f, 0.2f), (x(bar.MainBar), x(bar.DownBar)));
            // A rise snaps both bars up to it.
            calls.Clear();
            // 0.9 is above both bars' 0.2.
            bar.SetValue(0.9f);
            Call(bar, "Update");
            // The rise takes the same pause and rewind steps as the reset, with no restart.
            Assert.Equal(new[] { "Pause main", "Pause down", "Rewind main", "Rewind down" }, calls);
            Assert.Equal((0.9f, 0.9f), (x(bar.MainBar), x(bar.DownBar)));
        }

        /// <summary>
        /// Checks that SetData gives the tip its tutorial's title and its formatted body, hands its
        /// larger text setters to the helper, and renames the object after the tutorial.
        /// </summary>
        [Fact]
        public void AGamepadTipShowsItsTutorialsTitleAndFormattedBodyEnlargesItsTextsAndTakesTheTutorialsName()
        {
            using var screen = new Screen();
            var tip = new Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.GamepadTip
            {
                _header = New<TextMeshProUGUI>(), _body = New<TextMeshProUGUI>(),
                _largeTextSetters = new[] { New<Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.LargerTextSetter>() },
            };
            var prefs = New<IPreferencesService>();
            var state = New<IGameState>();
            var tutorial = New<Skyless.Assets.Code.Skyless.Game.Data.Tutorial>();
            var calls = new List<string>();
            // GetTitle answers Dive only when called with the same preferences and game state
            // given to SetData, so the header shows that the tip forwards both.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Data.Tutorial), "GetTitle", (self, args) => Il2CppRuntime.Return(args[0] == prefs.Pointer && args[1] == state.Pointer ? "Dive" : null)));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Data.Tutorial), "GetBody", (self, args) => Il2CppRuntime.Return("hold [B]")));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Data.Tutorial), "get_Name", (self, args) => Il2CppRuntime.Return("tutorial.dive")));
            screen.Add(Native(typeof(TMP_Text), "SetText", (self, args) => { screen.Texts[self] = Il2CppRuntime.Arg<string>(args, 0); return IntPtr.Zero; }));
            // ToStringAsync upper-cases its argument, so hold [B] becomes HOLD [B] once the
            // formatter has run.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.TextFormat), "ToStringAsync", (self, args) => Il2CppRuntime.Return(Il2CppRuntime.Arg<string>(args, 0).ToUpper())));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.TextExtensions), "SetTextAsync", (self, args) =>
            {
                // SetTextAsync stores, for the component in args[0], the result of the delegate in
                // args[2] applied to the text in args[1], so the formatted body is recorded at
                // once.
                screen.Texts[args[0]] = ((Func<string, string>)Il2CppRuntime.DelegateOf(args[2]))(Il2CppRuntime.Arg<string>(args, 1));
                return IntPtr.Zero;
            }));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Data.TutorialHelpers), "SetLargerTextIfNeeded", (self, args) =>
            {
                // Logs whether the first setter in the array given to the helper is the tip's own,
                // so larger True shows that the tip passes its _largeTextSetters.
                calls.Add("larger " + new Il2CppReferenceArray<Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.LargerTextSetter>(args[2])[0].Pointer.Equals(tip._largeTextSetters[0].Pointer));
                return IntPtr.Zero;
            }));
            // set_name is registered on UnityEngine.Object, so renaming any object, here the
            // tip's, is logged with the new name.
            screen.Add(Native(typeof(UnityEngine.Object), "set_name", (self, args) => { calls.Add("name " + Il2CppRuntime.Arg<string>(args, 0)); return IntPtr.Zero; }));

            tip.SetData(new Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.GamepadTip.Data { Tutorial = tutorial }, false, false, null, prefs, state);
            Assert.Equal(("Dive", "HOLD [B]"), (screen.Texts[tip._header.Pointer], screen.Texts[tip._body.Pointer]));
            Assert.Equal(new[] { "larger True", "name tutorial.dive" }, calls);
        }

        /// <summary>
        /// Writes an instance field by name, public or not. An unknown name makes GetField return
        /// null, and SetValue then throws NullReferenceException.
        /// </summary>
        private static void Set(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);

        /// <summary>
        /// Reads an instance field by name, public or not. An unknown name throws
        /// NullReferenceException in the same way.
        /// </summary>
        private static object Get(object target, string field) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);

        /// <summary>
        /// The engine's side of a screen, as the host plays it: texts, active flags, sprites and animator
        /// triggers are recorded by object; a button's click event keeps its listeners and runs them when
        /// the button is clicked; each component has its own game object.
        /// </summary>
        private sealed class Screen : IDisposable
        {
            /// <summary>
            /// The last text set on each text component, by pointer. Tests also write into it to
            /// set what an input field reads back.
            /// </summary>
            public readonly Dictionary<IntPtr, string> Texts = new Dictionary<IntPtr, string>();
            /// <summary>
            /// Active flags are keyed by game object, as SetActive is a GameObject method; IsActive
            /// maps a component to its object first.
            /// </summary>
            public readonly Dictionary<IntPtr, bool> Active = new Dictionary<IntPtr, bool>();
            public readonly Dictionary<IntPtr, IntPtr> Sprites = new Dictionary<IntPtr, IntPtr>();
            public readonly List<string> Triggers = new List<string>();
            /// <summary>
            /// Animator bools are keyed by parameter name only, so two animators that set the same
            /// name share one entry.
            /// </summary>
            public readonly Dictionary<string, bool> Bools = new Dictionary<string, bool>();
            /// <summary>
            /// Maps each component pointer to the one game object made for it on first request.
            /// </summary>
            private readonly Dictionary<IntPtr, IntPtr> objects = new Dictionary<IntPtr, IntPtr>();
            /// <summary>
            /// events holds the single click event of each button, and listeners holds the
            /// delegates added to each event.
            /// </summary>
            private readonly Dictionary<IntPtr, IntPtr> events = new Dictionary<IntPtr, IntPtr>();
            private readonly Dictionary<IntPtr, List<Delegate>> listeners = new Dictionary<IntPtr, List<Delegate>>();
            /// <summary>
            /// Holds every body that Screen and the test add, so that disposing the Screen removes
            /// them all.
            /// </summary>
            private readonly Registrations native = new Registrations();

            public Screen()
            {
                // One body shape serves both the TextMeshPro and the legacy Text setters, so both
                // record into Texts.
                Il2CppMethodBody text(Dictionary<IntPtr, string> into) => (self, args) => { into[self] = Il2CppRuntime.Arg<string>(args, 0); return IntPtr.Zero; };
                native.Add(Native(typeof(TMP_Text), "set_text", text(Texts)));
                native.Add(Native(typeof(Text), "set_text", text(Texts)));
                // Reads back the recorded text, or null if none was ever set.
                native.Add(Native(typeof(Text), "get_text", (self, args) => Il2CppRuntime.Return(Texts.TryGetValue(self, out var t) ? t : null)));
                native.Add(Native(typeof(GameObject), "SetActive", (self, args) => { Active[self] = *(bool*)args[0]; return IntPtr.Zero; }));
                // gameObject goes through ObjectOf, so each component always reports the same game
                // object.
                native.Add(Native(typeof(Component), "get_gameObject", (self, args) => ObjectOf(self)));
                native.Add(Native(typeof(Image), "set_sprite", (self, args) => { Sprites[self] = args[0]; return IntPtr.Zero; }));
                native.Add(Native(typeof(Animator), "SetTrigger", (self, args) => { Triggers.Add(Il2CppRuntime.Arg<string>(args, 0)); return IntPtr.Zero; }));
                native.Add(Native(typeof(Animator), "SetBool", (self, args) => { Bools[Il2CppRuntime.Arg<string>(args, 0)] = *(bool*)args[1]; return IntPtr.Zero; }));
                // activeSelf is false for any object whose flag was never set.
                native.Add(Native(typeof(GameObject), "get_activeSelf", (self, args) => Il2CppRuntime.Box(Active.TryGetValue(self, out var a) && a)));
                native.Add(Native(typeof(Button), "get_onClick", (self, args) =>
                {
                    // Each button gets a single click event, so listeners added through onClick
                    // are found again when a test invokes it.
                    if (!events.TryGetValue(self, out var e)) events[self] = e = New<Button.ButtonClickedEvent>().Pointer;
                    return e;
                }));
                native.Add(Native(typeof(UnityEngine.Events.UnityEvent), "AddListener", (self, args) =>
                {
                    (listeners.TryGetValue(self, out var l) ? l : listeners[self] = new List<Delegate>()).Add(Il2CppRuntime.DelegateOf(args[0]));
                    return IntPtr.Zero;
                }));
                // Removing the key drops every listener of that event at once.
                native.Add(Native(typeof(UnityEngine.Events.UnityEvent), "RemoveAllListeners", (self, args) => { listeners.Remove(self); return IntPtr.Zero; }));
                native.Add(Native(typeof(UnityEngine.Events.UnityEvent), "Invoke", (self, args) =>
                {
                    // Iterates over a copy of the list, so a listener that adds or removes
                    // listeners does not disturb the run; an event with no listeners does nothing.
                    foreach (var l in listeners.TryGetValue(self, out var all) ? all.ToArray() : Array.Empty<Delegate>()) l.DynamicInvoke();
                    return IntPtr.Zero;
                }));
            }

            public IntPtr ObjectOf(IntPtr component)
            {
                // The object is made on first request and kept, so the same component always maps
                // to the same game object.
                if (!objects.TryGetValue(component, out var o)) objects[component] = o = New<GameObject>().Pointer;
                return o;
            }

            /// <summary>
            /// False for a component whose game object was never set active.
            /// </summary>
            public bool IsActive(Component component) => Active.TryGetValue(ObjectOf(component.Pointer), out var a) && a;

            public void Add(IDisposable registration) => native.Add(registration);

            public void Dispose() => native.Dispose();
        }

        /// <summary>
        /// Invokes a non-public instance method by name with no arguments, by reflection. An
        /// overloaded name throws AmbiguousMatchException and an unknown one throws
        /// NullReferenceException.
        /// </summary>
        private static object Call(object target, string method) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, null);

        /// <summary>
        /// Checks that Initialise sets the name and description texts, hands the scroll rect its
        /// permission delegate, and fills in the hold bar for an empty bank.
        /// </summary>
        [Fact]
        public void TheBankPanelShowsItsNameDescriptionAndTheHoldItCarries()
        {
            var shown = new Dictionary<IntPtr, string>();
            using var texts = Texts(shown);
            float? bar = null;
            // The slider value is nullable so that the assertion can tell that set_value ran.
            using var slider = Native(typeof(Slider), "set_value", (self, args) =>
            {
                bar = *(float*)args[0];
                return IntPtr.Zero;
            });
            var bank = new BankPresenter
            {
                Name = New<TextMeshProUGUI>(),
                Description = New<TextMeshProUGUI>(),
                ScrollRect = New<ChromelessScrollRect>(),
                HoldBar = New<Slider>(),
                HoldBarText = New<TextMeshProUGUI>(),
            };
            // The same native delegate is expected back on the scroll rect, so the assertion
            // compares pointers.
            Il2CppSystem.Func<bool> allowed = (Func<bool>)(() => true);

            bank.Initialise("The Bank", "Deposits welcome", allowed);
            Assert.Equal("The Bank", shown[bank.Name.Pointer]);
            Assert.Equal("Deposits welcome", shown[bank.Description.Pointer]);
            Assert.Equal(allowed.Pointer, bank.ScrollRect.AllowedToScroll.Pointer);
            // An empty hold of no capacity: no items of none.
            Assert.Equal("0/0", shown[bank.HoldBarText.Pointer]);
            // The bar is set to NaN, the float result of 0 divided by 0. This shows that the fill
            // is items over capacity, with both numbers zero.
            Assert.True(float.IsNaN(bar.Value));
        }

        /// <summary>
        /// Checks that several presenters answer their interface's getters and setters from their
        /// own fields. Each case sets a value on one side, the presenter or its interface wrapper,
        /// and reads it on the other.
        /// </summary>
        [Fact]
        public void ThePlainPanelsAnswerTheirInterfacesCallsFromTheirOwnCode()
        {
            using var screen = new Screen();
            Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.CharacterChoicePresenter choice = New<Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.CharacterChoicePresenter>();
            Button button = New<Button>(), other = New<Button>();

            var bank = new BankPresenter { CloseButton = button, BankGrid = New<GridWithRows>() };
            var asBank = new IBankPresenter(bank.Pointer);
            // GetBankContainer returns the BankGrid field.
            Assert.Equal((button.Pointer, bank.BankGrid.Pointer), (asBank.CloseButton.Pointer, asBank.GetBankContainer().Pointer));

            var shipyard = new Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipyardPresenter { ContentRoot = New<RectTransform>(), ScrollRect = New<ScrollRect>() };
            var asShipyard = new Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipyardPresenter(shipyard.Pointer);
            Assert.Equal((shipyard.ContentRoot.Pointer, shipyard.ScrollRect.Pointer), (asShipyard.ContentRoot.Pointer, asShipyard.ScrollRect.Pointer));

            var index = new Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IndexItemPresenter { StoryBtn = true, TextValue = New<TextMeshProUGUI>() };
            // Setting Text through the interface writes the index item's TextValue, which Screen
            // records.
            var asIndex = new Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IIndexItemPresenter(index.Pointer) { Text = "Port Avalon" };
            Assert.Equal((true, "Port Avalon"), (asIndex.StoryBtn, screen.Texts[index.TextValue.Pointer]));

            var final = new Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.CharacterFinalPresenter { AvatarContainer = New<RectTransform>() };
            // OriginChoice is set through the interface and read back from the presenter field.
            var asFinal = new Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation.ICharacterFinalPresenter(final.Pointer) { OriginChoice = choice };
            Assert.Equal((choice.Pointer, final.AvatarContainer.Pointer), (final.OriginChoice.Pointer, asFinal.AvatarContainer.Pointer));

            var slot = new Skyless.Assets.Code.Skyless.UI.Presenters.Hold.ProspectSlotPresenter { Button = button, Container = New<RectTransform>() };
            var asSlot = new Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IProspectSlotPresenter(slot.Pointer);
            // The interface's ProspectContainer returns the slot's Container field.
            Assert.Equal((button.Pointer, slot.Container.Pointer), (asSlot.Button.Pointer, asSlot.ProspectContainer.Pointer));

            var debug = new Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu.DebugPresenter { WindowCanvasGroup = New<CanvasGroup>() };
            // CloseButton is set through the interface and read from the presenter, while
            // WindowCanvasGroup goes the other way.
            var asDebug = new Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu.IDebugPresenter(debug.Pointer) { CloseButton = button };
            Assert.Equal((button.Pointer, debug.WindowCanvasGroup.Pointer), (debug.CloseButton.Pointer, asDebug.WindowCanvasGroup.Pointer));

            var title = new Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.StatusWithWordsTitle { Button = button };
            var asTitle = new Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities.IStatusWithWordsTitle(title.Pointer);
            // The getter is read before the setter is used, so read keeps the first button while
            // the field then holds the second.
            var read = asTitle.Button;
            asTitle.Button = other;
            Assert.Equal((button.Pointer, other.Pointer), (read.Pointer, title.Button.Pointer));

            var hold = new Skyless.Assets.Code.Skyless.UI.Presenters.Hold.HoldPresenter { DiagramContainer = New<RectTransform>(), ProspectsGrid = New<RectTransform>() };
            var asHold = new Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IHoldPresenter(hold.Pointer);
            // The two container methods return the diagram and prospects fields.
            Assert.Equal((hold.DiagramContainer.Pointer, hold.ProspectsGrid.Pointer), (asHold.GetDiagramContainer().Pointer, asHold.GetProspectContainer().Pointer));

            var quest = new Skyless.Assets.Code.Skyless.UI.Presenters.Journal.QuestPresenter { Animator = New<Animator>(), TaskContainer = New<RectTransform>() };
            var asQuest = new Skyless.Assets.Code.Skyless.UI.Presenters.Journal.IQuestPresenter(quest.Pointer);
            // ANIM_EXPANDED is a static that gives the animator parameter's name; setting it lets
            // the test read Screen's Bools under expanded.
            Skyless.Assets.Code.Skyless.UI.Presenters.Journal.QuestPresenter.ANIM_EXPANDED = "expanded";
            asQuest.Toggle();
            // One Toggle from the start leaves Expanded true and the expanded bool set. The
            // subtask container is the TaskContainer field.
            Assert.Equal((true, true, quest.TaskContainer.Pointer), (asQuest.Expanded, screen.Bools["expanded"], asQuest.SubtaskContainer.Pointer));
        }

        /// <summary>
        /// Checks that StorePanel keeps the list it is given and resets the selected index and the
        /// scroll position, that it treats an empty list the same way, and that it ignores null.
        /// </summary>
        [Fact]
        public void TheShipyardKeepsTheShipsOnOfferAndStartsItsSelectionAtTheFirst()
        {
            var shipyard = new Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipyardPresenter();
            var ships = new List<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipAvailabilityPresenter>
            {
                New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipAvailabilityPresenter>(),
                New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipAvailabilityPresenter>(),
            };
            shipyard._currBtnIndex = 1;
            shipyard._verticalPosition = 0.5f;

            shipyard.StorePanel(ships);
            // Assert.Same shows the list is kept as given, not copied.
            Assert.Same(ships, shipyard._itemButtons);
            Assert.Equal(0, shipyard._currBtnIndex);
            Assert.Equal(0f, shipyard._verticalPosition);

            // An empty offer replaces the ships shown before; no offer at all changes nothing.
            shipyard._currBtnIndex = 1;
            shipyard._verticalPosition = 0.5f;
            var none = new List<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipAvailabilityPresenter>();
            shipyard.StorePanel(none);
            Assert.Same(none, shipyard._itemButtons);
            Assert.Equal((0, 0f), (shipyard._currBtnIndex, shipyard._verticalPosition));
            shipyard._currBtnIndex = 1;
            // After null the index stays at 1, so nothing was reset.
            shipyard.StorePanel(null);
            Assert.Equal(1, shipyard._currBtnIndex);
        }

        /// <summary>
        /// Checks that both GetTooltipDescription overloads on the interface pass their argument
        /// on. Both reach the one registered body, which tells them apart by pointer.
        /// </summary>
        [Fact]
        public void TheTooltipHelperTurnsAQualityAndAPossessionIntoTheirText()
        {
            var helper = New<ITooltipHelper>();
            var quality = New<Quality>();
            var possession = New<PossessionPresentation>();
            using var describe = Native(typeof(ITooltipHelper), "GetTooltipDescription", (self, args) =>
                Il2CppRuntime.Return(args[0] == quality.Pointer ? "A quality" : args[0] == possession.Pointer ? "A possession" : null));

            Assert.Equal("A quality", helper.GetTooltipDescription(quality));
            Assert.Equal("A possession", helper.GetTooltipDescription(possession));
        }

        /// <summary>
        /// Checks that ToggleAndActivate runs the base activation and takes both panels from their
        /// factories, setting empty filter buttons without redrawing. It also checks that
        /// RedrawProfileIfOpen redraws the profile and then the scroll panel while the panel is
        /// active.
        /// </summary>
        [Fact]
        public void TheProfileTakesItsPanelsFromTheFactoriesOnActivationAndRedrawsThemOnlyWhileOpen()
        {
            var scroll = New<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IRightHandFullScrollPanelPresenter>();
            var profilePresenter = New<IProfilePresenter>();
            bool open = false;
            var calls = new List<string>();
            using var native = new Registrations
            {
                Native(typeof(IPresenterFactory<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IRightHandFullScrollPanelPresenter>), "Get", (self, args) => scroll.Pointer),
                Native(typeof(IPresenterFactory<IProfilePresenter>), "Get", (self, args) => profilePresenter.Pointer),
                Native(typeof(RightHandPanelBaseController), "ActivatePanel", (self, args) => { calls.Add("base activate"); return IntPtr.Zero; }),
                Native(typeof(RightHandPanelBaseController), "get_isActiveAndEnabled", (self, args) => Il2CppRuntime.Box(open)),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IRightHandFullScrollPanelPresenter), "set_FilterButtons", (self, args) => { calls.Add("filters " + new Il2CppSystem.Collections.Generic.List<Button>(args[0]).Count); return IntPtr.Zero; }),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IRightHandFullScrollPanelPresenter), "Redraw", (self, args) => { calls.Add(self == scroll.Pointer ? "scroll redraw" : "?"); return IntPtr.Zero; }),
                Native(typeof(IProfilePresenter), "Redraw", (self, args) => { calls.Add(self == profilePresenter.Pointer ? "profile redraw" : "?"); return IntPtr.Zero; }),
            };
            // Only the profile factory and the scroll-panel factory are given; the constructor's
            // other arguments are null.
            var profile = new ProfileController(null, null, null, null, null, New<IPresenterFactory<IProfilePresenter>>(), null,
                New<IPresenterFactory<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IRightHandFullScrollPanelPresenter>>(), null, null, null, null, null, null);

            profile.ToggleAndActivate();
            Assert.Contains("base activate", calls);
            // filters 0 means the scroll panel receives an empty native list of filter buttons.
            Assert.Contains("filters 0", calls);
            // Activation must not redraw either panel.
            Assert.DoesNotContain(calls, c => c.EndsWith("redraw"));

            calls.Clear();
            open = true;
            new IProfileController(profile.Pointer).RedrawProfileIfOpen();
            // With isActiveAndEnabled true, the profile presenter is redrawn before the scroll
            // panel.
            Assert.Equal(new[] { "profile redraw", "scroll redraw" }, calls);
        }

        /// <summary>
        /// Checks that Show creates one category presenter per distinct possession category, in the
        /// order first met, inside the profile's categories container, and sets each one's grouping
        /// click.
        /// </summary>
        [Fact]
        public void AProfileShownForACharacterWithPossessionsInTwoCategoriesShowsBothFromTheCategoryFactory()
        {
            // GameConstants' static Patron and Alliance fields are set on the native class, so the
            // possessions' hashes patron and alliance match them.
            var constants = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless", "GameConstants");
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(constants, "Patron"), IL2CPP.ManagedStringToIl2Cpp("patron"));
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(constants, "Alliance"), IL2CPP.ManagedStringToIl2Cpp("alliance"));
            var character = New<Skyless.Game.Data.SkylessCharacter>();
            var keys = new Dictionary<IntPtr, IntPtr>();
            var hashes = new Dictionary<IntPtr, string>();
            // Makes a possession whose associated quality key has the given hash.
            PossessionPresentation Held(string hash)
            {
                var possession = New<PossessionPresentation>();
                keys[possession.Pointer] = New<Priderel.Core.DataObjects.QualityKey>().Pointer;
                hashes[keys[possession.Pointer]] = hash;
                return possession;
            }
            // Three possessions with two alliance entries; the duplicate must not create a second
            // category.
            var possessions = NativeList(Held("patron"), Held("alliance"), Held("alliance"));
            var container = New<RectTransform>();
            var created = new List<string>();
            var categories = new Dictionary<IntPtr, string>();
            var shown = new List<string>();
            using var native = new Registrations
            {
                Native(typeof(ICharacterService), "get_CurrentCharacter", (self, args) => character.Pointer),
                Native(typeof(Skyless.Game.Data.SkylessCharacter), "get_Possessions", (self, args) => possessions.Pointer),
                Native(typeof(PossessionPresentation), "get_AssociatedQualityKey", (self, args) => keys[self]),
                Native(typeof(Priderel.Core.DataObjects.QualityKey), "get_Hash", (self, args) => Il2CppRuntime.Return(hashes[self])),
                Native(typeof(IProfilePresenter), "get_CategoriesContainer", (self, args) => container.Pointer),
                Native(typeof(IPresenterFactory<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter>), "Create", (self, args) =>
                {
                    // Each Create makes a new category that remembers the name from args[1].
                    // args[0] is the parent, which is checked against the container.
                    var category = New<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter>();
                    categories[category.Pointer] = Il2CppRuntime.Arg<string>(args, 1);
                    created.Add((args[0] == container.Pointer ? "in container " : "? ") + categories[category.Pointer]);
                    return category.Pointer;
                }),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter), "get_categoryHash", (self, args) => Il2CppRuntime.Return(categories[self])),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter), "set_GroupingClick", (self, args) => { shown.Add(categories[self]); return IntPtr.Zero; }),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter), "get_Buttons", (self, args) => NativeList<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.QualityCategoryButton>().Pointer),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IRightHandFullScrollPanelPresenter), "get_backButton", (self, args) => New<Button>().Pointer),
            };
            var profile = new ProfileController(null, New<ICharacterService>(), null, null, null, null, null, null,
                New<IPresenterFactory<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IStatusQualityCategoryPresenter>>(), null, null, null, null, null);
            // The presenter fields are private and are normally filled elsewhere, so they are set
            // by reflection before Show.
            Set(profile, "_presenter", New<IProfilePresenter>());
            Set(profile, "_scrollPanelPresenter", New<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IRightHandFullScrollPanelPresenter>());

            profile.Show();
            // patron comes first because the first possession is patron, and alliance appears once
            // despite two possessions.
            Assert.Equal(new[] { "in container patron", "in container alliance" }, created);
            Assert.Equal(new[] { "patron", "alliance" }, shown);
        }

        /// <summary>
        /// Checks that DisplayIndex gets the area presenter from its factory, and that
        /// ToggleAreaList enables the area list while it is inactive and disables it once it is
        /// active.
        /// </summary>
        [Fact]
        public void TheIndexTakesItsAreaPresenterFromTheFactoryWhenDisplayedAndTogglesItsAreaList()
        {
            var presenter = New<Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IAreaInterfacePresenter>();
            bool active = false;
            var calls = new List<string>();
            using var native = new Registrations
            {
                Native(typeof(IPresenterFactory<Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IAreaInterfacePresenter>), "Get", (self, args) => presenter.Pointer),
                Native(typeof(ICharacterService), "MarkCurrentInterfaceAsViewed", (self, args) => IntPtr.Zero),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IAreaInterfacePresenter), "get_IsAreaListContainerActive", (self, args) => Il2CppRuntime.Box(active)),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IAreaInterfacePresenter), "EnableAreaListContainer", (self, args) => { calls.Add(self == presenter.Pointer ? "enable" : "?"); return IntPtr.Zero; }),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IAreaInterfacePresenter), "DisableAreaListContainer", (self, args) => { calls.Add(self == presenter.Pointer ? "disable" : "?"); return IntPtr.Zero; }),
            };
            // The index controller is built with only a character service and the area presenter
            // factory, and is driven through its interface.
            var index = new IIndexController(new IndexController(null, New<ICharacterService>(), null, null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                New<IPresenterFactory<Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IAreaInterfacePresenter>>(), null).Pointer);

            index.DisplayIndex(New<Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.PortBehaviour>());
            // The first toggle sees the list inactive and enables it. active is then set the way
            // the enable would leave it, and the second toggle disables.
            index.ToggleAreaList();
            active = true;
            Assert.True(index.IsAreaListExpanded);
            index.ToggleAreaList();
            Assert.Equal(new[] { "enable", "disable" }, calls);
        }

        /// <summary>
        /// Checks that the tooltip and wrath notification factories load the prefab at their static
        /// _prefabPath, instantiate it through the container, and place the result under the given
        /// parent.
        /// </summary>
        [Fact]
        public void TheTooltipAndWrathFactoriesLoadThePrefabAtTheHostsPathAndPlaceItUnderTheParent()
        {
            var loaded = new List<string>();
            var presenter = New<Skyless.Assets.Code.Skyless.UI.Presenters.Generic.TooltipPresenter>();
            var transform = New<Transform>();
            var parents = new List<IntPtr>();
            using var native = new Registrations
            {
                Native(typeof(Resources), "Load", (self, args) => { loaded.Add(Il2CppRuntime.Arg<string>(args, 0)); return New<GameObject>().Pointer; }),
                Native(typeof(Zenject.DiContainer), "InstantiatePrefabForComponent", (self, args) => presenter.Pointer),
                Native(typeof(Component), "get_transform", (self, args) => transform.Pointer),
                Native(typeof(Transform), "SetParent", (self, args) => { parents.Add(args[0]); return IntPtr.Zero; }),
            };
            // Sets each factory's static _prefabPath on the native class, so Resources.Load
            // receives a known path.
            foreach (var (factory, path) in new[] { ("TooltipFactory", "UI/Tooltip"), ("WrathNotificationFactory", "UI/Wrath") })
                IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Tooltips", factory), "_prefabPath"), IL2CPP.ManagedStringToIl2Cpp(path));
            var parent = New<RectTransform>();

            Assert.Equal(presenter.Pointer, new Skyless.Assets.Code.Skyless.UI.Tooltips.TooltipFactory(New<Zenject.DiContainer>()).Create(parent).Pointer);
            new Skyless.Assets.Code.Skyless.UI.Tooltips.WrathNotificationFactory(New<Zenject.DiContainer>()).Create(parent);
            Assert.Equal(new[] { "UI/Tooltip", "UI/Wrath" }, loaded);
            // Both results are parented to the given parent. Only the tooltip's result is
            // compared, since InstantiatePrefabForComponent returns the same presenter for both
            // factories.
            Assert.Equal(new[] { parent.Pointer, parent.Pointer }, parents);
        }

        /// <summary>
        /// Checks that setting TradeButton through the interface wrapper reaches the interface's
        /// native setter with the button's pointer.
        /// </summary>
        [Fact]
        public void SettingAShipsTradeButtonThroughItsInterfaceHandsTheHostTheButton()
        {
            var ship = New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipAvailabilityPresenter>();
            var button = New<Button>();
            IntPtr given = IntPtr.Zero;
            using var set = Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipAvailabilityPresenter), "set_TradeButton", (self, args) => { given = args[0]; return IntPtr.Zero; });

            ship.TradeButton = button;
            Assert.Equal(button.Pointer, given);
        }

        /// <summary>
        /// Checks that a set of static helpers and two methods of BazaarController.__c reach their
        /// native bodies and return what those give.
        /// </summary>
        [Fact]
        public void TheUIsStaticHelpersAndTheBazaarsLambdasReachTheHost()
        {
            var calls = new List<string>();
            var button = New<Button>();
            var shuffled = NativeList(New<Quality>());
            using var native = new Registrations
            {
                Native(typeof(Skyless.Assets.Code.Skyless.UI.AvatarGeneration.Randomizer), "RandomFloat", (self, args) => Il2CppRuntime.Box(0.25f)),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.AvatarGeneration.Randomizer), "Bool", (self, args) => Il2CppRuntime.Box(true)),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.AvatarGeneration.Randomizer), "OrderByRandom", (self, args) => shuffled.Pointer),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SkylessButtonExtensions), "SetOnClick", (self, args) =>
                {
                    // Logs whether the button is the one given, then runs the click action at
                    // once, which is why clicked follows on click in the log.
                    calls.Add("on click " + (args[0] == button.Pointer));
                    Il2CppRuntime.DelegateOf(args[1]).DynamicInvoke();
                    return IntPtr.Zero;
                }),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SkylessButtonExtensions), "ClearNotification", (self, args) => { calls.Add("clear"); return IntPtr.Zero; }),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SkylessButtonExtensions.SetOnClickClosure), "InvokeOnClick", (self, args) =>
                {
                    // Runs the closure's stored toFireOnClick, so InvokeOnClick on a closure that
                    // holds an action logs closure.
                    new Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SkylessButtonExtensions.SetOnClickClosure(self).toFireOnClick.Invoke();
                    return IntPtr.Zero;
                }),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection.QFacetEffectPresentationExtensions), "ToFormattedString", (self, args) => Il2CppRuntime.Return("+1 Iron")),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt.SubpromptExtensions), "ToFormattedString", (self, args) =>
                    Il2CppRuntime.Return("<color=" + Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt.SubpromptExtensions.COLOUR + ">" + Il2CppRuntime.Arg<string>(args, 0) + "</color>")),
                Native(typeof(BazaarController.__c), "_UpdateRequirementsPrompt_b__43_0", (self, args) => Il2CppRuntime.Box(true)),
                Native(typeof(BazaarController.__c), "_DisplayQualityModal_b__45_0", (self, args) => Il2CppRuntime.Box(false)),
            };

            Assert.Equal((0.25f, true), (Skyless.Assets.Code.Skyless.UI.AvatarGeneration.Randomizer.RandomFloat(), Skyless.Assets.Code.Skyless.UI.AvatarGeneration.Randomizer.Bool()));
            // OrderByRandom returns the body's list, not the one given, so the pointer comparison
            // shows the result is the native call's.
            Assert.Equal(shuffled.Pointer, Skyless.Assets.Code.Skyless.UI.AvatarGeneration.Randomizer.OrderByRandom<Quality>(NativeList(New<Quality>())).Pointer);
            Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SkylessButtonExtensions.SetOnClick(button, (Action)(() => calls.Add("clicked")));
            Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SkylessButtonExtensions.ClearNotification(button);
            new Skyless.Assets.Code.Skyless.UI.Presenters.HUD.SkylessButtonExtensions.SetOnClickClosure { toFireOnClick = (Action)(() => calls.Add("closure")) }.InvokeOnClick();
            Assert.Equal(new[] { "on click True", "clicked", "clear", "closure" }, calls);
            Assert.Equal("+1 Iron", Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection.QFacetEffectPresentationExtensions.ToFormattedString(New<Skyless.Assets.Code.Priderel.Presentation.PresentationData.QFacetEffectsPresentation>()));
            // COLOUR is a static read while formatting; setting it fixes the expected markup.
            Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt.SubpromptExtensions.COLOUR = "#c0ffee";
            Assert.Equal("<color=#c0ffee>Dive</color>", Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt.SubpromptExtensions.ToFormattedString("Dive"));
            var lambdas = new BazaarController.__c();
            // The two methods of __c return what their bodies give, true and false, for an item
            // and an availability made here.
            Assert.Equal((true, false), (lambdas._UpdateRequirementsPrompt_b__43_0(New<Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarItemPresenter>()), lambdas._DisplayQualityModal_b__45_0(New<Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.IBazaarAvailabilityPresenter>())));
        }

        /// <summary>
        /// Copies items into a new native list in order; called with no items, it gives the empty
        /// lists that bodies return for no result.
        /// </summary>
        private static Il2CppSystem.Collections.Generic.List<T> NativeList<T>(params T[] items)
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (var item in items) list.Add(item);
            return list;
        }

        /// <summary>
        /// Builds the progression controller with only the progression service, the character
        /// service and the event repository, each null unless given; the other seven arguments are
        /// null.
        /// </summary>
        private static Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression.CharacterProgressionController Progression(
            ICharacterProgressionService service = null, ICharacterService character = null, IEventRepository events = null) =>
            new(null, null, service, character, events, null, null, null, null, null);

        /// <summary>
        /// Checks GetAvailableFacetRewardLists: the parent's child branches are taken from the
        /// service, and the result groups them into two lists of two entries each.
        /// </summary>
        [Fact]
        public void TheProgressionPanelGroupsEveryTwistsRewardsFirstThenEachLinkedTwistWithItsDirectlyLinkedStoryEffects()
        {
            var parent = New<Branch>();
            Branch linked = New<Branch>(), alone = New<Branch>(), story = New<Branch>();
            var body = New<Quality>();
            var effect = New<Priderel.Core.QAssoc.EventQEffect>();
            var affected = new Dictionary<IntPtr, QualitiesAffected>();
            // Makes one QualitiesAffected per branch on first request. story's object is fixed
            // before the bodies run, so its Effects body can recognise it.
            QualitiesAffected Affected(IntPtr branch) => affected.TryGetValue(branch, out var a) ? a : affected[branch] = New<QualitiesAffected>();
            var storyEffects = Affected(story.Pointer);
            // named records the parent passed to GetChildBranches, so the test can check the
            // service was asked about that branch.
            IntPtr named = IntPtr.Zero;
            using var native = new Registrations
            {
                Native(typeof(ICharacterProgressionService), "GetChildBranches", (self, args) =>
                    { named = args[0]; return NativeList(linked, alone).Pointer; }),
                Native(typeof(Branch), "get_LinkTo", (self, args) => (self == linked.Pointer ? NativeList(story) : NativeList<Branch>()).Pointer),
                Native(typeof(Branch), "GetLinkedBranches", (self, args) => NativeList<Branch>().Pointer),
                Native(typeof(Branch), "GetDirectlyLinkedBranches", (self, args) => (self == linked.Pointer ? NativeList(story) : NativeList<Branch>()).Pointer),
                Native(typeof(Branch), "get_QualitiesAffected", (self, args) => Affected(self).Pointer),
                Native(typeof(QualitiesAffected), "get_Effects", (self, args) =>
                    (self == storyEffects.Pointer ? NativeList(effect) : NativeList<Priderel.Core.QAssoc.EventQEffect>()).Pointer),
                Native(typeof(Priderel.Core.QAssoc.BaseClasses.BaseQAssoc), "get_AssociatedQuality", (self, args) => body.Pointer),
                Native(typeof(Quality), "get_IsBody", (self, args) => Il2CppRuntime.Box(true)),
            };
            // Only the progression service is given, so the grouping must come from it and from
            // the branch bodies.
            var controller = Progression(New<ICharacterProgressionService>());

            var lists = new ICharacterProgressionController(controller.Pointer).GetAvailableFacetRewardLists(parent);

            Assert.Equal(parent.Pointer, named);
            Assert.Equal(2, lists.Count);
            Assert.Equal(2, lists[0].Count);
            Assert.Equal(2, lists[1].Count);
        }

        /// <summary>
        /// Checks AvailableFacets. Of the branches RestrictBranch returns, only those that are
        /// enabled, unused, within the quality range and meet their other requirements are kept,
        /// ordered by priority.
        /// </summary>
        [Fact]
        public void OnlyUnusedEnabledFacetBranchesWithARangeTheCharacterMeetsAreAvailableInPriorityOrderIgnoringTheSaloonRequirement()
        {
            var ids = new Dictionary<IntPtr, int>();
            var levels = new Dictionary<IntPtr, int>();
            // Makes a quality with an id and the level the character holds it at.
            Quality Q(int id, int level) { var q = New<Quality>(); ids[q.Pointer] = id; levels[q.Pointer] = level; return q; }
            // low has id 1 at level 1, and high has id 2 at level 5.
            Quality low = Q(1, 1), high = Q(2, 5);
            var branches = new Dictionary<IntPtr, (int priority, Quality min, Quality max, int requirement, bool used, bool enabled)>();
            Branch B(int priority, Quality min, Quality max, int requirement = 0, bool used = false, bool enabled = true)
            {
                var b = New<Branch>();
                branches[b.Pointer] = (priority, min, max, requirement, used, enabled);
                return b;
            }
            // second, with priority 2, carries requirement 212; first, with priority 1, carries
            // none.
            var second = B(2, low, high, requirement: 212);
            var first = B(1, low, high);
            // The five branches in between each break one condition: high as minimum, no minimum,
            // used, disabled, or requirement 99, which CharacterMeets rejects.
            var all = NativeList(second, B(0, high, high), B(0, null, high), B(0, low, high, used: true),
                B(0, low, high, enabled: false), B(0, low, high, requirement: 99), first);
            // Maps each Availability object to the branch it was made for, so the availability
            // getters find their branch.
            var requirementOf = new Dictionary<IntPtr, IntPtr>();
            var seen = new List<int>();
            int maximum = 0;
            using var native = new Registrations
            {
                Native(typeof(IEventRepository), "RestrictBranch", (self, args) => { maximum = Il2CppRuntime.Arg<int>(args, 0); return all.Pointer; }),
                Native(typeof(IEventRepository), "EnabledBranch", (self, args) => Il2CppRuntime.Box(branches[args[0]].enabled)),
                Native(typeof(IEventRepository), "BranchHasBeenUsed", (self, args) => Il2CppRuntime.Box(branches[args[0]].used)),
                Native(typeof(Branch), "get_Priority", (self, args) => Il2CppRuntime.Box(branches[self].priority)),
                Native(typeof(Branch), "get_Availability", (self, args) => { var a = New<Availability>(); requirementOf[a.Pointer] = self; return a.Pointer; }),
                Native(typeof(Availability), "get_MinQuality", (self, args) => branches[requirementOf[self]].min?.Pointer ?? IntPtr.Zero),
                Native(typeof(Availability), "get_MaxQuality", (self, args) => branches[requirementOf[self]].max?.Pointer ?? IntPtr.Zero),
                Native(typeof(Availability), "GetListOfAllRequirements", (self, args) =>
                {
                    // A requirement of 0 means the branch lists none; any other value gives one
                    // requirement whose id is that value.
                    var requirement = branches[requirementOf[self]].requirement;
                    var list = NativeList<Priderel.Core.QAssoc.EventQRequirement>();
                    if (requirement != 0) list.Add(New<Priderel.Core.QAssoc.EventQRequirement>());
                    if (requirement != 0) ids[list[0].Pointer] = requirement;
                    return list.Pointer;
                }),
                Native(typeof(Priderel.Core.QAssoc.BaseClasses.BaseQAssoc), "get_AssociatedQuality", (self, args) => Q(ids[self], 0).Pointer),
                Native(typeof(Entity), "get_Id", (self, args) => Il2CppRuntime.Box(ids[self])),
                Native(typeof(ICharacterService), "QualityLevel", (self, args) => Il2CppRuntime.Box(levels[args[0]])),
                Native(typeof(Entity), "op_Equality", (self, args) => Il2CppRuntime.Box(args[0] == args[1])),
                Native(typeof(ICharacterService), "CharacterMeets", (self, args) =>
                {
                    // Reads each requirement's Quality, records it in seen, and fails the check if
                    // any of them is 99.
                    var requirements = new Il2CppSystem.Collections.Generic.List<Priderel.Core.QAssoc.EventQRequirement>(args[0]);
                    bool meets = true;
                    for (int i = 0; i < requirements.Count; i++) { seen.Add(requirements[i].Quality); meets &= requirements[i].Quality != 99; }
                    return Il2CppRuntime.Box(meets);
                }),
            };
            // Only the character service and the repository are given.
            var controller = Progression(null, New<ICharacterService>(), New<IEventRepository>());

            var facets = new ICharacterProgressionController(controller.Pointer).AvailableFacets;

            // RestrictBranch is expected to be asked with 15 as its first argument.
            Assert.Equal(15, maximum);
            // first, with priority 1, comes before second, with priority 2, though second was
            // listed first, so the result is ordered by priority.
            Assert.Equal(new[] { first.Pointer, second.Pointer }, new[] { facets[0].Pointer, facets[1].Pointer });
            Assert.Equal(2, facets.Count);
            // 212 never reaches CharacterMeets, so that requirement is left out of the check while
            // its branch stays available.
            Assert.DoesNotContain(212, seen);
        }

        /// <summary>
        /// Checks GetFacetSpriteForQuality. Among the qualities the character holds above level 0,
        /// the one whose id equals the facet's group gives the icon, and this includes a lower
        /// level among a held quality's available levels. With no match the result is null.
        /// </summary>
        [Fact]
        public void AFacetsIconIsItsGroupsFromTheQualityOrLowerLevelWhoseIdIsTheGroupAmongThoseTheCharacterHas()
        {
            var ids = new Dictionary<IntPtr, int>();
            var groups = new Dictionary<IntPtr, int>();
            var levels = new Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<Quality>>();
            Quality Q(int id, int group) { var q = New<Quality>(); ids[q.Pointer] = id; groups[q.Pointer] = group; return q; }
            // trait has id 10 in group 10 and is held, while traitLevel has id 11 in the same
            // group and is not. missing is held at level 0, and ambition (31) and ambitionBase
            // (30) share group 30.
            Quality trait = Q(10, 10), traitLevel = Q(11, 10), missing = Q(20, 20), ambition = Q(31, 30), ambitionBase = Q(30, 30);
            // ambition's available levels start with ambitionBase, whose id 30 is the group, so
            // that level can supply ambition's icon.
            levels[ambition.Pointer] = NativeList(ambitionBase, Q(31, 30), Q(32, 30));
            // The character is offered these three, and its QualityLevel body gives missing level
            // 0 and the others 1.
            var owned = new[] { trait, missing, ambition };
            using var native = new Registrations
            {
                Native(typeof(ICharacterService), "ForAllQualitiesMeetingPredicate", (self, args) =>
                {
                    var action = new Il2CppSystem.Action<Quality>(args[0]);
                    foreach (var q in owned) action.Invoke(q);
                    return IntPtr.Zero;
                }),
                Native(typeof(ICharacterService), "QualityLevel", (self, args) => Il2CppRuntime.Box(args[0] == missing.Pointer ? 0 : 1)),
                Native(typeof(Quality), "get_AvailableLevels", (self, args) => (levels.TryGetValue(self, out var l) ? l : NativeList<Quality>()).Pointer),
                Native(typeof(Skyless.Assets.Code.Skyless.Game.Player.FacetGroupDefinition), "GetFacetGroupForFacet", (self, args) => Il2CppRuntime.Box(groups[args[0]])),
                Native(typeof(Entity), "get_Id", (self, args) => Il2CppRuntime.Box(ids[self])),
                Native(typeof(Quality), "get_Icon", (self, args) => self),
            };
            var controller = new ICharacterProgressionController(Progression(New<ICharacterProgressionService>(), New<ICharacterService>()).Pointer);

            // get_Icon returns the quality itself, so the icon pointer names the quality it came
            // from. traitLevel's group 10 is trait's id.
            Assert.Equal(trait.Pointer, controller.GetFacetSpriteForQuality(traitLevel).Pointer);
            // No held quality has id 30, but ambition's levels include ambitionBase with id 30.
            Assert.Equal(ambitionBase.Pointer, controller.GetFacetSpriteForQuality(ambition).Pointer);
            // missing is at level 0, so it is not counted as held, and group 20 finds nothing.
            Assert.Null(controller.GetFacetSpriteForQuality(missing));
        }

        /// <summary>
        /// Checks that Setup exposes the top slots' buttons through the interface in slot order,
        /// and that UnHighlight unhighlights only slots whose category is Unspecified.
        /// </summary>
        [Fact]
        public void TheLocoGridHandsItsSlotButtonsToItsInterfaceAndUnhighlightsOnlyTopSlotsWithoutACategory()
        {
            var grid = new GridLocoPresenter();
            var plain = New<Skyless.Assets.Code.Skyless.UI.Presenters.Hold.EquipmentSlotPresenter>();
            var weapon = New<Skyless.Assets.Code.Skyless.UI.Presenters.Hold.EquipmentSlotPresenter>();
            plain.Button = New<Button>();
            weapon.Button = New<Button>();
            // The slots are added directly to TopSlots before Setup, in the order plain, weapon.
            grid.TopSlots.Add(plain);
            grid.TopSlots.Add(weapon);
            var unhighlighted = new List<IntPtr>();
            using var category = Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Hold.EquipmentSlotPresenter), "GetCategory",
                (self, args) => Il2CppRuntime.Box(self == weapon.Pointer ? Priderel.Interfaces.Enums.Category.Weapon : Priderel.Interfaces.Enums.Category.Unspecified));
            using var unhighlight = Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Hold.EquipmentSlotPresenter), "Unhighlight", (self, args) =>
            {
                unhighlighted.Add(self);
                return IntPtr.Zero;
            });

            grid.Setup(null);
            var buttons = new Skyless.Assets.Code.Skyless.UI.Presenters.Hold.IGridLocoPresenter(grid.Pointer).TopSlotButtons;
            grid.UnHighlight();

            Assert.Equal(new[] { plain.Button.Pointer, weapon.Button.Pointer }, new[] { buttons[0].Pointer, buttons[1].Pointer });
            // Only plain, the slot with the Unspecified category, is unhighlighted.
            Assert.Equal(new[] { plain.Pointer }, unhighlighted);
        }

        /// <summary>
        /// Checks a shop item's quantity steps and its exchange. Buying from 2 steps to 3 and adds
        /// 3 to the hold. Selling from an unreadable field steps to 1 and takes 1 off, and each
        /// exchange ends with the callback.
        /// </summary>
        [Fact]
        public void AShopItemBuysIntoAndSellsFromWhereTheGameStatesExchangeSendsItTheQuantityItsButtonsStepTo()
        {
            using var screen = new Screen();
            var item = new Skyless.Assets.Code.Skyless.UI.Presenters.Shops.AvailabilityPresenter
            {
                QuantityOfItemsWhenBuying = New<Text>(), QuantityOfItemsWhenSelling = New<Text>(), BuyInputField = New<InputField>(), SellInputField = New<InputField>(),
            };
            var state = New<IGameState>();
            Set(item, "_gameState", state);
            var coins = New<Quality>();
            var hold = 0;
            var done = new List<string>();
            // The input fields read their text from Screen's Texts, which the test writes
            // directly.
            screen.Add(Native(typeof(InputField), "get_text", (self, args) => Il2CppRuntime.Return(screen.Texts.TryGetValue(self, out var t) ? t : null)));
            // The ShopTransactionData constructor stores args[1] as Quantity, so the quantity the
            // item passes in is what the trade actions see.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.Game.Data.ShopTransactionData), "_ctor", (self, args) =>
            {
                new Skyless.Assets.Code.Skyless.Game.Data.ShopTransactionData(self).Quantity = *(int*)args[1];
                return IntPtr.Zero;
            }));
            // The native game state sends the trade to the hold.
            screen.Add(Native(typeof(IGameState), "Exchange", (self, args) =>
            {
                // Calls the third argument with the coins quality and the transaction that the
                // item built. Here that argument is the hold action, so the bank actions, which
                // would log bank, never run.
                Il2CppRuntime.DelegateOf(args[2]).DynamicInvoke(coins, new Skyless.Assets.Code.Skyless.Game.Data.ShopTransactionData(args[0]));
                return IntPtr.Zero;
            }));
            // refused serves as both bank actions; bank never appearing in done shows the trade
            // went to the hold.
            Action<Quality, Skyless.Assets.Code.Skyless.Game.Data.ShopTransactionData> refused = (q, d) => done.Add("bank");
            item.Initialize(New<Availability>(), true, 0, false, 0, null, refused, refused, (q, d) => hold += d.Quantity, (q, d) => hold -= d.Quantity, false, () => done.Add("callback " + hold));
            var shop = new Skyless.Assets.Code.Skyless.UI.Presenters.Shops.IAvailabilityPresenter(item.Pointer);

            screen.Texts[item.BuyInputField.Pointer] = "2";
            // The 2 in the buy field steps to 3 before the exchange.
            item.ControllerIncrement(true, false);
            shop.ProcessExchange();
            // 3 is the bought quantity shown, and the callback logs the hold at 3.
            Assert.Equal("3", screen.Texts[item.QuantityOfItemsWhenBuying.Pointer]);

            item.SetToBuy(false, true);
            // x is not a number, so the sell quantity starts from 0 and steps to 1.
            screen.Texts[item.SellInputField.Pointer] = "x";
            item.ControllerIncrement(false, false);
            shop.ProcessExchange();
            // Selling 1 takes the hold from 3 to 2, and each exchange ends with the callback.
            Assert.Equal(new[] { "callback 3", "callback 2" }, done);
            // After the sale the item is selling, shows 1, and returns 0 as its quantity.
            Assert.Equal((true, "1", 0), (shop.BuyItem == false, screen.Texts[item.QuantityOfItemsWhenSelling.Pointer], shop.ReturnQuantity()));
        }

        /// <summary>
        /// Checks the coins, space, occupied hold and title texts that UpdateStats sets. While
        /// buying, these come straight from the arguments; while selling, the space and cargo come
        /// from the stored occupied hold.
        /// </summary>
        [Fact]
        public void TheShopScreenShowsTheCoinsTheSpaceAndTheCargoWhichWhileSellingAreWhatTheHoldLeavesAndHolds()
        {
            using var screen = new Screen();
            var shop = new Skyless.Assets.Code.Skyless.UI.Presenters.Shops.ShopPresenter
            {
                CurrencyText = New<TMP_Text>(), MaxHoldText = New<TMP_Text>(), OccupiedHoldText = New<TMP_Text>(), Title = New<TMP_Text>(), Description = New<TMP_Text>(),
            };
            var backEnd = New<Skyless.Assets.Code.Skyless.UI.Presenters.Shops.BackEnd>();
            var buying = New<Skyless.Assets.Code.Skyless.UI.Presenters.Shops.MenuText>();
            var selling = New<Skyless.Assets.Code.Skyless.UI.Presenters.Shops.MenuText>();
            Set(shop, "_backEnd", backEnd);
            Set(shop, "_occupiedHold", 30);
            // self returns its receiver, so the settings, text interpreter, general settings and
            // currency all resolve to the object they are asked on.
            IntPtr self(IntPtr s, IntPtr* a) => s;
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.BackEnd), "get_Settings", self));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.BackEnd), "get_TextInterpreter", self));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.BackEndSettings), "get_General", self));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.GeneralSettings), "get_Inventory", (s, a) => buying.Pointer));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.GeneralSettings), "get_SellInventory", (s, a) => selling.Pointer));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.GeneralSettings), "get_Currency", self));
            // The buying title reads Space, the selling title reads Free, and any other menu text,
            // here the currency's, reads Sovereigns.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.MenuText), "get_Title", (s, a) => Il2CppRuntime.Return(s == buying.Pointer ? "Space {weightAvailable}" : s == selling.Pointer ? "Free {weightAvailable}" : "Sovereigns")));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.MenuText), "get_InlineTitle", (s, a) => Il2CppRuntime.Return(s == buying.Pointer ? "Carrying {weightOccupied}" : "Cargo {weightOccupied}")));
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.TextKeyExtensions), "ToKey", (s, a) => Il2CppRuntime.Return("key." + Il2CppRuntime.Arg<string>(a, 0))));
            // GetCharaters writes the key with an exclamation mark added into its out argument, so
            // key.Sovereigns! shows that ToKey ran first and the interpreter second.
            screen.Add(Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shops.TextInterpreter), "GetCharaters", (s, a) =>
            {
                *(IntPtr*)a[1] = IL2CPP.ManagedStringToIl2Cpp(Il2CppRuntime.Arg<string>(a, 0) + "!");
                return IntPtr.Zero;
            }));
            screen.Add(Native(typeof(TMP_Text), "get_text", (s, a) => Il2CppRuntime.Return(screen.Texts.TryGetValue(s, out var t) ? t : null)));
            (string, string, string, string) shown() => (screen.Texts[shop.CurrencyText.Pointer], screen.Texts[shop.MaxHoldText.Pointer], screen.Texts[shop.OccupiedHoldText.Pointer], screen.Texts[shop.Title.Pointer]);

            shop._buy = true;
            shop.UpdateStats(120, 40, 50, false);
            // Buying with 120 coins, 40 occupied and 50 maximum shows Space 50 and Carrying 40,
            // both straight from the arguments.
            Assert.Equal(("120", "Space 50", "Carrying 40", "key.Sovereigns!"), shown());

            shop._buy = false;
            shop.UpdateStats(90, 40, 50, false);
            // Selling with _occupiedHold at 30 shows Free 20, which is 50 minus 30, and Cargo 30,
            // which is the stored occupied hold rather than the 40 passed in.
            Assert.Equal(("90", "Free 20", "Cargo 30", "key.Sovereigns!"), shown());
        }

        /// <summary>
        /// Checks Initialize for a ship on offer. The cost reads free, and each stat shows its
        /// change from the current ship in green when it grows and in red otherwise. The trade
        /// button calls onTrade with the cost quality, the presenter, the given value and the
        /// availability.
        /// </summary>
        [Fact]
        public void AShipOnOfferShowsItsStatsWithTheirChangeFromTheCurrentShipGreenOnlyWhenTheyGrowAndItsTradeButtonTradesIt()
        {
            using var screen = new Screen();
            var ship = new Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipAvailabilityPresenter
            {
                Cost = New<TextMeshProUGUI>(), TradeButton = New<Button>(), ShipImage = New<Image>(), SlotPrototypeRoot = New<Image>(),
                Armour = New<TextMeshProUGUI>(), ArmourDiff = New<TextMeshProUGUI>(), Quarters = New<TextMeshProUGUI>(), QuartersDiff = New<TextMeshProUGUI>(),
                Hold = New<TextMeshProUGUI>(), HoldDiff = New<TextMeshProUGUI>(), FuelEfficiency = New<TextMeshProUGUI>(), FuelEfficiencyDiff = New<TextMeshProUGUI>(),
            };
            var offer = New<Availability>();
            var definition = New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipDefinition>();
            var slots = New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.SlotGroup>();
            var weapons = new Il2CppSystem.Collections.Generic.List<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.WeaponSlot>();
            var cost = New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.PurchaseCost>();
            IntPtr self(IntPtr s, IntPtr* a) => s;
            void add(Type type, string name, Il2CppMethodBody body) => screen.Add(Native(type, name, body));
            // Strings.Get brackets its key, and Format appends per day to its second argument, so
            // each expected text shows which key or value reached them.
            add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.Strings), "Get", (s, a) => Il2CppRuntime.Return("[" + Il2CppRuntime.Arg<string>(a, 0) + "]"));
            add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.Strings), "Format", (s, a) => Il2CppRuntime.Return(Il2CppRuntime.Arg<string>(a, 1) + " per day"));
            add(typeof(Availability), "get_Ship", (s, a) => definition.Pointer);
            add(typeof(Availability), "get_Purchase", self);
            add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.Purchase), "get_Cost", (s, a) => cost.Pointer);
            // Every slot group shares one SlotGroup, and both weapon groups share one empty list.
            foreach (var group in new[] { "get_Bridge", "get_Aux", "get_Plating" }) add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipDefinition), group, (s, a) => slots.Pointer);
            foreach (var group in new[] { "get_WeaponLarge", "get_WeaponSmall" }) add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipDefinition), group, (s, a) => weapons.Pointer);
            add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameInstaller), "get_Container", (s, a) => New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameContainer>().Pointer);
            add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameContainer), "get_Services", self);
            add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameServices), "get_Assets", self);
            add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameAssets), "get_PrototypeBank", self);
            add(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.PrototypeBank), "get_Instance", self);
            add(typeof(Transform), "Find", (s, a) => New<Transform>().Pointer);
            add(typeof(Component), "get_transform", (s, a) => New<Transform>().Pointer);
            // The current stats 10, 4, 30 and 2 against the offered 12, 4, 25 and 3 give changes
            // of +2, 0, -5 and +1.
            var now = new Skyless.Assets.Code.Skyless.Game.Services.ShopService.ShipTradeStats { Armour = 10, Quarters = 4, Hold = 30, FuelEff = 2f };
            var next = new Skyless.Assets.Code.Skyless.Game.Services.ShopService.ShipTradeStats { Armour = 12, Quarters = 4, Hold = 25, FuelEff = 3f };
            var traded = new List<string>();
            Il2CppSystem.Action<Quality, Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipAvailabilityPresenter, int, Availability> onTrade =
                (Action<Quality, Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipAvailabilityPresenter, int, Availability>)((q, p, value, a) => traded.Add($"{q.Pointer == cost.Pointer} {p == ship} {value} {a.Pointer == offer.Pointer}"));

            ship.Initialize(offer, false, onTrade, offer, now, next, 7);
            Assert.Equal("[UI_VEHICLE_AVAILABILITY_FREE]", screen.Texts[ship.Cost.Pointer]);
            // Only growth is green: armour +2 and fuel +1. The unchanged quarters, at 0, are red
            // like the hold's -5. The hold carries the tons unit and the fuel goes through Format.
            Assert.Equal(new[] { "12", "<color=\"#00ff00\">[+2]</color>", "4", "<color=\"#ff0000\">[0]</color>", "25[UI_VEHICLE_METRIC_TONS]", "<color=\"#ff0000\">[-5]</color>", "3 per day", "<color=\"#00ff00\">[+1]</color>" },
                new[] { ship.Armour, ship.ArmourDiff, ship.Quarters, ship.QuartersDiff, ship.Hold, ship.HoldDiff, ship.FuelEfficiency, ship.FuelEfficiencyDiff }.Select(t => screen.Texts[t.Pointer]));
            // 7 is the value given as Initialize's last argument, and it is handed on to onTrade
            // when the button is clicked.
            ship.TradeButton.onClick.Invoke();
            Assert.Equal(new[] { "True True 7 True" }, traded);
        }

        /// <summary>
        /// Checks the shown totals. 3 bought at a cost of 5 coins shows 15, and 4 sold at a price
        /// of 6 shows 24.
        /// </summary>
        [Fact]
        public void AShopItemsTotalIsItsQuantityTimesTheCoinsPriceBuyingFromTheNegatedCostAndSellingFromThePrice()
        {
            using var screen = new Screen();
            var item = new Skyless.Assets.Code.Skyless.UI.Presenters.Shops.AvailabilityPresenter
            {
                QuantityOfItemsWhenBuying = New<Text>(), QuantityOfItemsWhenSelling = New<Text>(), BuyInputField = New<InputField>(), SellInputField = New<InputField>(),
                SovereignBuyCost = New<TextMeshProUGUI>(), SovereignSellPrice = New<TextMeshProUGUI>(),
            };
            // Builds a native dictionary that holds only the Coins quality id, at n.
            Il2CppSystem.Collections.Generic.Dictionary<Skyless.Assets.Code.Skyless.Game.Data.QualityId, int> coins(int n)
            {
                var d = new Il2CppSystem.Collections.Generic.Dictionary<Skyless.Assets.Code.Skyless.Game.Data.QualityId, int>();
                d.Add(Skyless.Assets.Code.Skyless.Game.Data.QualityId.Coins, n);
                return d;
            }
            screen.Add(Native(typeof(Availability), "get_BuyCost", (s, a) => coins(5).Pointer));
            screen.Add(Native(typeof(Availability), "get_SellPrice", (s, a) => coins(6).Pointer));
            screen.Add(Native(typeof(InputField), "get_text", (s, a) => Il2CppRuntime.Return(screen.Texts.TryGetValue(s, out var t) ? t : null)));
            item.Initialize(New<Availability>(), true, 0, false, 0, null, null, null, null, null, false, null);
            var shop = new Skyless.Assets.Code.Skyless.UI.Presenters.Shops.IAvailabilityPresenter(item.Pointer);

            shop.ResetItem();
            screen.Texts[item.BuyInputField.Pointer] = "2";
            // The 2 in the buy field steps to 3, and the Update that follows gives 3 × 5 = 15.
            item.ControllerIncrement(true, false);
            Call(item, "Update");
            Assert.Equal("15", screen.Texts[item.SovereignBuyCost.Pointer]);

            item.SetToBuy(false, true);
            shop.ResetItem();
            screen.Texts[item.SellInputField.Pointer] = "3";
            // The 3 in the sell field steps to 4, and the Update that follows gives 4 × 6 = 24.
            item.ControllerIncrement(false, false);
            Call(item, "Update");
            Assert.Equal("24", screen.Texts[item.SovereignSellPrice.Pointer]);
        }

        /// <summary>
        /// Checks that Update makes the trade button interactable only while the character's ship
        /// type differs from the offered ship's model, and marks the presenter as currently
        /// selected when they match.
        /// </summary>
        [Fact]
        public void AShipOnOfferCanBeTradedForOnlyWhileTheCharactersShipIsAnotherModel()
        {
            var ship = new Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipAvailabilityPresenter { TradeButton = New<Button>() };
            var owned = 3;
            bool? interactable = null;
            IntPtr self(IntPtr s, IntPtr* a) => s;
            using var native = new Registrations
            {
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameInstaller), "get_Container", (s, a) => New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameContainer>().Pointer),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameContainer), "get_Services", self),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.GameServices), "get_Character", (s, a) => New<ICharacterService>().Pointer),
                Native(typeof(ICharacterService), "get_ShipType", (s, a) => Il2CppRuntime.Box(owned)),
                Native(typeof(Availability), "get_Ship", (s, a) => New<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipDefinition>().Pointer),
                Native(typeof(Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.ShipDefinition), "get_ShipModel", (s, a) => Il2CppRuntime.Box(3)),
                Native(typeof(Selectable), "set_interactable", (s, a) => { interactable = *(bool*)a[0]; return IntPtr.Zero; }),
                Native(typeof(Entity), "op_Inequality", (s, a) => Il2CppRuntime.Box(a[0] != a[1])),
            };
            // _availability is private, so it is set by reflection; Update reads the offered ship
            // from it.
            Set(ship, "_availability", New<Availability>());

            Call(ship, "Update");
            // The owned type 3 equals the model 3, so the button is not interactable and
            // CurrentlySelected is true.
            Assert.Equal((false, true), (interactable, new Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipAvailabilityPresenter(ship.Pointer).CurrentlySelected));
            owned = 4;
            Call(ship, "Update");
            // Type 4 differs from model 3, so the button becomes interactable.
            Assert.True(interactable);
        }
    }
}
