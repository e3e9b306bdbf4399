/*
 * Builds and drives an in-game debug menu that edits the current character's qualities, toggles
 * configuration flags and regenerates world content. The constructor stores injected services.
 * CreateStatEditButton rebuilds the whole menu each time it runs: it destroys the previous
 * children, reloads the quality list into _allQualities and creates buttons whose callbacks call
 * the services when clicked. RenderQPos and the stat helpers read the current character at call
 * time, not at build time. Visibility is tracked in _debugDisplayed and _exitCallback, which Hide,
 * ToggleController and ToggleDebugMenu update together. BindDebugHotkeys registers two keyboard
 * shortcuts that execute storylets in bulk.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Skyless.Assets.Code.Priderel.Data;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Sirenix.OdinInspector;
using UnityEngine;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnityEngine.UI;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Extensions;

[UnhollowerRuntimeLib.Il2CppImplements(typeof(IDebugController))]
public partial class DebugController : Controller {
    /// <summary>
    /// Service references assigned once in the constructor and not reassigned anywhere in this
    /// class; the button callbacks read them at click time.
    /// </summary>
    private IRepositoryManager _repositoryManager;
    private IQualityRepository _qualityRepository;
    private ICharacterService _characterService;
    private IStoryletController _storyletController;
    private IGameState _gameState;
    private IFooterController _footerController;
    private IHUDController _hudController;
    private IConfiguration _configuration;
    private IWorldGenerator _worldGenerator;
    private IWorldManager _worldManager;
    private IWellKnownQualityProvider _wnqp;
    private ISceneLoader _sceneLoader;
    private IChartController _chartController;
    private ILocomotiveService _locomotiveService;
    private IWorldDataRepository _worldDataRepository;
    private IPlayerInput _playerInput;
    private IRuntimeInputHandler _runtimeInputHandler;

    /// <summary>
    /// Presenter factories; the menu below is built through _presenterFactory's toggle, menu,
    /// scroll-container and quality-change button calls.
    /// </summary>
    private IPresenterFactory<IDebugPresenter> _presenterFactory;
    private IPresenterFactory<IDebugButtonPresenter> _menuButtonFactory;
    private IPresenterFactory<ITimerButtonPresenter> _timerButtonFactory;
    private IDebugPresenter _debugPresenter;
    /// <summary>
    /// Filled by CreateStatEditButton from the repository. RenderQPos and the Full Heal button
    /// enumerate it, so both depend on that method having run first; before then it is null.
    /// </summary>
    private IList<Quality> _allQualities;
    /// <summary>
    /// RenderQPos adds one edit button and one timer button per QPos quality, so these two lists
    /// grow together. Each rebuild replaces the lists with new empty ones rather than clearing
    /// them.
    /// </summary>
    private IList<IDebugButtonPresenter> _qPosButtons = new List<IDebugButtonPresenter>();
    private IList<ITimerButtonPresenter> _timerQPosButtons = new List<ITimerButtonPresenter>();
    private IList<IDebugButtonPresenter> _warpButtons = new List<IDebugButtonPresenter>();

    /// <summary>
    /// Both adjusters are fetched with GetComponent from this game object on each setup call.
    /// </summary>
    private DebugStatAdjuster _genericEdit;
    private DebugDateAdjuster _dateEdit;

    /// <summary>
    /// ToggleDebugMenu flips this flag and calls Show or Hide to match it.
    /// </summary>
    private bool _debugDisplayed;
    
    private bool _gameWasPausedAlready;

    /// <summary>
    /// The base call with DerivedConstructorPointer and DerivedConstructorBody tie this managed
    /// instance to its injected IL2CPP class; the body call runs before any field is assigned.
    /// </summary>
    public DebugController(IRepositoryManager repositoryManager, IQualityRepository qualityRepository, ICharacterService characterService, IStoryletController storyletController, IGameState gameState, IPresenterFactory<IDebugPresenter> presenterFactory, IPresenterFactory<IDebugButtonPresenter> menuButtonFactory, IPresenterFactory<ITimerButtonPresenter> timerButtonFactory, IConfiguration configuration, IWorldGenerator worldGenerator, IWorldManager worldManager, IWellKnownQualityProvider wnqp, ISceneLoader sceneLoader, IChartController chartController, ILocomotiveService locomotiveService, IWorldDataRepository worldDataRepository, IPlayerInput playerInput, IRuntimeInputHandler runtimeInputHandler) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<DebugController>()) {
        UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
        _repositoryManager = repositoryManager;
        _qualityRepository = qualityRepository;
        _characterService = characterService;
        _storyletController = storyletController;
        _gameState = gameState;
        _presenterFactory = presenterFactory;
        _menuButtonFactory = menuButtonFactory;
        _timerButtonFactory = timerButtonFactory;
        _configuration = configuration;
        _worldGenerator = worldGenerator;
        _worldManager = worldManager;
        _wnqp = wnqp;
        _sceneLoader = sceneLoader;
        _chartController = chartController;
        _locomotiveService = locomotiveService;
        _worldDataRepository = worldDataRepository;
        _playerInput = playerInput;
        _runtimeInputHandler = runtimeInputHandler;
    }

    /// <summary>
    /// Set to true by Hide and by ToggleController; nothing in this class sets it back to false.
    /// </summary>
    private bool _exitCallback;
    private bool _moveToPort;
    private string _portName;

    /// <summary>
    /// Records the exit only after the base class has hidden the menu.
    /// </summary>
    public void Hide() {
        base.Hide();
        _exitCallback = true;
    }

    /// <summary>
    /// For each QPos-type quality, finds the character's own entry with the same id and creates one
    /// edit button and one timer button under this object's parent. First throws
    /// InvalidOperationException if the character has no entry with that id.
    /// </summary>
    private void RenderQPos() {
        _allQualities.Where(x => x.Type == QualityType.QUALITY_ENUM_QPOS)
            .Select(x => _characterService.CurrentCharacter.Data.Qualities.First(y => y.Id == x.Id))
            .ForEach(x => {
                _qPosButtons.Add(CreateQPosEditButton(transform.parent, x));
                _timerQPosButtons.Add(CreateTimerQPosEditButton(transform.parent, x));
            });
    }

    /// <summary>
    /// K: for every location reachable from the current one, executes each straight storylet there,
    /// logging its title, the location and IdMedium, then logs the total elapsed milliseconds.
    /// </summary>
    private void BindDebugHotkeys() {
        _playerInput.TryAddButtonPressEventToMapCategory("Default", "K", _ => {
            var time = DateTime.UtcNow;
            _worldDataRepository.GetReachableLocations(_worldDataRepository.CurrentLocation).ForEach(loc => _storyletController.GetAllStraightStorylets(loc).ForEach((x) => {
                _storyletController.ExecuteStorylet(x, null);
                Debug.Log($"FIRING: {x.CultureTitle} @ {loc.CultureTitle}. IdMedium: {x.IdMedium}");
            }));
            Debug.LogWarning("Firing all catchment storylets time: " + (DateTime.UtcNow - time).TotalMilliseconds + "ms");
        });

        // This shortcut enumerates the qualifiable storylets twice, once to log each title and
        // once to execute each one; the elapsed time is logged between the two passes.
        _playerInput.TryAddButtonPressEventToMapCategory("Default", "%#K", _ => {
            var time = DateTime.UtcNow;
            _storyletController.GetAllQualifiableStorylets().ForEach(x => Debug.Log($"FIRING: {x.CultureTitle}. IdMedium: {x.IdMedium}"));
            Debug.LogWarning("Firing all every where time: " + (DateTime.UtcNow - time).TotalMilliseconds + "ms");
            _storyletController.GetAllQualifiableStorylets().ForEach(x => _storyletController.ExecuteStorylet(x, null));
        });
    }

    /// <summary>
    /// Shows the menu, then asks the runtime input handler to display its inputs.
    /// </summary>
    public void Show(System.Action onComplete = null) {
        base.Show(onComplete);
        this._runtimeInputHandler.ShowInputs();
    }

    /// <summary>
    /// The only place that sets _debugDisplayed to true. From false it sets true and calls Show;
    /// from true it sets false and calls Hide.
    /// </summary>
    private void ToggleDebugMenu() {
        if (_debugDisplayed) {
            this._debugDisplayed = false;
            this.Hide();
        }
        else {
            this._debugDisplayed = true;
            this.Show();
        }
    }

    /// <summary>
    /// Clears the flag without hiding, so a following ToggleDebugMenu always takes the Show branch;
    /// the locked-scene toggle relies on that pairing to reopen the menu.
    /// </summary>
    private void ToggleController() {
        _exitCallback = true;
        this._debugDisplayed = false;
    }

    /// <summary>
    /// Reloads quality data through the repository's database interface, then rebuilds world data
    /// from its cache.
    /// </summary>
    private void UpdateRepositories() {
        _qualityRepository.Cast<IDatabaseRepository>().Load();
        _worldDataRepository.RebuildRepositoryFromCache();
    }

    private void CreateStatEditButton(int width) {
        // Returns without any change while the controller is not visible.
        if (!_isVisible) return;
        // Destroying the children first and replacing the three lists keeps buttons from an
        // earlier build out of the new menu.
        gameObject.DestroyChildren();
        _qPosButtons = new List<IDebugButtonPresenter>();
        _timerQPosButtons = new List<ITimerButtonPresenter>();
        _warpButtons = new List<IDebugButtonPresenter>();
        var character = _characterService.CurrentCharacter;

        // ReSharper disable once ObjectCreationAsStatement
        _presenterFactory.CreateToggleButton(transform, "Overwrite Generated Scenes", (set) => {
            // Toggles written as set || !flag behave like this: set true stores true, and set
            // false inverts the stored value, so a stored true becomes false and a stored false
            // becomes true. The locked-scene, Context Specific, Limit QPos and Limit Settlements
            // toggles use the same pattern. This one then saves through the scene loader.
            _configuration.RenderPrefabs = set || !_configuration.RenderPrefabs;
            _sceneLoader.Save();
        }, _configuration.RenderPrefabs);

        // Reloads the current scene first, then reloads the saved game state.
        _presenterFactory.CreateMenuButton(transform, "Revert To Back", () => {
            this._sceneLoader.ReloadCurrentScene();
            this._gameState.Load();
        });

        _presenterFactory.CreateToggleButton(transform, "Autoskip Debug", set => {
            // Shows or hides each AutopressLort object found in the scene, then stores the choice
            // as BootSkipDebug.
            foreach (var presenter in FindObjectsOfType<AutopressLort>()) {
                presenter.gameObject.SetActive(set);
            }
            _configuration.BootSkipDebug = set;
        }, _configuration.BootSkipDebug);

        // Try not to mutate the quality during the enumeration
        _allQualities = _qualityRepository.GetAllQualityContentEagerly().ToList();

        // After the lock flag changes, ToggleController followed by ToggleDebugMenu reopens the
        // menu through Show.
        _presenterFactory.CreateToggleButton(transform, "Editor Only Locked Scene", set => {
            _sceneLoader.EditorOnlyLockScene = set || !_sceneLoader.EditorOnlyLockScene;
            this.ToggleController();
            this.ToggleDebugMenu();
        }, _sceneLoader.EditorOnlyLockScene);

        // QPos
        var row = _presenterFactory.CreateHorizontalScrollContainer(transform.parent, "QPos Quality");

        // Fills the QPos row from _allQualities, which is loaded a few lines above.
        RenderQPos();
        
        _presenterFactory.CreateMenuButton(row, "QPos Scroll ->", () => {
            // Detaches the scroll content's children, starts new button lists and renders the QPos
            // buttons again.
            row.GetComponent<ScrollRect>().content.transform.DetachChildren();
            _qPosButtons = new List<IDebugButtonPresenter>();
            _timerQPosButtons = new List<ITimerButtonPresenter>();
            RenderQPos();
        });

        // Each of these three toggles reloads the current scene after changing its flag.
        _presenterFactory.CreateToggleButton(row, "Context Specific", set => {
            _configuration.ContextSpecificQPos = set || !_configuration.ContextSpecificQPos;
            this._sceneLoader.ReloadCurrentScene();
        }, _configuration.ContextSpecificQPos);

        _presenterFactory.CreateToggleButton(row, "Limit QPos", set => {
            _configuration.LimitQPos = set || !_configuration.LimitQPos;
            this._sceneLoader.ReloadCurrentScene();
        }, _configuration.LimitQPos);

        _presenterFactory.CreateToggleButton(row, "Limit Settlements", set => {
            _configuration.LimitSettlements = set || !_configuration.LimitSettlements;
            _sceneLoader.ReloadCurrentScene();
        }, _configuration.LimitSettlements);

            _presenterFactory.CreateMenuButton(transform, "Redo Warp Points", () => {
                // Both limits are turned off before BlackLockScene loads. The world, its locks and
                // its warp points are then regenerated in that order and the warp buttons are
                // refreshed. Both limits are set to true afterwards, whatever they were before,
                // and the scene is reloaded.
                _configuration.LimitQPos = false;
                _configuration.LimitSettlements = false;
                _sceneLoader.LoadScene("BlackLockScene");
                _worldGenerator.DESTROY();
                _worldGenerator.GenerateWorld();
                _worldGenerator.GenerateLocks();
                _worldGenerator.GenerateWarpPoints();
                RefreshWarpPoints();
                _configuration.LimitQPos = true;
                _configuration.LimitSettlements = true;
                _sceneLoader.ReloadCurrentScene();
            });

        // General Quality Editor
        SetupGenericQualityAdjuster(character.Data.Qualities.First());

        // Misc
        _presenterFactory.CreateMenuButton(transform, "Full Heal", () => {
            // Restores the qualities whose ids match the provider's Health, Hunger and Thirst,
            // setting each to the CalculatedMax of the character's own entry.
            _allQualities.Where(x => x.Id == _wnqp.Health().Id || x.Id == _wnqp.Hunger().Id || x.Id == _wnqp.Thirst().Id).ForEach(quality => {
                var qpos = _characterService.CurrentCharacter.Data.Qualities.First(y => y.Id == quality.Id);

                _characterService.CurrentCharacter.GetQuality(quality.Id).SetValue(qpos.CalculatedMax(), null);
            });
        });
        // Revive and Die forward to the world manager's debug methods.
        _presenterFactory.CreateMenuButton(transform, "Revive", () => _worldManager.DebugForceRevive());
        _presenterFactory.CreateMenuButton(transform, "Die", () => _worldManager.DebugForceDeath());

        // Date
        SetupDateAdjuster(null);

        // Reveal Chart calls RevealChart, and Generate Scenes runs GenerateAllScenes as a
        // coroutine on this object.
        _presenterFactory.CreateMenuButton(transform, "Reveal Chart", RevealChart);

        _presenterFactory.CreateMenuButton(transform, "Generate Scenes", () => StartCoroutine(GenerateAllScenes()));

        // Case-sensitive substring match on the title. The query is lazy, so each Skip/Take below
        // re-filters the repository's list.
        var moods = _qualityRepository.GetAllQualityContentEagerly().Where(x => x.CultureTitle.Contains("moode"));
        // The moods are split into batches: Take(40) covers items 0-39, Skip(40).Take(40) items
        // 40-79, Skip(80).Take(40) items 80-119 and Skip(120) the rest. With 130 matches, the last
        // batch holds 10. Each button shows the title and gets both descriptions joined by a
        // newline.
        row = _presenterFactory.CreateHorizontalScrollContainer(transform.parent, "", false);
        moods.Take(40).ForEach(mood => {
            _presenterFactory.CreateQualityChangeButton(transform.parent, character, mood.Id, mood.CultureTitle, mood.CollapsedDescription + "\n" + mood.ExpandedDescription);
        });
        moods.Skip(40).Take(40).ForEach(mood => {
            _presenterFactory.CreateQualityChangeButton(transform.parent, character, mood.Id, mood.CultureTitle, mood.CollapsedDescription + "\n" + mood.ExpandedDescription);
        });
        row = _presenterFactory.CreateHorizontalScrollContainer(transform.parent, "", false);
        moods.Skip(80).Take(40).ForEach(mood => {
            _presenterFactory.CreateQualityChangeButton(transform.parent, character, mood.Id, mood.CultureTitle, mood.CollapsedDescription + "\n" + mood.ExpandedDescription);
        });
        moods.Skip(120).ForEach(mood => {
            _presenterFactory.CreateQualityChangeButton(transform.parent, character, mood.Id, mood.CultureTitle, mood.CollapsedDescription + "\n" + mood.ExpandedDescription);
        });

        // The warp buttons come last, after the Warp Points container.
        row = _presenterFactory.CreateHorizontalScrollContainer(transform.parent, "Warp Points");
        this.RefreshWarpPoints();
    }

    /// <summary>
    /// Points the stat adjuster at the character's qualities and at every repository quality that
    /// is itself non-empty and has a non-empty id.
    /// </summary>
    private void SetupGenericQualityAdjuster(Quality startq) {
        // Clears the grid built by the previous adjuster. This step is skipped on the first call,
        // and when the adjuster sits on this menu, whose children the rebuild has already cleared.
        if (_genericEdit != null && _genericEdit.gameObject != gameObject)
            _genericEdit.transform.GetComponent<GridLayoutGroup>().transform.DestroyParentsChildren();

        // GetComponent returns the adjuster on this object, so after this line
        // _genericEdit.gameObject equals gameObject.
        _genericEdit = GetComponent<DebugStatAdjuster>();
        _genericEdit.Setup(_characterService.CurrentCharacter.Data.Qualities, _qualityRepository.GetAllQualityContentEagerly().Where(x => x.IsNotNullOrEmpty() && x.Id.IsNotNullOrEmpty()));
    }

    private void SetupDateAdjuster(Quality startq) {
        // As with the quality adjuster, the grid is cleared only when the adjuster sits elsewhere.
        if (_dateEdit != null && _dateEdit.gameObject != gameObject)
            _dateEdit.transform.GetComponent<GridLayoutGroup>().transform.DestroyParentsChildren();


        // Also taken from this object; Setup receives the world data repository.
        _dateEdit = GetComponent<DebugDateAdjuster>();
        _dateEdit.Setup(_worldDataRepository);
    }

    /// <summary>
    /// Sets a quality to exactly amt. QPos qualities go to the current location's possession, keyed
    /// by the associated quality and base pyramid position; any other quality has the character's
    /// own value set.
    /// </summary>
    private void SetStat(Quality q, int amt) {
        if (_characterService.CurrentCharacter.GetQuality(q.Id).Type == QualityType.QUALITY_ENUM_QPOS) {
            var pos = _characterService.CurrentCharacter.GetQuality(q.Id).AsQPos();

            _characterService.CurrentCharacter.CurrentLocation.SetPossession(pos.AssociatedQuality, pos.BasePyramidPosition, amt, null);
        }
        else {
            var pos = _characterService.CurrentCharacter.GetQuality(q.Id);

            pos.SetValue(amt, null);
        }
    }
    /// <summary>
    /// Same routing as SetStat, but adds amt to the value instead of replacing it.
    /// </summary>
    private void PlusStat(Quality q, int amt) {
        if (_characterService.CurrentCharacter.GetQuality(q.Id).Type == QualityType.QUALITY_ENUM_QPOS) {
            var pos = _characterService.CurrentCharacter.GetQuality(q.Id).AsQPos();

            _characterService.CurrentCharacter.CurrentLocation.AlterPossession(pos.AssociatedQuality, pos.BasePyramidPosition, amt, null);
        }
        else {
            var pos = _characterService.CurrentCharacter.GetQuality(q.Id);

            pos.ChangeValueBy(amt, null);
        }
    }
    /// <summary>
    /// Subtracts by passing -amt through the same two paths; for example, amt 5 changes the value
    /// by -5.
    /// </summary>
    private void MinusStat(Quality q, int amt) {
        if (_characterService.CurrentCharacter.GetQuality(q.Id).Type == QualityType.QUALITY_ENUM_QPOS) {
            var pos = _characterService.CurrentCharacter.GetQuality(q.Id).AsQPos();

            _characterService.CurrentCharacter.CurrentLocation.AlterPossession(pos.AssociatedQuality, pos.BasePyramidPosition, -amt, null);
        }
        else {
            var pos = _characterService.CurrentCharacter.GetQuality(q.Id);

            pos.ChangeValueBy(-amt, null);
        }
    }
}
