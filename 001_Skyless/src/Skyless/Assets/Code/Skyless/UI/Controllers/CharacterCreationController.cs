/*
 * Drives the character creation screens by keeping injected services, presenter factories and the
 * player's picks, and turns those picks into display text. Each text helper reads a selection from
 * the storylet variables in game state, finds the matching branch among the branches of the origin
 * or ambition event, and passes one of its fields through the story formatter. Origin picks are
 * string codes at index 0 of the origin storylet. The ambition storylet holds two integer picks:
 * the twist at index 0 and the history at index 1. _originEvent or _ambitionEvent must be set
 * before the helpers that read them are called, because each one reads its Id.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Priderel.Presentation.Interfaces;
using Skyless.Assets.Code.Skyless.Audio.Enums;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Game;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters;
using Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using Skyless.Assets.Code.Skyless.Utilities;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using UnityEngine;
using Skyless.Game.Data;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(ICharacterCreationController))]
    public partial class CharacterCreationController : Controller
    {
        /// <summary>
        /// All dependencies come in through the constructor and are kept in this class's fields.
        /// </summary>
        public CharacterCreationController(
            ICharacterService characterService,
            IEventRepository eventRepository,
            IFileHelper fileHelper,
            IGameState gameState,
            ILogger logger,
            IMusicService musicService,
            IPresenterFactory<ICaptainsMakingPresenter> captainsMakingPresenterFactory,
            IPresenterFactory<ICharacterAmbitionPresenter> characterAmbitionPresenterFactory,
            IPresenterFactory<ICharacterCreationPresenter> characterCreationPresenterFactory,
            IPresenterFactory<ICharacterFacePresenter> characterFacePresenterFactory,
            IPresenterFactory<ICharacterFinalPresenter> characterFinalPresenterFactory,
            IPresenterFactory<ICharacterHistoryPresenter> characterHistoryPresenterFactory,
            IPresenterFactory<IFullscreenPanelPresenter> fullscreenFactory,
            IPresenterFactory<IMenuButtonPresenter> buttonFactory,
            IRandomUtility randomUtility,
            IRuntimeInputHandler runtimeInputHandler,
            IStoryFormatter formatter,
            IWellKnownQualityProvider wellKnownQualityProvider) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<CharacterCreationController>())
            {
                // Links this managed instance to the Il2Cpp object that the base constructor
                // allocated through DerivedConstructorPointer. It runs before any field is
                // assigned, so the object is already bound when state is stored on it.
                UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
                _characterService = characterService;
                _eventRepository = eventRepository;
                _fileHelper = fileHelper;
                _gameState = gameState;                
                _logger = logger;
                _musicService = musicService;
                _captainsMakingPresenterFactory = captainsMakingPresenterFactory;
                _characterAmbitionPresenterFactory = characterAmbitionPresenterFactory;
                _characterCreationPresenterFactory = characterCreationPresenterFactory;
                _characterFacePresenterFactory = characterFacePresenterFactory;
                _characterFinalPresenterFactory = characterFinalPresenterFactory;
                _characterHistoryPresenterFactory = characterHistoryPresenterFactory;
                _fullscreenFactory = fullscreenFactory;
                _buttonFactory = buttonFactory;
                _randomUtility = randomUtility;
                _runtimeInputHandler = runtimeInputHandler;
                _formatter = formatter;
                _wellKnownQualityProvider = wellKnownQualityProvider;
            }
        
        private void DummyMethod()
        {
        }

        /// <summary>
        /// Each read builds a new view-data object, so nothing set on one instance carries over to
        /// the next read.
        /// </summary>
        private CharacterCreationViewData Data
        {
            get
            {
                return new CharacterCreationViewData();
            }
        }

        private ICharacterAmbitionPresenter _characterAmbitionPresenter;

        private ICaptainsMakingPresenter _captainsMakingPresenter;

        /// <summary>
        /// Its branches hold one branch per origin, keyed by the stored origin code. The origin
        /// helpers read its Id, so it must be non-null before they run.
        /// </summary>
        private Event _originEvent;

        private ICharacterHistoryPresenter _characterHistoryPresenter;

        /// <summary>
        /// Holds both the twist branches and the history branches. The two are told apart only by
        /// whether a branch code equals the pick at index 0 or at index 1.
        /// </summary>
        private Event _ambitionEvent;

        private bool _next;

        private System.Action _endAction;

        private Camera _avatarCamera;

        private IMenuButtonPresenter _buttonRandomizeCaptain;

        private SkylessCharacter _legacyCharacter;

        private SkylessCharacter _tutorialCharacter;

        private bool _legacyMode;

        private List<IList<string>> branchResultQualities;

        private List<IList<string>> twistResultQualities;

        private bool _characterAlreadyCreated;
        
        private string ReturnOriginTitle()
        {
            // The origin is stored as a string and compared to BranchCode unchanged. The three
            // origin helpers each repeat this lookup instead of caching the branch.
            var origin = _gameState.GetStoryletVariables().GetStringSelection(ORIGIN_STORYLET_ID, 0);
            var branches = _eventRepository.GetBranchesAndBranchRequirementsForEvent(_originEvent.Id);
            // A match is required. If no branch code equals the stored origin, FirstOrDefault
            // yields null and reading a member on the next line throws.
            var branch = branches.FirstOrDefault(b => b.UniqueId.BranchCode == origin);
            return _formatter.TransformString(branch.Title);
        }
        
        private string ReturnOriginDescription()
        {
            var origin = _gameState.GetStoryletVariables().GetStringSelection(ORIGIN_STORYLET_ID, 0);
            var branches = _eventRepository.GetBranchesAndBranchRequirementsForEvent(_originEvent.Id);
            // Same lookup as the title helper, but it returns the branch description instead.
            var branch = branches.FirstOrDefault(b => b.UniqueId.BranchCode == origin);
            return _formatter.TransformString(branch.Description);
        }
        
        private string ReturnOriginDescriptiveExtract()
        {
            var origin = _gameState.GetStoryletVariables().GetStringSelection(ORIGIN_STORYLET_ID, 0);
            var branches = _eventRepository.GetBranchesAndBranchRequirementsForEvent(_originEvent.Id);
            var branch = branches.FirstOrDefault(b => b.UniqueId.BranchCode == origin);
            // The AdditionalText fragments are joined with single spaces before formatting. For
            // example, ["Born aloft.", "Raised below."] becomes "Born aloft. Raised below.", and
            // an empty list becomes an empty string.
            return _formatter.TransformString(string.Join(" ", branch.AdditionalText));
        }
        
        private string ReturnHistoryTitle()
        {
            // The history pick is an integer at index 1. It is turned into text with ToString to
            // match the string branch codes, so a pick of 3 matches BranchCode "3".
            var historyChoice = _gameState.GetStoryletVariables().GetIntSelection(AMBITION_STORYLET_ID, 1);
            var branches = _eventRepository.GetBranchesAndBranchRequirementsForEvent(_ambitionEvent.Id);
            // If no branch has that code, branch is null and the following member access throws.
            var branch = branches.FirstOrDefault(b => b.UniqueId.BranchCode == historyChoice.ToString());
            return _formatter.TransformString(branch.Title);
        }
        
        private string ReturnHistoryIcon()
        {
            var historyChoice = _gameState.GetStoryletVariables().GetIntSelection(AMBITION_STORYLET_ID, 1);
            var branches = _eventRepository.GetBranchesAndBranchRequirementsForEvent(_ambitionEvent.Id);
            var branch = branches.FirstOrDefault(b => b.UniqueId.BranchCode == historyChoice.ToString());
            // The image reference also goes through the formatter, so any markup in ImageRef is
            // resolved in the same way as in the titles.
            return _formatter.TransformString(branch.ImageRef);
        }
        
        private string ReturnHistoryDescription()
        {
            var historyChoice = _gameState.GetStoryletVariables().GetIntSelection(AMBITION_STORYLET_ID, 1);
            var branches = _eventRepository.GetBranchesAndBranchRequirementsForEvent(_ambitionEvent.Id);
            var branch = branches.FirstOrDefault(b => b.UniqueId.BranchCode == historyChoice.ToString());
            return _formatter.TransformString(branch.Description);
        }
        
        private string ReturnTwistDescriptiveExtract()
        {
            // The twist uses index 0 of the same ambition storylet and is matched against the same
            // branch list as the history.
            var twistChoice = _gameState.GetStoryletVariables().GetIntSelection(AMBITION_STORYLET_ID, 0);
            var branches = _eventRepository.GetBranchesAndBranchRequirementsForEvent(_ambitionEvent.Id);
            var branch = branches.FirstOrDefault(b => b.UniqueId.BranchCode == twistChoice.ToString());
            // The twist extract joins AdditionalText with spaces, in the same way as the origin
            // extract.
            return _formatter.TransformString(string.Join(" ", branch.AdditionalText));
        }
        
        private string ReturnAmbitionTitle()
        {
            var twistChoice = _gameState.GetStoryletVariables().GetIntSelection(AMBITION_STORYLET_ID, 0);
            var historyChoice = _gameState.GetStoryletVariables().GetIntSelection(AMBITION_STORYLET_ID, 1);
            var branches = _eventRepository.GetBranchesAndBranchRequirementsForEvent(_ambitionEvent.Id);
            // Collects the titles of both the twist branch and the history branch. Where keeps the
            // repository's branch order rather than putting the twist first. For example, with
            // twist 2, history 5 and branches ordered 5 then 2, the result is "Title5, Title2". If
            // both picks are equal, only branches with that single code are kept.
            var titleSnippets = branches.Where(b => b.UniqueId.BranchCode == twistChoice.ToString() || b.UniqueId.BranchCode == historyChoice.ToString()).Select(b => b.Title).ToList();
            // The titles are joined before formatting, so the formatter sees one combined string.
            // If no branch matches, the formatter receives an empty string and no error is thrown,
            // unlike the single-branch helpers.
            return _formatter.TransformString(string.Join(", ", titleSnippets));
        }
    }
}
