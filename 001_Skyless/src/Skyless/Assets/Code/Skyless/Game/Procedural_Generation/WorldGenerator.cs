namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using DG.Tweening;
  using global::Skyless.Assets.Code.Skyless.Audio.Interfaces;
  using global::Skyless.Assets.Code.Skyless.Game.Config;
  using global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
  using global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
  using global::Skyless.Assets.Code.Skyless.Game.Services;
  using global::Skyless.Assets.Code.Skyless.UI.BaseClasses;
  using global::Skyless.Assets.Code.Skyless.UI.Interfaces;
  using global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
  using global::Skyless.Assets.Code.Skyless.UI.Presenters.Loading;
  using global::Skyless.Assets.Code.Skyless.Utilities.Logging;
  using ILogger = global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger;
  using global::Skyless.Assets.Code.Skyless.Utilities.Randomisation;
  using UnityEngine;
  using UnityEngine.SceneManagement;

  public partial class WorldGenerator : Controller
  {
      public WorldGenerator(System.IntPtr pointer) : base(pointer) { }

    private IWorldDataRepository _worldDataRepository;
    private ISceneLoader _sceneLoader;
    private IRandomUtility _randomUtility;
    private ILogger _logger;
    private bool _isLogging;
    private IConfiguration _configuration;
    private IPresenterFactory<IFullscreenPanelPresenter> _fullscreenPresenterFactory;
    private IPresenterFactory<IBasicLoadingScreenPresenter> _basicLoadingPresenterFactory;
    private ISFXService _sfxService;
    private MetaNodeGraph _metaNodeGraph;
    private ISkyboxController _skyboxController;
    private IAmbientColourService _ambientColourService;
    private IGameState _gameState;

    public WorldGenerator(
      IWorldDataRepository worldDataRepository,
      ISceneLoader sceneLoader,
      IRandomUtility randomUtility,
      ILogger logger,
      IConfiguration configuration,
      IPresenterFactory<IFullscreenPanelPresenter> fullscreenPresenterFactory,
      IPresenterFactory<IBasicLoadingScreenPresenter> basicLoadingPresenterFactory,
      ISFXService sfxService, MetaNodeGraph metaNodeGraph,
      ISkyboxController skyboxController,
      IAmbientColourService ambientColourService,
      IGameState gameState) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<WorldGenerator>())
    {
        UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
      _worldDataRepository = worldDataRepository;
      _sceneLoader = sceneLoader;
      _randomUtility = randomUtility;
      _logger = logger;
      _configuration = configuration;
      _fullscreenPresenterFactory = fullscreenPresenterFactory;
      _basicLoadingPresenterFactory = basicLoadingPresenterFactory;
      _sfxService = sfxService;
      _metaNodeGraph = metaNodeGraph;
      _skyboxController = skyboxController;
      _ambientColourService = ambientColourService;
      _gameState = gameState;
    }

    public HashSet<SegmentPosition> _shownSegments = new HashSet<SegmentPosition>();

    public Region _currentRegion;

    public IBasicLoadingScreenPresenter _basicLoadingScreenPresenter;
    public IFullscreenPanelPresenter _fullscreenPanelPresenter;
    public Dictionary<Segment, List<IDisposable>> _staggerObservables = new Dictionary<Segment, List<IDisposable>>();
    public GameObject _procGenStash;
    public Region _newRegion;
    public Action _beginLoadCallBack = () => { };
    public Action _endLoadCallBack = () => { };
    public bool Loading;
    public bool _inTutorial;

    public void GenerateRegion(Region region)
    {
      if (_isLogging) _logger.Log("[WorldGenerator] GenerateRegion();");

      _fullscreenPanelPresenter.HideScreen();
      // Both presenters must be assigned before this call; they are public fields and not set by
      // the constructor.
      _basicLoadingScreenPresenter.ShowScreen(region.RegionType + " REGION INITIALISING");
      _newRegion = region;
      _newRegion.PlaceWaistCoatSymbol();
      // The fourth argument and begin callback are only used on this first-time path; LoadRegion()
      // passes only the stored region.
      LoadRegion(_newRegion, FinishedLoading, () => _basicLoadingScreenPresenter.ShowScreen("Loading..."), true);
    }

    public void LoadRegion()
    {
      // Relies on _newRegion having been set by GenerateRegion first.
      LoadRegion(_newRegion);
    }

    public void UnloadTutorialScene()
    {
      _inTutorial = false;
      // Leaving the tutorial plays the tunnel intro tween before the boot scene is unloaded.
      TriggerTutorialIntro();
      FinishOpeningSequence();
    }

    public void UpdateScreen(float loadingTo)
    {
      // Progress is kept between 0.05 and 1, so the bar never shows as empty.
      _basicLoadingScreenPresenter.Progress = Mathf.Clamp(loadingTo, 0.05f, 1f);
    }

    void TriggerTutorialIntro()
    {
      // Over 4 seconds the tunnel material's _TimeAlternate goes from 0.47 down to 0, reloading
      // the material on each tween update.
      DOVirtual.Float(0.0f, 1f, 4f, (newTime) =>
      {
        Material tunnel1and2HubPentToriusMaterial = Resources.Load<Material>("Materials/Tunnel1_TunnelMaterial");

        tunnel1and2HubPentToriusMaterial.SetFloat("_TimeAlternate", 0.47f - (newTime * 0.47f));
      });
    }

    public void FinishOpeningSequence()
    {
      _metaNodeGraph.MetaGameObject.SetActive(true);
      _sceneLoader.UnloadScene(_sceneLoader.BootSceneName);
    }

    void FinishedLoading()
    {
      // The tutorial region is titled "Tunnels" on the loading screen instead of its region type.
      String titleName = _newRegion.RegionType.Equals("Tutorial") ? "Tunnels" : _newRegion.RegionType;
      _basicLoadingScreenPresenter.ShowScreen(titleName, 1.5f, true, () => { }, () =>
      {
        // On ShowScreenFunctionEnded
        Loading = false;
        // The end-load callback runs once and is then replaced with a no-op, so a later load does
        // not repeat it.
        _endLoadCallBack();
        _endLoadCallBack = () => { };
        HideScreen();

        // RandomInteger is called with the array length as its argument; an empty song list would
        // leave nothing to pick from.
        if (_randomUtility.RandomTrue(_configuration.SongChangeProbability))
        {
          _sfxService.ChangeSong(_configuration.BackgroundMusicSongNames[_randomUtility.RandomInteger(_configuration.BackgroundMusicSongNames.Length)], true);
        }
      });
    }

    void HideScreen()
    {
      _basicLoadingScreenPresenter.HideScreen();
      _fullscreenPanelPresenter.HideScreen();
      if (_inTutorial)
      {
        TriggerTutorialIntro();
      }
    }

    public void GenerateSegment(Segment segment)
    {
      // Without a positioned parent the segment is anchored at the scene loader's spawn point.
      PositionedSegment parentSegment = _currentRegion.PositionedSegmentWith(segment);
      Transform anchorTransform = parentSegment?.EntryTransform ?? _sceneLoader.SpawnPointTransform;

      if (_isLogging) { _logger.Log("[WorldGenerator] GenerateSegment();"); }
      SceneData[] segmentSceneDatas = _currentRegion.GenerateModifications(segment, anchorTransform);

      MetaPositionedSegment metaSegment = segment as MetaPositionedSegment;

      // apply to waist if is a CorridorSegment
      if (metaSegment is CorridorPositionedSegment)
      {
        ((CorridorSegment)metaSegment.LocalSegment).WallWaistNumbers();
      }

      // if segment has been generated before
      if (segmentSceneDatas == null)
      {
        IEnumerable<SceneData> allPlacedDatas = segment.LocalSegmentData;

        segmentSceneDatas = allPlacedDatas.ToArray();
      }

      foreach (SceneData sceneData in segmentSceneDatas)
      {
        _sceneLoader.GenerateScene(sceneData);
      }
    }

    SceneData GetSceneDataForSegment(SceneData[] sceneDatas, List<SceneData> placedDatas)
    {
      // Picks a random scene data not yet placed; returns null once every entry in sceneDatas is
      // already in placedDatas.
      SceneData sceneData = sceneDatas
        .Except(placedDatas)
        .OrderBy(_ => _randomUtility.RandomDecimal())
        .FirstOrDefault();
      return sceneData;
    }

    public void ShowSegment(Segment segment, Transform playerTransform)
    {
      _gameState.CurrentPlayerSegment = segment;
      string sceneName = String.Concat(segment.SceneBundle.BundleName, " Loaded");

      playerTransform.localScale = Vector3.one;

      _sceneLoader.IsSceneActive(sceneName, (isPresent) =>
      {
        segment.ShowSceneDatas();
        // Scene data is shown whether or not the scene was already active; the load, rename and
        // repositioning run only when it was not present.
        if (isPresent) { return; }

        _sceneLoader.LoadScene(sceneName, () =>
        {
          String alpha = segment.GameObject.transform.position.AsVector();

          // ShowSegment renames this object after the segment's world position so a later load's
          // default-named copy is not mistaken for it; hideSegmentDelayed finds it again by that
          // position string.
          GameObject go = GameObject.Find($"MasterController (1)");

          if (go == null)
          {
            return;
          }

          // Rename to prevent duplicates moving
          go.name = $"MasterController {alpha}";


          // Segment grid coordinates are scaled by 24 world units, e.g. Position (1, 0, 2) is
          // placed at (24, 0, 48) local.
          segment.GameObject.transform.localPosition = new Vector3(segment.Position.X, segment.Position.Y, segment.Position.Z) * 24;

          IEnumerator coroutine;

          // Every non-CorridorPortion segment is cast to CorridorSegment here, so any other
          // segment type reaching this branch throws an InvalidCastException.
          if (segment.SceneBundle.Type != SceneType.CorridorPortion)
          {
            // We only create hub connects once we visit a segment
            // Dictates whether or not the walls should be towards the inside or the outside, defaults to null
            coroutine = _currentRegion.HubConnectingWalls(segment, ((CorridorSegment)segment).GetEntryDirection());
            GameTimer.StartCoroutine(coroutine);

            CorridorSegment corridor = (CorridorSegment)segment;

            // Direction.None marks a segment entered without a known direction; its entry
            // transform and those of its neighbours are set to their own transforms before
            // orientation is computed.
            if (corridor.GetEntryDirection() == Direction.None)
            {
              corridor._entryTranform = segment.GameObject.transform;
              corridor.InitialOrientation();

              foreach (var neighbour in corridor._neighbours)
              {
                CorridorSegment neighbourCorridor = (CorridorSegment)neighbour.LocalSegment;
                neighbourCorridor._entryTranform = neighbour.GameObject.transform;
                neighbourCorridor.InitialOrientation();
              }
            }
          }

          // When all segments stay loaded, positions are not tracked, so ShownSegments stays
          // empty.
          if (!_configuration.LoadInAllSegments)
          {
            // Delegate hiding segments until they are out of sight to segment owner
            if (_shownSegments.Contains(segment.Position) == false)
            {
              _shownSegments.Add(segment.Position);
            }
          }
        });

        // Preloading the neighbouring bundle runs right after the load is requested, not after it
        // completes.
        _sceneLoader.PreloadAssetBundle(segment.NeighbouringAssetBundleName());
      });
    }

    public void RemoveFromShownSegements(SegmentPosition segmentPosition)
    {
      _shownSegments.Remove(segmentPosition);
    }

    public void HideSegment(Segment segment)
    {
      segment.HideSceneDatas();
      SceneType type = segment.SceneBundle.Type;
      // Only SpawnPoint and Hub scenes are unloaded; other segment types are hidden through their
      // scene data and stay loaded.
      if (_configuration.LoadInAllSegments || (type != SceneType.SpawnPoint && type != SceneType.Hub)) { return; }
      // Subscriptions are disposed but the list stays in the dictionary, so a later hide of the
      // same segment disposes them again.
      if (_staggerObservables.TryGetValue(segment, out List<IDisposable> subscriptions))
      {
        foreach (IDisposable subscription in subscriptions)
        {
          subscription.Dispose();
        }
      }
      GameTimer.StartCoroutine(hideSegmentDelayed(segment));
    }

    IEnumerator hideSegmentDelayed(Segment segment)
    {
      // The wait uses real time, so it still elapses when the game's time scale is zero.
      yield return new WaitForSecondsRealtime(0.5f); // We want to hold off so close nodes don't get pulled in order to preserve load times.

      String alpha = segment.GameObject.transform.position.AsVector();
      GameObject go = GameObject.FindObjectsOfType<GameObject>(true).FirstOrDefault(x => x.name.Contains(alpha));

      if (go != null)
      {
        // Restores the default name before the scene is unloaded, so the renamed object no longer
        // matches a position lookup for a segment loaded at the same spot later.
        go.name = "MasterController (1)";
      }

      // UnloadSceneAsync() expects all scenes that have been created to have unique names else it causes a fatal crash in unity
      _sceneLoader.UnloadSceneAsync(segment.SceneBundle.NameWithCount(segment.SceneCount));
    }

    public IEnumerable<SegmentPosition> ShownSegments => _shownSegments;

    public GeneratedWorld GenerateNewWorld()
    {
      GeneratedWorld world = _worldDataRepository.GetNewGeneratedWorld();

      return world;
    }

    public void ValidateWorldData(GeneratedWorld world)
    {
      _worldDataRepository.ValidateWorldData(world);
    }

    public void ClearRegion()
    {
      // Unlike Reset, this also clears the scene loader's generated scenes.
      _shownSegments.Clear();
      _sceneLoader.ClearGeneratedScenes();
    }

    public void Reset()
    {
      _shownSegments.Clear();
    }
  }
}
