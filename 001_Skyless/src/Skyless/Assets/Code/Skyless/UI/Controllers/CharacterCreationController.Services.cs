/*
 * Holds the shared state of a character creation controller, declared as one part of a partial
 * class. It has public references to services for files, game state, logging, music, randomness,
 * input and story formatting, presenter factories and three live presenter instances. Each field
 * is an interface reference with no initializer, so it starts null until something assigns it.
 */
using DG.Tweening;
using Priderel.Core.Provider;
using Priderel.Presentation.Interfaces;
using Sirenix.OdinInspector;
using Skyless.Assets.Code.Skyless.Audio;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Data;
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
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class CharacterCreationController : Controller
    {
        public IFileHelper _fileHelper;
        public IGameState _gameState;
        public ILogger _logger;
        public IMusicService _musicService;

        /// <summary>
        /// Each factory is generic over a single presenter interface, so each further presenter
        /// kind needs its own factory field.
        /// </summary>
        public IPresenterFactory<ICaptainsMakingPresenter> _captainsMakingPresenterFactory;
        public IPresenterFactory<ICharacterAmbitionPresenter> _characterAmbitionPresenterFactory;
        public IPresenterFactory<ICharacterCreationPresenter> _characterCreationPresenterFactory;
        public IPresenterFactory<ICharacterFacePresenter> _characterFacePresenterFactory;
        public IPresenterFactory<ICharacterFinalPresenter> _characterFinalPresenterFactory;
        public IPresenterFactory<ICharacterHistoryPresenter> _characterHistoryPresenterFactory;
        public IPresenterFactory<IFullscreenPanelPresenter> _fullscreenFactory;
        public IPresenterFactory<IMenuButtonPresenter> _buttonFactory;
        public IRandomUtility _randomUtility;
        public IRuntimeInputHandler _runtimeInputHandler;

        public IStoryFormatter _formatter;
        public IWellKnownQualityProvider _wellKnownQualityProvider;

        /// <summary>
        /// These two IDs are static, so every controller instance shares them rather than holding
        /// its own.
        /// </summary>
        public static int ORIGIN_STORYLET_ID { get; }
        public static int AMBITION_STORYLET_ID { get; }
        /// <summary>
        /// These share interface types with the creation, final and face factories, but hold
        /// presenter instances rather than the factories that build them.
        /// </summary>
        public ICharacterCreationPresenter _characterCreationPresenter;
        public ICharacterFinalPresenter _characterFinalPresenter;
        public ICharacterFacePresenter _characterFacePresenter;
    }
}
