/*
 * Declares the state of the partial DebugController class: public references to game, UI and input
 * service interfaces, three presenter factories, the debug presenter, and lists of qualities and
 * button presenters. These fields have no initializers, so each one stays null until other code
 * assigns it.
 */
using UnityEngine;
using Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Priderel.Core;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

public partial class DebugController : Controller
{
    public IFooterController _footerController;
    public IHUDController _hudController;
    public IConfiguration _configuration;
    public IWorldGenerator _worldGenerator;
    public IWorldManager _worldManager;
    public IWellKnownQualityProvider _wnqp;
    public IWorldDataRepository _worldDataRepository;
    public ISceneLoader _sceneLoader;
    public IChartController _chartController;
    public ILocomotiveService _locomotiveService;
    /// <summary>
    /// The three factories differ only in the presenter interface they produce: debug presenter,
    /// plain button and timer button.
    /// </summary>
    public IPresenterFactory<IDebugPresenter> _presenterFactory;
    public IPresenterFactory<IDebugButtonPresenter> _menuButtonFactory;
    public IPresenterFactory<ITimerButtonPresenter> _timerButtonFactory;
    public IPlayerInput _playerInput;
    public IRuntimeInputHandler _runtimeInputHandler;
    public IDebugPresenter _debugPresenter;
    /// <summary>
    /// These collections use Il2CppSystem generic types, not System.Collections.Generic ones.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<Quality> _allQualities;
    public Il2CppSystem.Collections.Generic.List<IDebugButtonPresenter> _qPosButtons;
    /// <summary>
    /// Kept apart from _qPosButtons because its elements are ITimerButtonPresenter rather than
    /// IDebugButtonPresenter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ITimerButtonPresenter> _timerQPosButtons;
    public Il2CppSystem.Collections.Generic.List<IDebugButtonPresenter> _warpButtons;
    public IDebugStatAdjuster _genericEdit;
}
