using System;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using JetBrains.Annotations;
using Priderel.Core.DataObjects;
using Priderel.Core.Extensions;
using Priderel.Core.Provider;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Extensions;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Qualities;
using Skyless.Assets.Code.Skyless.UI.Presenters.Profile;
using TMPro;
using Zenject;
using UnityEngine;
using UniRx;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IProfileController))]
    public class ProfileController : RightHandPanelBaseController
    {
        private readonly ICharacterRepository _characterRepository;
        private readonly ICharacterService _characterService;
        private readonly IControllerService _controllerService;
        private readonly IGameState _gameState;
        private readonly IPlayerInput _playerInput;
        private readonly IPresenterFactory<IProfilePresenter> _profilePresenterFactory;
        private readonly IPresenterFactory<IQualityPreviewPresenter> _qualityPreviewFactory;
        private readonly IPresenterFactory<IRightHandFullScrollPanelPresenter> _scrollPanelFactory;
        private readonly IPresenterFactory<IStatusQualityCategoryPresenter> _statusCategoryFactory;
        private readonly IPresenterFactory<IStatusWithWordsTitle> _statusWithWordsFactory;
        private readonly IRuntimeInputHandler _runtimeInputHandler;
        private readonly IUIDirector _uiDirector;
        private readonly IUIRedrawService _redrawService;
        private readonly IWellKnownQualityProvider _wellKnownQualityProvider;

        private static readonly string GeneralCategory;

        private IRightHandFullScrollPanelPresenter _scrollPanelPresenter;
        private readonly Dictionary<string, bool> _toggledGroups = new Dictionary<string, bool>();
        private IProfilePresenter _presenter;
        private List<IStatusQualityCategoryPresenter> _qualityCatPres = new List<IStatusQualityCategoryPresenter>();
        private GameObject _firstSelectable;
        private IDisposable _gamepadActiveDisposable;

        public ProfileController(
            ICharacterRepository characterRepository,
            ICharacterService characterService,
            IControllerService controllerService,
            IGameState gameState,
            IPlayerInput playerInput,
            IPresenterFactory<IProfilePresenter> profilePresenterFactory,
            IPresenterFactory<IQualityPreviewPresenter> qualityPreviewFactory,
            IPresenterFactory<IRightHandFullScrollPanelPresenter> scrollPanelFactory,
            IPresenterFactory<IStatusQualityCategoryPresenter> statusCategoryFactory,
            IPresenterFactory<IStatusWithWordsTitle> statusWithWordsFactory,
            IRuntimeInputHandler runtineInputHandler,
            IUIDirector uiDirector,
            IUIRedrawService redrawService,
            IWellKnownQualityProvider wellKnownQualityProvider) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<ProfileController>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            _characterRepository = characterRepository;
            _characterService = characterService;
            _controllerService = controllerService;
            _gameState = gameState;
            _playerInput = playerInput;
            _profilePresenterFactory = profilePresenterFactory;
            _qualityPreviewFactory = qualityPreviewFactory;
            _scrollPanelFactory = scrollPanelFactory;
            _statusCategoryFactory = statusCategoryFactory;
            _statusWithWordsFactory = statusWithWordsFactory;
            _runtimeInputHandler = runtineInputHandler;
            _uiDirector = uiDirector;
            _redrawService = redrawService;
            _wellKnownQualityProvider = wellKnownQualityProvider;
        }

        public void ToggleAndActivate()
        {
            // If the panel is already open it is hidden first, so activation always starts from a
            // fresh scroll panel.
            Toggle();
            ActivatePanel();
        }

        public new void ActivatePanel()
        {
            // The scroll panel must exist before base activation, navigation setup and redraw,
            // because all three read _scrollPanelPresenter.
            SetUpScrollPanel();
            base.ActivatePanel();
            SetupHighwayNavigation();
            RedrawProfileIfOpen();

        }

        public void DeactivatePanel()
        {
            // Without a live gamepad subscription the panel counts as not activated, so the base
            // deactivation is skipped too. Calling this twice is harmless.
            if (_gamepadActiveDisposable == null) return;

            _gamepadActiveDisposable.Dispose();
            _gamepadActiveDisposable = null;

            base.DeactivatePanel();
        }

        public void RemoveAndDeactivatePanel()
        {
            // Deactivate first so the gamepad subscription is released before the presenters it
            // could touch are destroyed.
            DeactivatePanel();

            ObjectHelper.Destroy(_presenter.gameObject);
            _presenter = null;

            _scrollPanelPresenter.Teardown();
            // The scroll panel lives under its own container, so the parent object is destroyed,
            // not just the presenter.
            ObjectHelper.Destroy(_scrollPanelPresenter.transform.parent.gameObject);
            _scrollPanelPresenter = null;

            _firstSelectable = null;
        }

        public void RemoveAndDeactivatePanelForSidePanelNav()
        {
            DeactivatePanel();

            // The presenters may already have been removed by RemoveAndDeactivatePanel or Hide,
            // hence the null checks.
            if (_scrollPanelPresenter != null) _scrollPanelPresenter.RemoveAndDeactivatePanelForSidePanelNav();
            if (_presenter != null) _presenter.RemoveAndDeactivatePanelForSidePanelNav();
        }

        private void OnGamepadActiveChanged(bool active)
        {
            if (!active) return;
            if (!base.isActiveAndEnabled) return;

            if (_firstSelectable == null)
            {
                // Gamepad focus goes to the General category first: its last selected entry if
                // there is one, else its first selectable entry.
                _firstSelectable = _qualityCatPres
                    .FirstOrDefault(p => p.NameHash == GeneralCategory)
                    .With(p => p.LastSelected ?? p.Entries.FirstOrDefault(x => x.Selectable).gameObject);
            }

            //Loop around for the edge cases where we don't have a gameobject for the first member of a category/group
            if (_firstSelectable == null)
            {
                // Fallback when General yields nothing: use the first category presenter as the
                // focus target.
                _firstSelectable = _qualityCatPres.FirstOrDefault().gameObject;
            }
        }

        private void Toggle()
        {
            if (isActiveAndEnabled)
            {
                Hide();
            }
        }

        public void RedrawProfileIfOpen()
        {
            if (isActiveAndEnabled)
            {
                _presenter.Redraw();
                _scrollPanelPresenter.Redraw();
            }
        }

        protected new bool CanScrollWithGamepad()
        {
            return this.isActiveAndEnabled;
        }

        public new void OnSelectedInRadialMenuWhileAlreadyOpen()
        {
            //Do nothing.  This panel doesn't care about clicking the button again
        }

        private void PresenterNullCheck()
        {
            // Debug.Break pauses the Editor player, so a missing presenter stops play at the point
            // of use.
            if (_presenter == null) Debug.Break();
        }

        public void Show()
        {
            OpenBlockingUI();

            if (_uiDirector != null)
            {
                _uiDirector.ShowOverlay();
                gameObject.GetComponent<Canvas>().worldCamera = Camera.main;
            }

            // Every emission of the current character resets the visible list to all presenters.
            // AddTo ends the subscription when this component is destroyed.
            Observable.Return(_characterService.CurrentCharacter).Subscribe(x =>
            {
                _scrollPanelPresenter.VisiblePresenters = _scrollPanelPresenter.AllPresenters;
            }).AddTo(gameObject);

            var categorySorting = new[]
            {
                new
                {
                    SortingKeyHash = GameConstants.FriendlyQualities, FriendlyName = "Connections",
                    SubSortingHashesInOrder = Array.Empty<string>()
                },
                new
                {
                    SortingKeyHash = GameConstants.Mien, FriendlyName = "Mien",
                    SubSortingHashesInOrder = new[]
                    {
                        GameConstants.DesireAll,
                        GameConstants.DreadAll
                    }
                },
                new
                {
                    SortingKeyHash = GameConstants.Resources, FriendlyName = "Resources",
                    SubSortingHashesInOrder = new[]
                    {
                        GameConstants.ComfortAll,
                        GameConstants.EnvironmentAll,
                        GameConstants.TeethAll
                    }
                },
                new
                {
                    SortingKeyHash = GameConstants.Crossroads, FriendlyName = "Crossroad Choices",
                    SubSortingHashesInOrder = Array.Empty<string>()
                },
                new
                {
                    SortingKeyHash = GameConstants.World, FriendlyName = "World",
                    SubSortingHashesInOrder = Array.Empty<string>()
                },
                new
                {
                    SortingKeyHash = GameConstants.Influence, FriendlyName = "Influence",
                    SubSortingHashesInOrder = Array.Empty<string>()
                },
                new
                {
                    SortingKeyHash = GameConstants.Patron, FriendlyName = "Patron",
                    SubSortingHashesInOrder = Array.Empty<string>()
                },
                new
                {
                    SortingKeyHash = GameConstants.Alliance, FriendlyName = "Communities",
                    SubSortingHashesInOrder = Array.Empty<string>()
                },
                new
                {
                    SortingKeyHash = GameConstants.BehindTheScenes, FriendlyName = "Behind the Scenes",
                    SubSortingHashesInOrder = Array.Empty<string>()
                }
            };

            #region Delegates

            Func<PossessionPresentation, Boolean> anyGroup = x => _scrollPanelPresenter.GroupPossessions(x);
            Func<PossessionPresentation, Boolean> subGroup = x => x.QualityDef.Key.Grouping.Name != "Traits";
            Func<PossessionPresentation, Boolean> anyPossession = x => _scrollPanelPresenter.TakePossesion(x);

            #endregion

            //For the associations episode we want to reveal the player's connection towards these items when
            //each highway tile is hit for the first time.  If you have enough connection level, do not display
            //this message.
            PossessionPresentation benevolenceConnecitonQuality = _characterService.CurrentCharacter
                .Possessions.FirstOrDefault(p => p.AssociatedQualityKey.Hash == GameConstants.BenevolenceConnection);
            PossessionPresentation coverageConnecitonQuality = _characterService.CurrentCharacter.Possessions
                .FirstOrDefault(p => p.AssociatedQualityKey.Hash == GameConstants.CoverageConnection);
            PossessionPresentation obligationConnecitonQuality = _characterService.CurrentCharacter.Possessions
                .FirstOrDefault(p => p.AssociatedQualityKey.Hash == GameConstants.ObligationConnection);

            // A connection the character does not hold counts as level 0, so it never passes the
            // "> 2" checks below.
            var benevolenceConnecitonQualityLevel = benevolenceConnecitonQuality == null ? 0 : benevolenceConnecitonQuality.Level;
            var coverageConnecitonQualityLevel = coverageConnecitonQuality == null ? 0 : coverageConnecitonQuality.Level;
            var obligationConnecitonQualityLevel = obligationConnecitonQuality == null ? 0 : obligationConnecitonQuality.Level;

            // Each category the character holds possessions in gets its presenter from the factory,
            // in the profile's categories container; the suffix names the category's prefab.
            _qualityCatPres = categorySorting
                .Where(c => _characterService.CurrentCharacter.Possessions.Any(p => p.AssociatedQualityKey != null && p.AssociatedQualityKey.Hash == c.SortingKeyHash))
                .Select(c => _statusCategoryFactory.Create(_presenter.CategoriesContainer, c.SortingKeyHash))
                .ToList();

            foreach (var category in categorySorting)
            {
                var catPresenter = _qualityCatPres.FirstOrDefault(x => x._categoryHash == category.SortingKeyHash);
                if (catPresenter == null) continue;
                catPresenter.GroupingClick = b => ToggleGroup(catPresenter, b);

                var possessions = _characterService.CurrentCharacter.Possessions
                    .Where(x => x.AssociatedQualityKey != null && x.AssociatedQualityKey.Hash == category.SortingKeyHash)
                    .ToList();

                // Counts all purposes held, not only those in this category. It is the same for
                // every category.
                int purposesHeldCount = _characterService.CurrentCharacter.Possessions.Count(p => p.AssociatedQualityKey.IsPurpose);

                catPresenter.Buttons.ForEach(b =>
                {
                    b.Initiate(_wellKnownQualityProvider, _characterService, Observable.Return(true));
                    // The visit lock reflects whether another purpose can still be taken, i.e. the
                    // held count is below MaxPurposes.
                    b.InstaShowVisitLock(purposesHeldCount < GameConstants.MaxPurposes);
                });

                var ggroups = possessions.Where(p => anyGroup(p))
                    .GroupBy(x =>
                    {
                        // A possession that is in no trait grouping is put under the first
                        // grouping's title, so every possession lands in some group.
                        return (_wellKnownQualityProvider.CharacterTraitPossessionGroupings
                                .FirstOrDefault(p => p.Possessions.Contains(x.QualityDef)) ??
                            _wellKnownQualityProvider.CharacterTraitPossessionGroupings.First()).Title;
                    })
                    .ToList();

                // Grouped handling applies only when the category spans at least two group titles;
                // a single group is treated as ungrouped.
                bool hasGroups = ggroups.Count() > 1;

                // Reliance
                if (category.FriendlyName == "Influence")
                {
                    possessions.Where(anyPossession).ToList().ForEach(presentation =>
                    {
                        catPresenter._relianceRenowns = ((IReadOnlyList<PossessionPresentation>)_wellKnownQualityProvider.CharacterTraitPossessionGroupings.FirstOrDefault(p => p.Title == "Reliance").Possessions.Select(p => p.AsPresentation(_characterService.CurrentCharacter)).ToList()).Select(q => q.Level).ToList();
                    });
                }

                var resourceCategory = true;
                var hasAllRenown = true;

                // Traits
                if (category.FriendlyName == "Mien")
                {
                    possessions.Where(subGroup).ToList().ForEach(b =>
                    {
                        // Any non-Traits possession in Mien marks the category as not a resource
                        // category, which turns off the caption handling further down.
                        resourceCategory = false;

                        var sbSibling = string.Empty;

                        // Finds the first band name inside the quality name and swaps it for its
                        // mapped name to get the sibling quality, whose label is the fallback
                        // match when the quality itself has no view.
                        var band = GameConstants.BandNames.FirstOrDefault(c => b.QualityDef.Name.Contains(c));

                        if (!string.IsNullOrWhiteSpace(band) && GameConstants.BandNameMap.TryGetValue(band, out var possessionName))
                        {
                            var siblingName = b.QualityDef.Name.Replace(band, possessionName);

                            var sibling = _wellKnownQualityProvider.QualityDefinitions
                                .FirstOrDefault(x => x.Name == siblingName);

                            if (sibling != null)
                            {
                                sbSibling = sibling.Label;
                            }
                        }

                        var renownLevel =
                            _wellKnownQualityProvider.CharacterTraitPossessionGroupings.First(p =>
                                p.Title == "Renown");

                        // One Mien possession whose Renown counterpart is below level 3 is enough
                        // to keep the Mien buttons disabled at the end of the loop.
                        if (renownLevel.Possessions.Select(
                                    p => p.AsPresentation(_characterService.CurrentCharacter))
                                .FirstOrDefault(p => p.QualityDef.Label == b.QualityDef.Label)
                                .Level < 3)
                        {
                            hasAllRenown = false;
                        }

                        var dd = catPresenter._associatedPossessions.FirstOrDefault(d =>
                            d.Item1.Possessions.Contains(b.QualityDef));

                        if (dd == null)
                        {
                            dd = catPresenter._associatedPossessions.FirstOrDefault(d =>
                                d.Item1.Possessions.Select(p =>
                                    p.AsPresentation(_characterService.CurrentCharacter)).Select(p => p.Name).ToList()
                                .Contains(sbSibling));
                        }

                        if (dd == null)
                        {
                            return;
                        }

                        if (subGroup(b))
                        {
                            var d = dd.Item2.GetComponent<Model.Generic.IQualityViewModel>();
                            if (d == null) return;

                            if (d.GetType() != typeof(Model.Generic.Qualities.QualityIconModel))
                            {
                                var presentation = b;

                                if (presentation.QualityDef.Key.Grouping.Name != "Bands")
                                {
                                    return;
                                }

                                // Band level 0 is Masked, 1 is Blurred, and 2 to 5 are Revealed.
                                // Any other level throws, so a band level above 5 needs a new case
                                // here.
                                switch (presentation.Presentations.First().Level)
                                {
                                    case 0:
                                        d.displayCaptionStyle = GameConstants.Masked;
                                        break;
                                    case 1:
                                        d.displayCaptionStyle = GameConstants.Blurred;
                                        break;
                                    case 2:
                                        d.displayCaptionStyle = GameConstants.Revealed;
                                        break;
                                    case 3:
                                        d.displayCaptionStyle = GameConstants.Revealed;
                                        break;
                                    case 4:
                                        d.displayCaptionStyle = GameConstants.Revealed;
                                        break;
                                    case 5:
                                        d.displayCaptionStyle = GameConstants.Revealed;
                                        break;
                                    default:
                                        throw new ArgumentOutOfRangeException(nameof(presentation.Level),
                                            presentation.Presentations.First().Level, null);
                                }

                                return;
                            }

                            // Icon-style view models get no caption.
                            d.displayCaptionStyle = GameConstants.Hidden;
                        }
                        else
                        {
                            var d = dd.Item2.GetComponent<Model.Generic.IQualityViewModel>();
                            if (d == null) return;

                            if (d.GetType() != typeof(Model.Generic.Qualities.QualityIconModel))
                            {
                                d.displayCaptionStyle = GameConstants.Masked;
                                return;
                            }

                            d.displayCaptionStyle = GameConstants.Hidden;
                        }

                    });
                }

                // Connections
                if (category.FriendlyName == "Connections")
                {
                    possessions.Where(subGroup).ToList().ForEach(b =>
                    {
                        switch (b.QualityDef.Key.Hash)
                        {
                            // Each guard matches only when that connection's level is 3 or higher.
                            // Any other key falls through the switch with no effect.
                            case "benevolence-level" when benevolenceConnecitonQualityLevel > 2:
                            case "coverage-level" when coverageConnecitonQualityLevel > 2:
                            case "obligation-level" when obligationConnecitonQualityLevel > 2:
                            {
                                var catPres = _qualityCatPres.FirstOrDefault(
                                    x => x._categoryHash == GameConstants.FriendlyQualities);

                                if (catPres == null)
                                {
                                    return;
                                }

                                var target = catPres._associatedPossessions.FirstOrDefault(p =>
                                    p.Item1.Possessions.Select(x => x.Id).Take(1)?.FirstOrDefault() ==
                                    b.QualityDef.Id);

                                if (target == null)
                                {
                                    return;
                                }

                                var prez = target.Item2.GetComponentInChildren<Model.Generic.IQualityViewModel>();

                                if (prez == null) return;

                                break;
                            }
                        }
                    });
                }

                var world = new PossessionPresentation();

                // World
                if (category.FriendlyName == "World")
                {
                    // Adds a presentation for every World Knowledge quality not already held.
                    // world ends up holding the last one added, or stays empty when all are held.
                    using var enumerator = _wellKnownQualityProvider.CharacterTraitPossessionGroupings
                        .FirstOrDefault(p => p.Title == "World Knowledge").Possessions.GetEnumerator();

                    while (enumerator.MoveNext())
                    {
                        if (possessions.Any(p => p.QualityDef.Label == enumerator.Current.Label)) continue;

                        var p = enumerator.Current.AsPresentation(_characterService.CurrentCharacter);
                        world = p;
                        possessions.Add(p);
                    }
                }

                possessions.Where(anyPossession).ToList().ForEach(b =>
                {
                    var dd = catPresenter._associatedPossessions.FirstOrDefault(d =>
                        d.Item1.Possessions.Contains(b.QualityDef));

                    if (dd == null)
                    {
                        return;
                    }

                    // Categories with groups never reach the resource caption branch, even when
                    // resourceCategory is still true.
                    if (hasGroups)
                    {
                        var renownLevel =
                            _wellKnownQualityProvider.CharacterTraitPossessionGroupings.First(p =>
                                p.Title == "Renown");

                        if (renownLevel.Possessions.Select(
                                    p => p.AsPresentation(_characterService.CurrentCharacter))
                                .FirstOrDefault(p => p.QualityDef.Label == b.QualityDef.Label) == null)
                        {
                            catPresenter.RedrawCategoryColour();
                        }
                    }
                    else if (resourceCategory)
                    {
                        void HideElementCaption(Component component, PossessionPresentation presentation)
                        {
                            var viewModel = component.GetComponent<Model.Generic.IQualityViewModel>();

                            if (viewModel.GetType() != typeof(Model.Generic.Qualities.QualityIconModel))
                            {
                                viewModel.displayCaptionStyle = GameConstants.Hidden;
                                return;
                            }

                            // Only these three level names show a caption. Any other name,
                            // including a level with no matching presentation entry, hides it.
                            switch (presentation.Presentations.FirstOrDefault(p => p.Level == presentation.Level).LevelName)
                            {
                                case "Undernourished":
                                    viewModel.displayCaptionStyle = GameConstants.Shown;

                                    break;
                                case "Rude":
                                    viewModel.displayCaptionStyle = GameConstants.Shown;

                                    break;
                                case "Frayed":
                                    viewModel.displayCaptionStyle = GameConstants.Shown;

                                    break;
                                default:
                                    viewModel.displayCaptionStyle = GameConstants.Hidden;
                                    break;
                            }
                        }

                        // comfort_level
                        if (b.QualityDef.Id == 1000031)
                        {
                            HideElementCaption(
                                category.FriendlyName == "Influence"
                                    ? catPresenter._associatedPossessions.FirstOrDefault(d =>
                                        d.Item1.Possessions.Contains(b.QualityDef)).Item2
                                    : dd.Item2, b);
                            return;
                        }

                        // environment_level
                        if (b.QualityDef.Id == 1000012)
                        {
                            HideElementCaption(catPresenter._associatedPossessions.FirstOrDefault(d =>
                                d.Item1.Possessions.Contains(b.QualityDef)).Item2, b);

                            return;
                        }
                    }

                    if (world.QualityDef != null)
                    {
                        var theWorld = world.QualityDef;
                        var ddd = catPresenter._associatedPossessions.FirstOrDefault(d => d.Item1.Possessions.Contains(theWorld));

                        if (ddd == null)
                        {
                            return;
                        }

                        _wellKnownQualityProvider.CharacterTraitPossessionGroupings.FirstOrDefault(g => g.Title == "World Knowledge")
                            .Possessions.ForEach(p =>
                            {
                                var q = catPresenter._associatedPossessions.FirstOrDefault(d => d.Item1.Possessions.Contains(p));

                                var qModel = q.Item2.GetComponent<Model.Generic.IQualityViewModel>();
                                if (qModel == null) return;

                                // Cloned generic possession views and icon models show no caption.
                                // Other views show a custom caption.
                                if (q.Item2.name != "quality_possession(Clone)" &&
                                    qModel.GetType() != typeof(Model.Generic.Qualities.QualityIconModel))
                                {
                                    qModel.displayCaptionStyle = GameConstants.Revealed;

                                    // A label with a space shows only its second word, e.g. "Old
                                    // Harbour" becomes "Harbour".
                                    switch (q.Item1.Possessions.First().QualityDef.Label.Contains(" "))
                                    {
                                        case true:
                                        {
                                            qModel.customCaptionText = q.Item1.Possessions.First().QualityDef.Label
                                                .Split(' ')[1];
                                            break;
                                        }
                                        case false:
                                            qModel.customCaptionText = q.Item1.Possessions.First().QualityDef.Label;
                                            break;
                                    }
                                }
                                else
                                {
                                    qModel.displayCaptionStyle = GameConstants.Hidden;
                                }

                            }
                            );
                    }

                    var dModel = dd.Item2.GetComponent<Model.Generic.IQualityViewModel>();
                    if (dModel == null) return;

                    // Mien and Connections captions were set above and must not be overwritten
                    // with Revealed here.
                    if (!(category.FriendlyName is "Mien" or "Connections") && dModel.GetType() != typeof(Model.Generic.Qualities.QualityIconModel))
                    {
                        dModel.displayCaptionStyle = GameConstants.Revealed;
                    }
                });

                if (catPresenter._categoryHash == GameConstants.Mien)
                {
                    catPresenter.Buttons.ForEach(b =>
                    {
                        // The hasAllRenown result from the Mien pass decides whether each button
                        // becomes interactable and gains, or has its Button component disabled.
                        if (hasAllRenown == true)
                        {
                            b.GetComponent<Button>().interactable = true;
                            b.Gain();
                        }
                        else
                        {
                            b.GetComponent<Button>().enabled = false;
                        }

                    });

                }
            }

            _presenter.Show();

            _scrollPanelPresenter.SetPageTitle($"CHARACTER INFO");
            _scrollPanelPresenter.DescriptionText = $"Here is a summary of {_characterService.CurrentCharacter.Name}'s main attributes, based on your understanding of them. Character info gained on other playthroughs will appear as different.";
            _scrollPanelPresenter.AddBackButton();

            var backButton = _scrollPanelPresenter.backButton;

            var backButtonNav = backButton.GetComponent<Runner.UI.View.Generic.KeyboardHighwayNavigation>();

            // Without keyboard navigation on the back button, the rest is skipped: the second
            // subscription, the back listener and activating the object.
            if (backButtonNav == null) return;

            backButtonNav.ChangeActionText(_scrollPanelPresenter._actionText);
            backButtonNav.ChangeActionIconText(_scrollPanelPresenter._actionIconText);

            Observable.Return(_characterService.CurrentCharacter).Subscribe(x =>
            {
                _scrollPanelPresenter.VisiblePresenters = _scrollPanelPresenter.AllPresenters;
            }).AddTo(gameObject);

            _scrollPanelPresenter.VisiblePresenters = _scrollPanelPresenter.AllPresenters;

            backButton.onClick.AddListener(OnBackButtonPressed);

            gameObject.SetActive(true);
        }

        private void SetupHighwayNavigation()
        {
            // Possession/category groupings

            _scrollPanelPresenter.FilterButtons =
                _qualityCatPres.Select(x => x._filterButton.GetComponent<Button>()).ToList();

            _qualityCatPres.Where(pres => pres._possessionRef.AssociatedQualityKey != null
                && pres.press.title.GetType() == typeof(TextMeshProUGUI))
                .ToList()
                .ForEach(presenter =>
                {
                    presenter._groupings =
                        presenter._possRef
                            .GroupByManualSort(w => w.CreatorRenown(_wellKnownQualityProvider)
                                ,
                                new[] { 4, 1, 3, 7, 9, 8, 6, 5, 2 });

                    presenter._groupings?.Where(x => x.BackgroundColour.IsDefault())?.ToList()?.ForEach(x =>
                    {
                        var child = x.ChildPossessions.FirstOrDefault(c => !c.ChildPossessions.Any());

                        if (child == null) return;

                        var matchingPossession = presenter._possRef.FirstOrDefault(p => p.Name.Contains(child.Title));

                        if (matchingPossession == null) return;

                        // Magenta is the fallback colour when the matched possession has no hex
                        // value, so uncoloured groups stand out.
                        var childHexValue = Color.magenta.ToHexString();

                        if (matchingPossession.HexValue != null)
                        {
                            childHexValue = matchingPossession.HexValue;
                        }

                        x.BackgroundColour = childHexValue;
                    });

                    // The title takes the first grouping's colour, or the default when there are
                    // no groupings.
                    presenter.ColourTitleText(presenter._groupings?.Select(x => x.BackgroundColour).FirstOrDefault());
                });

            // Categories

            const int linkerIndex = 1;

            // Each category is linked to the one before it in list order. With fewer than two
            // categories no links are made.
            for (var i = linkerIndex; i < _qualityCatPres.Count; i++)
            {
                SetupHighwayNode(_qualityCatPres[i - linkerIndex], _qualityCatPres[i]);
            }

            int missingPossessionErrorCount = 0;

            // A category with a text title and a zero count is logged with its matching
            // possessions, then counted as a missing presenter.
            _qualityCatPres
                .Where(pres => pres.press.title.GetType() == typeof(TextMeshProUGUI) && pres._count.Value == 0).ToList()
                .ForEach((pres) =>
                {
                    pres._possessionRef.AssociatedQualityKey.Name.Log(this);

                    if (_characterService != null && _characterService.CurrentCharacter != null)
                    {
                        _characterService.CurrentCharacter.Possessions.Where(rPoss => rPoss.AssociatedQualityKey.Name == pres._possessionRef.AssociatedQualityKey.Name).ToList().ForEach((val) => Debug.Log($"Current Character Possession by name: {val} ID: {val.Id}"));
                    }

                    _presenter.PossessionsView.AllPossessions().Where(possession =>
                        possession.Possession.AssociatedQualityKey.Name == pres._possessionRef.AssociatedQualityKey.Name).ToList().ForEach((v) =>
                    {
                            $"Presentation found from possession services: {v} ID: {v.Possession.Id}".Log(this);
                        });

                    missingPossessionErrorCount += 1;
                });

            if (missingPossessionErrorCount > 0)
            {
                Debug.LogError($"There are {missingPossessionErrorCount} possessions don't have presenter objects");
            }
        }

        private void ToggleGroup(IStatusQualityCategoryPresenter presenter, GameObject firstSelected)
        {
            presenter.Toggled = !presenter.Toggled;

            // The toggle state is kept per NameHash, so a later toggle of the same group
            // overwrites the earlier entry.
            _toggledGroups[presenter.NameHash] = presenter.Toggled;

            if (presenter.Toggled)
            {
                _presenter.JournalView.Select(presenter.NameHash);
                presenter.Entries.ForEach(x => x.Selected = false);
                _firstSelectable = firstSelected;
                RedrawProfileIfOpen();
                return;
            }

            _presenter.JournalView.Deselect();

            presenter.Entries.ForEach(x => x.Selected = false);

            // Hide passes null here, so closing the panel collapses groups without destroying any
            // objects.
            if (firstSelected != null)
            {
                UnityEngine.Object.Destroy(firstSelected.transform.parent.gameObject);
                _firstSelectable = null;
            }
        }

        private void SetUpScrollPanel()
        {
            _scrollPanelPresenter = _scrollPanelFactory.Get();
            _presenter = _profilePresenterFactory.Get();
        }

        [UsedImplicitly]
        private void OnBackButtonPressed()
        {
            Hide();
        }

        public new void Hide()
        {
            // The profile presenter is hidden before the groups are collapsed, so ToggleGroup runs
            // while _presenter is still set.
            _presenter.Hide();

            foreach (var cat in _qualityCatPres)
            {
                if (cat.Toggled)
                {
                    ToggleGroup(cat, null);
                }
            }

            _scrollPanelPresenter = null;

            foreach (Transform cat in gameObject.transform.FindDeepChild("CategoriesContainer").transform)
            {
                // The journal view clone is kept. Every other child of the categories container is
                // deactivated and destroyed.
                if (cat.name == "journalview(Clone)") continue;

                cat.gameObject.SetActive(false);
                cat.gameObject.Destroy();
            }
        }
    }
}
