using System;
using System.Collections.Generic;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Game;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using Skyless.Assets.Code.Skyless.UI.Views.TitleScreen;
using UniRx;
using Action = System.Action;


namespace Skyless.Assets.Code.Skyless.UI.Controllers;

public partial class TitleScreenController : Controller
{
    ICharacterService _characterService;
    IMusicService _musicService;
    ISFXService _sfxService;
    IPreferencesService _preferencesService;
    IAchievementService _achievementService;
    IWellKnownQualityProvider _wellKnownQualityProvider;
    ICharacterRepository _characterRepo;
    IOptionsMenuController _optionsMenuController;
    ICreditsController _creditsController;
    IUserReportController _userReportController;
    ICharacterCreationController _characterCreationController;
    IDeathInterstitialController _deathController;

    ITitleMenuPresenter _titlePresenter;
    IVerticalScrollViewPresenter _scrollViewPresenter;
    IMenuButtonPresenter _continueBtn;
    IMenuButtonPresenter _newGameBtn;
    IMenuButtonPresenter _newGameBackBtn;
    IMenuButtonPresenter _returnBtn;
    INewGamePresenter _newGamePresenter;
    List<IMenuButtonPresenter> _titleLoadAndContinueButtons;
    List<ISaveGamePresenter> _loadGameButtons;
    List<IMenuButtonPresenter> _deleteLoadButtons;
    /// <summary>
    /// Each of these holds a single subscription for its screen. Disposing it is the only way to
    /// detach that screen's handlers before it is set up again.
    /// </summary>
    IDisposable _disposableNewGame;
    IDisposable _disposableLoadGame;

    IPresenterFactory<IDifficultyMenuPresenter> _difficultyMenuPresenterFactory;
    IPresenterFactory<ITitleMenuPresenter> _titleScreenPresenterFactory;
    IPresenterFactory<ITitlescreenButtonPresenter> _titleButtonPresenterFactory;
    IPresenterFactory<IVerticalScrollViewPresenter> _scrollViewPresenterFactory;
    IPresenterFactory<ISaveGamePresenter> _saveGameViewPresenterFactory;
    IPresenterFactory<INewGamePresenter> _newGamePresenterFactory;
    IPresenterFactory<IMenuButtonPresenter> _buttonFactory;

    IGameState _gameState;
    IConfiguration _config;
    IRuntimeInputHandler _runtimeInputHandler;
    IPlayerInput _playerInput;
    /// <summary>
    /// Shared container for subscriptions that live as long as the controller. Disposing it
    /// releases them all in one call.
    /// </summary>
    CompositeDisposable _disposables;

    bool _creditsExit;
    TitleScreen _titleScreenScript;
    SkylessCharacter _legacyCharacter;
    List<SaveFileSnippet> _saveSnippets;
    List<string> _allScenes;
    string _lineageFolder;
    bool _legacyMode;
    bool _creditsOpen;
    bool _continueSelected;
    bool _firstLoadGameOption;
    bool _shouldRegenerateWorld;
    /// <summary>
    /// Flags tracking which screen is active and whether an action is already running. They must be
    /// kept consistent as the controller moves between the title, new-game, load-game and credits
    /// screens.
    /// </summary>
    bool _actionOnGoing;
    bool _isLoadingGame;
    bool _onNewGameScreen;
    bool _onLoadGameScreen;
    Action _alertAction;

    /// <summary>
    /// Virtual so a subclass can intercept or replace how the death interstitial controller is
    /// supplied, separately from the constructor-injected services.
    /// </summary>
    public virtual IDeathInterstitialController DeathController
    {
        // Write-only property: the controller reads _deathController internally and exposes no
        // getter. Assigning null clears any previously supplied controller.
        set => _deathController = value;
    }
}
