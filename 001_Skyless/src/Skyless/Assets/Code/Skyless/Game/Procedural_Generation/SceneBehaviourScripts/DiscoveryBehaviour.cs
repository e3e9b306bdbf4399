using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Sirenix.OdinInspector;
using Sirenix.Serialization;
using Skyless.Assets.Code.Skyless.Art.Managers;
using Skyless.Assets.Code.Skyless.Audio;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.Audio.Managers;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using Skyless.Assets.Code.Skyless.Data;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI;
using Skyless.Assets.Code.Skyless.UI.Enums;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using UniRx;
using UnityEngine;
using ILogger = Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger;
using Skyless.Assets.Code.Skyless.Audio.Definitions;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
    public partial class DiscoveryBehaviour : LandmarkBehaviour
    {
        public List<AwardGroup> AwardQualities;
        public int StoryletId;
        public DiscoveryInteraction.Type InteractionType = DiscoveryInteraction.Type.Unknown;
        public bool InsistentDiscovery;
        public DiscoveryInteractionSoundType InteractionSoundOverride = DiscoveryInteractionSoundType.Default;
        public int TimeToDespawn = 360;
        public int placementRadius = 30000;
        public bool rotate;
        public List<EditableQualityRequirement> PreContentEffects;
        public bool TransientFound;
        public bool Transient;
        private IAvailableDiscoveries _availableDiscoveries;
        private ICharacterService _characterService;
        [NonSerialized] private IDisposable _disposable;
        private IChartController _chartController;
        private IConfiguration _config;
        private bool _playerInCollider;

        [OdinSerialize] private SceneBehaviour SceneBehaviour;
        private ISFXService _sfxService;
        private float _timer;
        private IGameState _gameState;
        private List<IDisposable> _disposables = new List<IDisposable>();
        private ILocomotiveService _locomotiveService;
        private DiscoveryAnimationManager AnimationManager;
        private DiscoveryAudioManager AudioManager;
        private ILogger _logger;
        private ITime _time;
        private bool _waiting;
        private bool _hasBeenDestroyed;

        public List<EditableQualityRequirement> qualityRequirements;
        public string WarpGateTo;
        public string InteractVerb;
        public bool IsDockableDiscovery;
        public GameObject Dock;
        public Animator DockAnimator;
        public RandomClip DockAudioClip;
        public bool Persists;
        [NonSerialized] public bool BeenUsed;
        private bool[] childObjectsInitialState;
        private bool alreadyDisabled;

        [Init]
        public void Init(int seed)
        {
            _availableDiscoveries = Container.Resolve<IAvailableDiscoveries>();
            _locomotiveService.MustResolve(x => _locomotiveService = x);
            _chartController.MustResolve(x => _chartController = x);
            _characterService.MustResolve(x => _characterService = x);
            SceneBehaviour.MustResolve(x => SceneBehaviour = x);
            _time.MustResolve(x => _time = x);
            _logger.MustResolve(x => _logger = x.ForContext("GameObject", gameObject.name));
            _gameState.MustResolve(x => _gameState = x);
            _config.MustResolve(x => _config = x);
            AudioManager.MustResolve(x => AudioManager = x);
            _sfxService.MustResolve(x => _sfxService = x);
            AnimationManager.MustResolve(x => AnimationManager = x);
            _time.NarratorTimeIncremented
                .ObserveOnMainThread()
                .Subscribe(x => { TimeIncrement(); })
                .AddTo(_disposables);

            var quality = Configuration.Current.GetQualityDefinition("fellowery");
            var plotPoint = Configuration.Current.GetQualityDefinition("plotpoint");
            if (quality != null)
            {
                // Transient discoveries subscribe with GenerateSeed.PlusOne(seed) and the others
                // with GenerateSeed.DefaultValue(seed), so the two kinds use separate availability
                // entries.
                _availableDiscoveries.Subscribe(quality.Id,
                        !Transient ? GenerateSeed.DefaultValue(seed) : GenerateSeed.PlusOne(seed)).ObserveOnMainThread()
                    .Subscribe(x =>
                    {
                        // A transient discovery is activated once when it is reported present;
                        // TransientFound stops that activation from repeating.
                        if (Transient && !TransientFound && x)
                        {
                            _logger.Information($"[{GetType().Name}] Transient Discovery is present");
                            gameObject.SetActive(true);
                            TransientFound = true;
                            _logger.Information($"[{GetType().Name}] Transient Discovery Activated");
                        }
                        else
                        {
                            gameObject.SetActive(x);
                        }
                        // On the first report of absence, each child's active state is recorded.
                        // When the discovery becomes available again, those recorded states are
                        // reapplied to the children.
                        if (x && alreadyDisabled)
                        {
                            for (var i = 0; i < transform.childCount; i++)
                            {
                                transform.GetChild(i).gameObject.SetActive(childObjectsInitialState[i]);
                            }
                        }else if (!x && !alreadyDisabled)
                        {
                            alreadyDisabled = true;
                            for (var i = 0; i < transform.childCount; i++)
                            {
                                childObjectsInitialState[i] = transform.GetChild(i).gameObject.activeSelf;
                                transform.GetChild(i).gameObject.SetActive(childObjectsInitialState[i]);
                            }
                        }
                    }).AddTo(this);

                // Memory discoveries also follow plot point availability, and that can override
                // the visibility set by the fellowery subscription.
                _availableDiscoveries.Subscribe(plotPoint.Id).ObserveOnMainThread().Subscribe(x =>
                {
                    switch (InteractionType)
                    {
                        case DiscoveryInteraction.Type.MemoryIncidental:
                        case DiscoveryInteraction.Type.MemoryImportant:
                            gameObject.SetActive(x);
                            break;
                    }
                }).AddTo(this);
            }
        }

        [PropertySpace(SpaceBefore = 10)]
        [Button("Destroy On Return to Title Screen", 30)]
        private void DestroyOnReturnToTitleScreen()
        {
            Destroy(gameObject);
        }

        private void TimeIncrement()
        {
            // TimeIncrement runs on every narrator time tick; after HandleDestruction has run it
            // must do nothing, because the subscription is only disposed after HandleDestruction
            // in OnDestroy.
            if (_hasBeenDestroyed) return;
            if (Dock == null) return;
            // Each pre-content cost is checked with the second argument set to true before
            // anything else; if any one of them fails, the whole docking pass is skipped for this
            // tick.
            foreach (var qual in PreContentEffects)
                if (!_gameState.Quality(qual.Idea.Id).Use(qual.EditableValue, true))
                    return;

            var dist = Vector3.Distance(_locomotiveService.Instance.transform.position, transform.position);
            // Docking logic only runs within 50 units of the locomotive; actual docking needs the
            // tighter 10 unit range checked further down.
            if (dist < 50f)
            {
                var loco = _locomotiveService.Instance.GetComponentInChildren<ShipDockFlow>();
                if (!_gameState.Locomotive.GetDocked() && _gameState.Locomotive.GetClearedToDock())
                {
                    // With no unbound faction quality yet, the quality is inserted and docking
                    // clearance is withdrawn, so the ship bypasses the approach instead of docking
                    // on this tick.
                    if (_gameState.Faction.Unbound == null)
                    {
                        _gameState.Faction.InsertUnfactionedQuality();
                        _gameState.Locomotive.SetClearedToDock(false);
                        loco.BypassApproach();
                    }
                    else if (_gameState.Faction.AtWarWith
                        .All(q => q.Quality().Level == q.MaximumValue))
                    {
                        _gameState.Locomotive.SetClearedToDock(false);
                        loco.BypassApproach();
                    }
                    else
                    {
                        // _waiting stops DockAtDiscovery from being started again on each tick
                        // while a dock attempt is still running; CompleteDocking clears it.
                        if (dist < 10f && !_waiting)
                            DockAtDiscovery(null);
                    }
                }
                else if (_gameState.Locomotive.GetDocked())
                {
                    // Being docked at a different discovery forces an undock and restores
                    // clearance, so the ship can dock here on a later tick.
                    if (_gameState.Locomotive.GetLastDockedDiscovery() != SceneBehaviour.Seed)
                    {
                        loco.Undock();
                        if (_gameState.Faction.Unbound == null)
                        {
                            _gameState.Faction.InsertUnfactionedQuality();
                            _gameState.Locomotive.SetClearedToDock(true);
                        }
                        else
                        {
                            _gameState.Locomotive.SetClearedToDock(true);
                        }
                    }
                }

                // An insistent discovery overrides a withdrawn clearance unless the ship last
                // docked at this same discovery, and it docks without checking _waiting.
                if (!_gameState.Locomotive.GetClearedToDock() && InsistentDiscovery &&
                    _gameState.Locomotive.GetLastDockedDiscovery() != SceneBehaviour.Seed)
                { 
                    _gameState.Faction.InsertUnfactionedQuality();
                    _gameState.Locomotive.SetClearedToDock(true);
                    if (dist < 10f)
                        DockAtDiscovery(null);
                }
            }

        }

        public void DockAtDiscovery(Action callback)
        {
            // The docking controller is created only when the ship has none, and the callback is
            // passed by reference, so the controller may replace it.
            _disposable = null;
            _waiting = true;
            if (_locomotiveService.Instance.GetComponentInChildren<ShipDockFlow>().CurrentDockingController == null)
                _chartController.CreateDockingController(_locomotiveService.Instance, this, ref callback);
            _locomotiveService.Instance.GetComponentInChildren<ShipDockFlow>().AttemptDock();
        }

        public virtual void StartingDock()
        {
            // The docked flag and the last docked seed are what TimeIncrement and Discovered
            // compare against SceneBehaviour.Seed.
            _gameState.Locomotive.SetDocked(true);
            _gameState.Locomotive.SetLastDockedDiscovery(SceneBehaviour.Seed);
            _availableDiscoveries.SetAvailabilityTemp(Id, true);
            // Black market storylets are made available only in the IsPlutus state.
            if (_gameState.IsPlutus && InteractionType == DiscoveryInteraction.Type.Black_Market)
                _availableDiscoveries.SetAvailabilityTemp(StoryletId);
            // Quality requirements are spent when docking starts, while the pre-content effects
            // are only spent in CompleteDocking.
            foreach (var quality in qualityRequirements) _gameState.Quality(quality.Idea.Id).Use(quality.EditableValue);
        }

        private void CompleteDocking(PortBehaviour port, bool free)
        {
            _waiting = false;
            foreach (var quality in PreContentEffects) _gameState.Quality(quality.Idea.Id).Use(quality.EditableValue);
            _gameState.Faction.AddPositiveQualityChange(1, port.InsistentDiscovery);

            foreach (var item in AwardQualities)
            {
                // Tiers whose level is at or below the current quality level are kept, and the
                // last one wins, so tiers need to be listed in rising order. For levels 0, 3 and 6
                // at quality level 4, the level 3 tier is awarded. If no tier qualifies, Last()
                // throws.
                var filtered = item.Tiers.Where(x => x.Level.Calculate() <= item.Quality.Level());
                _gameState.Quality(EQualityHelper.GetValue(item.QualityType)).Use(filtered.Last().Amount.Calculate());
            }
        }

        public void UndockFromDiscovery()
        {
            // Navigation is reset before undocking, and clearance is dropped afterwards, so the
            // ship does not dock again straight away.
            _gameState.Locomotive.InitialiseNavigation();
            _locomotiveService.Instance.GetComponentInChildren<ShipDockFlow>().Undock();
            _gameState.Locomotive.SetClearedToDock(false);
        }

        public void OnTriggerEnter2D(Collider2D col)
        {
            if (!col.gameObject.CompareTag("Locomotive")) return;
            _playerInCollider = true;
        }

        public void OnTriggerExit2D(Collider2D col)
        {
            if (!col.gameObject.CompareTag("Locomotive")) return;
            _playerInCollider = false;
        }

        public void Discovered()
        {
            // Docking here only happens for a dockable discovery when the ship is not docked and
            // this discovery was the last one docked at; _waiting is set only when docking.
            if (!IsDockableDiscovery || _gameState.Locomotive.GetDocked() || _gameState.Locomotive.GetLastDockedDiscovery() != SceneBehaviour.Seed) return;
            _waiting = true;
            DockAtDiscovery(null);
        }

        public void PlayInteractionSound()
        {
            AudioManager.FireOnceSoundEffect(GetInteractionSound());
        }

        private SoundDefinition GetInteractionSound()
        {
            // An override other than Default wins. Keypad picks a named clip, None gives null, and
            // any other value uses the default sound for the interaction type.
            if (InteractionSoundOverride != DiscoveryInteractionSoundType.Default)
                return InteractionSoundOverride switch
                {
                    DiscoveryInteractionSoundType.Keypad => _sfxService.ByGroup(Resource.BusOutputSFX).GetWith("Name", "D_ItemPickup_TripleBYe4"),
                    DiscoveryInteractionSoundType.None => null,
                    _ => GetDefaultInteractionSound()
                };

            return GetDefaultInteractionSound();
        }

        private SoundDefinition GetDefaultInteractionSound()
        {
            return _sfxService.ByGroup(Resource.BusOutputSFX).
                GetWith("DiscoveryInteraction", InteractionType);
        }

        public void HandleDestruction()
        {
            _hasBeenDestroyed = true;
            var dockedHere = _gameState.Locomotive.GetLastDockedDiscovery() == SceneBehaviour.Seed;
            // The seed -1 clears the last docked discovery, so no live discovery will match it.
            if (dockedHere)
                _gameState.Locomotive.SetLastDockedDiscovery(-1);
            if (DockAnimator != null)
                DockAnimator.Play("Undock");

            if (dockedHere && _gameState.Locomotive.GetDocked())
            {
                var loco = _locomotiveService.Instance.GetComponentInChildren<ShipDockFlow>();
                // An emergency undock is used because the dock is being destroyed while the ship
                // is still attached to it.
                loco.EmergencyUndock();

                if (_gameState.Locomotive.GetClearedToDock())
                {
                    _gameState.Locomotive.SetClearedToDock(false);
                    // When the ship was still cleared to dock, clearance is revoked, the chart is
                    // paused and navigation is reset.
                    _gameState.ChartController.SetChartPaused(true);
                    _gameState.Locomotive.InitialiseNavigation();
                }
            }
            else if (PieEventManager.Instance.CurrentEvent is null) return;
            if (PieEventManager.Instance.CurrentEvent?.EventId == "doc_time_delay")
                PieEventManager.Instance.StopCurrentLockedEvent();
        }

        private void OnDestroy()
        {
            // HandleDestruction sets _hasBeenDestroyed before the time subscription is disposed,
            // so a late tick does nothing.
            HandleDestruction();
            foreach (var disposable in _disposables)
                disposable.Dispose();
        }

        private IEnumerator ShouldDespawn()
        {
            _timer = 0f;
            // Destruction counts down in real seconds using Time.deltaTime rather than narrator
            // time. Persistent discoveries are kept once the countdown ends.
            while (_timer < TimeToDespawn)
            {
                _timer += UnityEngine.Time.deltaTime;
                yield return null;
            }

            if (!Persists)
                Destroy(gameObject);
        }

        private void DistanceManager()
        {
            _logger.DebugForContext("Locomotive Distance", Vector2.Distance(transform.localPosition, _locomotiveService.Instance.transform.localPosition));
        }
    }
}
