using System;
using System.Collections.Generic;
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
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static IDisposable Native(Type wrapper, string method, Il2CppMethodBody body) =>
            Il2CppRuntime.RegisterMethod(wrapper, method, body);

        /// <summary>Records the texts that the host's text components are given, by component.</summary>
        private static IDisposable Texts(Dictionary<IntPtr, string> shown) =>
            Native(typeof(TMP_Text), "set_text", (self, args) =>
            {
                shown[self] = Il2CppRuntime.Arg<string>(args, 0);
                return IntPtr.Zero;
            });

        [Fact]
        public void TheDirectorsPanelsComeFromTheNativeDirectorAndItsCleanUpReachesIt()
        {
            var director = New<UIDirector>();
            var mainPanel = New<RectTransform>();
            var sidePanel = New<RectTransform>();
            using var main = Native(typeof(UIDirector), "Skyless_Assets_Code_Skyless_UI_IUIDirector_get_MainPanel", (self, args) => mainPanel.Pointer);
            using var side = Native(typeof(UIDirector), "Skyless_Assets_Code_Skyless_UI_IUIDirector_get_SidePanel", (self, args) => sidePanel.Pointer);
            var cleaned = new List<IntPtr>();
            using var clean = Native(typeof(UIDirector), "Clean", (self, args) =>
            {
                cleaned.Add(self);
                return IntPtr.Zero;
            });

            var fader = New<CanvasGroup>();
            director.MainPanelCanvasGroup = fader;
            Assert.Equal(mainPanel.Pointer, director.MainPanel.Pointer);
            Assert.Equal(sidePanel.Pointer, director.SidePanel.Pointer);
            Assert.Equal(fader.Pointer, director.MainPanelCanvasGroup.Pointer);
            director.Clean();
            Assert.Equal(new[] { director.Pointer }, cleaned);
        }

        [Fact]
        public void TheDirectorSwitchesBetweenTheMainAndTheSidePanelAndIsEmptyOnceBothAreClosed()
        {
            // The native director keeps the panels that are open; the wrapper's calls open, switch and close them.
            var open = new List<string>();
            var director = New<IUIDirector>();
            using var main = Native(typeof(IUIDirector), "OnMainPanelActivated", (self, args) =>
            {
                open.Remove("side");
                open.Add("main");
                return IntPtr.Zero;
            });
            using var side = Native(typeof(IUIDirector), "OnSidePanelActivated", (self, args) =>
            {
                open.Add("side");
                return IntPtr.Zero;
            });
            using var clean = Native(typeof(IUIDirector), "Clean", (self, args) =>
            {
                open.Clear();
                return IntPtr.Zero;
            });
            using var empty = Native(typeof(IUIDirector), "PanelsEmpty", (self, args) => Il2CppRuntime.Box(open.Count == 0));

            Assert.True(director.PanelsEmpty());
            director.OnMainPanelActivated();
            director.OnSidePanelActivated();
            Assert.Equal(new[] { "main", "side" }, open);
            director.OnMainPanelActivated();
            Assert.Equal(new[] { "main", "main" }, open);
            Assert.False(director.PanelsEmpty());
            director.Clean();
            Assert.True(director.PanelsEmpty());
        }

        [Fact]
        public void TheTitleScreenStartsANewGameOrLoadsTheChosenSave()
        {
            var controller = New<TitleScreenController>();
            var snippet = New<Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet>();
            var calls = new List<string>();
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

            new ITitleScreenController(controller.Pointer).NewGame();
            controller.SetupSnippet(snippet).Invoke();
            Assert.Equal(new[] { "new game", "load" }, calls);
        }

        [Fact]
        public void CharacterCreationNamesTheChosenOriginFromTheStoryletSelectionAndTheEventsBranches()
        {
            using var native = new Registrations();
            var controller = CreationOver(native, ("hero", "The Hero"), ("thief", "The Thief"));
            using var selection = Native(typeof(StoryletVariables), "GetStringSelection", (self, args) => Il2CppRuntime.Return("thief"));

            Assert.Equal("[The Thief]", Call(controller, "ReturnOriginTitle"));
        }

        [Fact]
        public void TheAmbitionTitleJoinsTheTwistAndTheHistoryInTheEventsOrder()
        {
            using var native = new Registrations();
            var controller = CreationOver(native, ("2", "Wealth"), ("4", "Fame"), ("5", "Revenge"));
            // Index 0 is the twist, index 1 the history.
            using var selection = Native(typeof(StoryletVariables), "GetIntSelection", (self, args) =>
                Il2CppRuntime.Box(*(int*)args[1] == 0 ? 5 : 2));

            Assert.Equal("[Wealth, Revenge]", Call(controller, "ReturnAmbitionTitle"));
            Assert.Equal("[Wealth]", Call(controller, "ReturnHistoryTitle"));
        }

        /// <summary>
        /// A character creation controller (its plain piece, over the native object the class injector
        /// gives it) whose origin and ambition event has the given branches (code, title); the
        /// formatter brackets what it transforms.
        /// </summary>
        private static CharacterCreationController CreationOver(Registrations native, params (string code, string title)[] branchData)
        {
            var gameState = New<IGameState>();
            var repository = New<IEventRepository>();
            var formatter = New<IStoryFormatter>();
            var controller = new CharacterCreationController(null, repository, null, gameState, null, null, null, null, null, null, null, null, null, null, null, null, formatter, null);
            var theEvent = New<Event>();
            foreach (var name in new[] { "_originEvent", "_ambitionEvent" })
                typeof(CharacterCreationController).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(controller, theEvent);

            var codes = new Dictionary<IntPtr, string>();
            var titles = new Dictionary<IntPtr, string>();
            var ids = new Dictionary<IntPtr, IntPtr>();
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
            native.Add(Native(typeof(IGameState), "GetStoryletVariables", (self, args) => variables.Pointer));
            native.Add(Native(typeof(IEventRepository), "GetBranchesInEvent", (self, args) => *(int*)args[0] == 12 ? branches.Pointer : IntPtr.Zero));
            native.Add(Native(typeof(Entity), "get_Id", (self, args) => Il2CppRuntime.Box(self == theEvent.Pointer ? 12 : 0)));
            native.Add(Native(typeof(Branch), "get_UniqueId", (self, args) => ids[self]));
            native.Add(Native(typeof(Branch), "get_Title", (self, args) => Il2CppRuntime.Return(titles[self])));
            native.Add(Native(typeof(BranchUniqueId), "get_BranchCode", (self, args) => Il2CppRuntime.Return(codes[self])));
            native.Add(Native(typeof(IStoryFormatter), "TransformString", (self, args) =>
                Il2CppRuntime.Return("[" + Il2CppRuntime.Arg<string>(args, 0) + "]")));
            return controller;
        }

        /// <summary>Bodies registered for one test, removed at its end.</summary>
        private sealed class Registrations : List<IDisposable>, IDisposable
        {
            public void Dispose() => ForEach(r => r.Dispose());
        }

        private static object Call(object target, string method) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, null);

        [Fact]
        public void TheProfilePresenterIsGivenTheCharactersNameAvatarAndFourStatsInOrder()
        {
            var presenter = New<IProfilePresenter>();
            var avatar = New<Texture2D>();
            var stats = new[] { New<PossessionPresentation>(), New<PossessionPresentation>(), New<PossessionPresentation>(), New<PossessionPresentation>() };
            var given = new List<IntPtr>();
            string givenName = null;
            using var init = Native(typeof(IProfilePresenter), "Init", (self, args) =>
            {
                givenName = Il2CppRuntime.Arg<string>(args, 0);
                for (int i = 1; i < 6; i++) given.Add(args[i]);
                return IntPtr.Zero;
            });

            presenter.Init("Captain", avatar, stats[0], stats[1], stats[2], stats[3]);
            Assert.Equal("Captain", givenName);
            Assert.Equal(new[] { avatar.Pointer, stats[0].Pointer, stats[1].Pointer, stats[2].Pointer, stats[3].Pointer }, given);
        }

        [Fact]
        public void TheStoryletEndPresenterIsGivenTheEventAndTheChosenBranchsResults()
        {
            var controller = New<StoryletController>();
            var end = New<IStoryletEndPresenter>();
            controller._endPresenter = end;
            var theEvent = New<EventPresentation>();
            var results = new Il2CppSystem.Collections.Generic.List<Priderel.Interfaces.PresentationInterfaces.IResultPresentation>();
            IntPtr shownEvent = IntPtr.Zero, shownResults = IntPtr.Zero;
            using var initialize = Native(typeof(IStoryletEndPresenter), "Initialize", (self, args) =>
            {
                shownEvent = args[0];
                shownResults = args[1];
                return IntPtr.Zero;
            });

            controller._endPresenter.Initialize(theEvent, new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Interfaces.PresentationInterfaces.IResultPresentation>(results.Pointer));
            Assert.Equal(end.Pointer, controller._endPresenter.Pointer);
            Assert.Equal(theEvent.Pointer, shownEvent);
            Assert.Equal(results.Pointer, shownResults);
        }

        [Fact]
        public void TheShopControllerDisplaysTheShopItIsGiven()
        {
            var shop = New<Shop>();
            var displayed = new List<IntPtr>();
            using var display = Native(typeof(IShopController), "DisplayShop", (self, args) =>
            {
                displayed.Add(args[0]);
                return IntPtr.Zero;
            });

            New<IShopController>().DisplayShop(shop);
            Assert.Equal(new[] { shop.Pointer }, displayed);
        }

        [Fact]
        public void TheBankPanelShowsItsNameDescriptionAndTheHoldItCarries()
        {
            var shown = new Dictionary<IntPtr, string>();
            using var texts = Texts(shown);
            float? bar = null;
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
            Il2CppSystem.Func<bool> allowed = (Func<bool>)(() => true);

            bank.Initialise("The Bank", "Deposits welcome", allowed);
            Assert.Equal("The Bank", shown[bank.Name.Pointer]);
            Assert.Equal("Deposits welcome", shown[bank.Description.Pointer]);
            Assert.Equal(allowed.Pointer, bank.ScrollRect.AllowedToScroll.Pointer);
            // An empty hold of no capacity: no items of none.
            Assert.Equal("0/0", shown[bank.HoldBarText.Pointer]);
            Assert.True(float.IsNaN(bar.Value));
        }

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
            Assert.Same(ships, shipyard._itemButtons);
            Assert.Equal(0, shipyard._currBtnIndex);
            Assert.Equal(0f, shipyard._verticalPosition);

            // An empty offer keeps the ships shown before; no offer at all changes nothing.
            shipyard._currBtnIndex = 1;
            shipyard.StorePanel(new List<Skyless.Assets.Code.Skyless.UI.Presenters.Shipyard.IShipAvailabilityPresenter>());
            Assert.Same(ships, shipyard._itemButtons);
            Assert.Equal(0, shipyard._currBtnIndex);
            shipyard._currBtnIndex = 1;
            shipyard.StorePanel(null);
            Assert.Equal(1, shipyard._currBtnIndex);
        }

        [Fact]
        public void TheHoldPanelCarriesItsCountsAndHandsOutItsContainers()
        {
            var hold = new Skyless.Assets.Code.Skyless.UI.Presenters.Hold.HoldPresenter
            {
                HoldGrid = New<RectTransform>(),
                ProspectsGrid = New<RectTransform>(),
                DiagramContainer = New<RectTransform>(),
                NumberOfHoldItems = 7,
                CurrentMaxHold = 10,
                NumberOfContrabandItems = 2,
                CurrentMaxContraband = 3,
            };

            Assert.Equal((7, 10, 2, 3), (hold.NumberOfHoldItems, hold.CurrentMaxHold, hold.NumberOfContrabandItems, hold.CurrentMaxContraband));
            Assert.Same(hold.HoldGrid, hold.GetHoldContainer());
            Assert.Same(hold.ProspectsGrid, hold.GetProspectContainer());
            Assert.Same(hold.DiagramContainer, hold.GetDiagramContainer());
        }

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

        [Fact]
        public void ANativeFailureInsideAScreenCallComesBackAsAnException()
        {
            using var display = Native(typeof(IShopController), "DisplayShop", (self, args) => throw new InvalidOperationException("no such shop"));

            var e = Assert.Throws<Il2CppException>(() => New<IShopController>().DisplayShop(New<Shop>()));
            Assert.Contains("no such shop", e.Message);
        }
    }
}
