/*
 * Routes game sound effects through a Unity AudioMixer. One-shot clips come from an SFXSourcePool
 * and go to groups under Master/SFX, while three long-lived sources from the same pool carry the
 * atmosphere track and the terror and wonder loops. Init must run first: it resolves the outputs,
 * moves to the Eval snapshot, creates those sources and registers each objective collection's
 * wonder and terror clips. SetTerrorLoop and SetWonderLoop store a flag and start a coroutine that
 * swaps the atmosphere clip and fades the loop with DOTween. The volume setters map a 0..1 slider
 * onto mixer decibels and record in preferences whether the value went down.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Galdelio.Assets.Code.Galdelio.Audio.Pools;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using Galdelio.Assets.Code.Galdelio.Audio.ScriptableObjects;
using Galdelio.Assets.Code.Galdelio.Game.Services;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using DG.Tweening;
using UniRx;
using Galdelio.Assets.Code.Galdelio.Infra;
using Galdelio.Assets.Code.Galdelio.Game.Objectives;
using System.Threading;

namespace Galdelio.Assets.Code.Galdelio.Audio.Services {
    public partial class SFXService : ISFXService {
        private SFXList _SFXList;
        public SFXList SFXList {
            get => _SFXList;
            private set => _SFXList = value;
        }
        
        const string AUDIO_DIR = "Audio/";
        const string MIXER_PATH = "Mixer/";

        const string SFX_MIXER_NAME = "SFX";
        const string ENVIRONMENTAL_MIXER_NAME = "ENVIRONMENTAL";
        const string AMBIENCE_MIXER_NAME = "AMBIENCE";

        private AudioMixerGroup _masterOutput;
        public AudioMixerGroup MasterOutput => _masterOutput;
        private AudioMixerGroup _defaultOutput;
        public AudioMixerGroup DefaultOutput => _defaultOutput;
        private readonly AudioMixer _mixer;
        public AudioMixer Mixer => _mixer; 
        private readonly SnapshotList _snapshots;

        /// <summary>
        /// Decibel offset added to the SFX and environmental curves; at 0 a slider value of 1 gives
        /// exactly 0 dB.
        /// </summary>
        const float SFX_VOL = 0;
        const float AMBIENT_VOL = 100;

        /// <summary>
        /// Used when a SoundDefinition's Priority is 0, so 0 there means unset rather than Unity's
        /// highest priority.
        /// </summary>
        const byte DEFAULT_PRIORITY = 12;
        /// <summary>
        /// Default fade length in seconds for StartAndFadeIn, Stop and StopAtmosphere.
        /// </summary>
        const float DEFAULT_DELAY = 0.15f;

        private SFXSourcePool _factory;
        private IPreferencesService _preferencesService;
        private IGameState _gameState;

        private AudioSource _atmosphereTrack;
        private AudioSource _terrorLoop;
        private AudioSource _wonderLoop;
        

        /// <summary>
        /// Read by HandleTerrorSFX and HandleWonderSFX when their coroutines run, so each setter
        /// stores the flag before starting the coroutine.
        /// </summary>
        private bool terrorIsActive;
        private bool wonderIsActive;

        /// <summary>
        /// Holds the coroutine and timer subscriptions; disposing it cancels any of them still
        /// pending.
        /// </summary>
        private CompositeDisposable _disposables = new CompositeDisposable(); 
        public static SFXService instance;
        public static SFXService Instance => instance;
        
        /// <summary>
        /// Set by PlaySelectSfx and cleared by a two-second timer.
        /// </summary>
        private bool _clickPlayedRecently = false;

        public SFXService(
            AudioMixer mixer, 
            SnapshotList snapshots, 
            SFXSourcePool factory, 
            IPreferencesService preferencesService, 
            SFXList sfxList,
            IGameState gameState
        ) {
            _mixer = mixer;
            _factory = factory;
            _snapshots = snapshots;
            _preferencesService = preferencesService;
            _SFXList = sfxList;
            _gameState = gameState;
        }

        public void Init() {
            // Audio Outputs
            var mixers = _mixer.FindMatchingGroups("Master");
            // First throws if no group matches "Master", and the same holds for "Master/SFX" on
            // the next line.
            _masterOutput = mixers.First();
            _defaultOutput = _mixer.FindMatchingGroups("Master/SFX").First();

            // Starts from the Eval snapshot, blended over two seconds; Resume returns to this same
            // snapshot.
            _snapshots.Transitions["Eval"].TransitionTo(2f);

            // Creates the loop and atmosphere sources that SetAtmosphere and the loop handlers
            // use, so those calls meet null sources if Init has not run.
            SetupAtmosphere();
            
            var allObjCollections = Object.FindObjectsOfType<ObjectiveCollection>();
            foreach (var collection in allObjCollections)
            {
                // The wonder and terror clips are read together, leaving the collection's own lists
                // as they are.
                var clips = collection.objs.wonderClips.list.Concat(collection.objs.terrorClips.list);

                foreach (var wonderClip in clips)
                {
                    // Clips are registered under their asset name.
                    SFXList.AddSfxClip(wonderClip.name, wonderClip);
                }
            }
        }
        
        private void SetupAtmosphere() {
            // Each loop starts silent so the handlers can fade it up from 0; false is the same
            // loop flag that Play(AudioClip, loop) passes to the pool.
            _terrorLoop = _factory.GetSFXSource(false);
            _terrorLoop.volume = 0;
            // Indexing with [0] throws if the group path is missing from the mixer.
            _terrorLoop.outputAudioMixerGroup = _mixer.FindMatchingGroups("Master/SFX/terrorLoops")[0];
            _terrorLoop.bypassReverbZones = true;

            _wonderLoop = _factory.GetSFXSource(false);
            _wonderLoop.volume = 0;
            _wonderLoop.outputAudioMixerGroup = _mixer.FindMatchingGroups("Master/SFX/wonderLoops")[0];
            _wonderLoop.bypassReverbZones = true;

            _atmosphereTrack = _factory.GetSFXSource(false);
            // The atmosphere track keeps its default volume here; SetAtmosphere fades it from
            // wherever it stands.
            _atmosphereTrack.outputAudioMixerGroup = _mixer.FindMatchingGroups("Master/SFX/Atmosphere")[0];
            _atmosphereTrack.bypassReverbZones = true;
        }

        public AudioSource Play(SoundDefinition sound) {
            var source = Play(sound, null);
            return source;
        }

        public AudioSource Play(SoundDefinition sound, string mixGroupOverride) {
            AudioMixerGroup mixGroup;
            float vol;
            int priority;

            if (!string.IsNullOrEmpty(mixGroupOverride)) {
                // The override replaces the sound's own MixerGroup; with a null Mixer the group
                // stays null, but a path that matches nothing makes First throw.
                mixGroup = Mixer?.FindMatchingGroups("Master/SFX/" + mixGroupOverride).First();
            }
            else {
                mixGroup = Mixer?.FindMatchingGroups("Master/SFX/" + sound.MixerGroup).First();
            }

            vol = sound.Volume;
            // Example: Priority 0 becomes 12, while Priority 40 stays 40.
            priority = sound.Priority == 0 ? DEFAULT_PRIORITY : sound.Priority;

            // The pool receives clip, group, volume and priority and returns the source; this
            // method does not call Play on it itself.
            var source = _factory.GetSourceFor(sound.Clip, mixGroup, vol, priority);
            
            return source;
        }

        public AudioSource PlayRandom(AudioClip[] clips, bool loop = false) {
            if (clips == null) {
                Debug.LogWarning("No clips availible to play");
                return null;
            }

            // Random.Range with ints excludes the upper bound, so a three-clip array yields index
            // 0, 1 or 2; an empty array is not caught and indexing it throws.
            var clip = clips[Random.Range(0, clips.Length)];
            return Play(clip, loop);
        }

        public AudioSource Play(AudioClip clip, bool loop = false, string mixGroup = "SFX_Group") {
            var source = _factory.GetSFXSource(loop);
            // With the default argument the path is Master/SFX/SFX_Group.
            source.outputAudioMixerGroup = _mixer.FindMatchingGroups("Master/SFX/" + mixGroup)[0];
            source.clip = clip;

            source.Play();

            return source;
        }

        public void StartAndFadeIn(AudioSource s, float fadeIn = DEFAULT_DELAY) {
            // Unity's bool check on the source also rejects one that has been destroyed.
            if (!s) return;

            s.volume = 0;
            s.Play();
            // Volume goes from 0 to 1 over fadeIn seconds, 0.15 by default.
            s.DOFade(1, fadeIn);
        }

        public void Stop(AudioSource source, float fadeOut = DEFAULT_DELAY) {
            // The source is handed straight to the pool's stop routine.
            _factory.StopSFXSource(source);
        }

        public void StopAtmosphere(float amount = DEFAULT_DELAY) {
            if(_atmosphereTrack && _atmosphereTrack.isPlaying) {
                // The fade only runs while the atmosphere is playing; the track is stopped when
                // the tween completes.
                MainThreadDispatcher.StartCoroutine(FadeOutAtmosphere(amount));
            }
        }

        public void Pause() {
            _mixer.FindSnapshot("Paused").TransitionTo(0.2f);
        }

        public void Resume() {
            _mixer.FindSnapshot("Eval").TransitionTo(0.2f);
        }

        public void Duck(float normVol) {
            // normVol scales the exposed Duck parameter linearly: 1 gives 30, 0.5 gives 15.
            _mixer.SetFloat("Duck", 30.0f * normVol);
        }

        public void SetVolume(float normVol) {
            // Log10(0) is negative infinity, so silence is clamped to 0.001.
            if (normVol == 0) {
                normVol = 0.001f;
            }

            // Thirty times log10 of the slider: 1 gives 0 dB, 0.5 about -9 dB, 0.001 gives -90 dB.
            _mixer.SetFloat(SFX_MIXER_NAME, SFX_VOL + (30.0f * Mathf.Log10(normVol)));
        }

        public void SetAndSaveVolume(float normVol) {
            var oldValue = CurrentVolume();

            // CurrentVolume returns the mixer value in decibels, so it is taken back through
            // SetVolume's curve to 0..1 before it is compared with normVol.
            if (Mathf.Pow(10f, (oldValue - SFX_VOL) / 30.0f) - normVol > 0) {
                // Example: a stored -9 dB maps back to about 0.5; moving to 0.3 sets the flag,
                // while moving to 0.5 or above unsets it.
                _preferencesService.Set(Setting.SFX_VOLUME);
            } else {
                _preferencesService.Unset(Setting.SFX_VOLUME);
            }
            
            SetVolume(normVol);
        }

        public void SetAndSaveEnviromentVolume(float normVol) {
            // The environment setting reads and writes the environmental mixer parameter, on the
            // same curve as SetVolume.
            _mixer.GetFloat(ENVIRONMENTAL_MIXER_NAME, out var oldValue);
            if (Mathf.Pow(10f, (oldValue - SFX_VOL) / 30.0f) - normVol > 0) {
                _preferencesService.Set(Setting.ATMO_VOLUME);
            }
            else {
                _preferencesService.Unset(Setting.ATMO_VOLUME);
            }
            
            // Zero is clamped to 0.001 here too, giving -90 dB.
            _mixer.SetFloat(ENVIRONMENTAL_MIXER_NAME, SFX_VOL + (30.0f * Mathf.Log10(normVol == 0 ? 0.001f : normVol)));
        }

        public float CurrentVolume() {
            _mixer.GetFloat(SFX_MIXER_NAME, out var value);
            return value;
        }

        public void ChangeSnapshot(SnapshotType type) {
            // The enum value's name is the key into Transitions, so each SnapshotType needs a
            // snapshot entry of that name.
            _snapshots.Transitions[type.ToString()].TransitionTo(0.2f);
        }

        private IEnumerator FadeOutAtmosphere(float fadeOut) {
            // The coroutine only starts the tween and ends at once; the Stop runs later, when the
            // fade finishes, unless the tween is killed first.
            _atmosphereTrack.DOFade(0f, fadeOut).OnComplete(() => { _atmosphereTrack.Stop(); });
            yield break;
        }

        private IEnumerator FadeOutSFX(AudioSource sfx, float fadeOut) {
            sfx.DOFade(0f, fadeOut).OnComplete(() => { _factory.StopSFXSource(sfx); });
            yield break;
        }

        private IEnumerator FadeInSFX(AudioSource sfx, float fadeIn, float vol) {
            yield break;
        }

        private IEnumerator HandleTerrorSFX() {
            Debug.Log($"Setting terror loop to {terrorIsActive}");
            
            // The atmosphere swaps to the terror background whether the flag is on or off; a null
            // list or a null clip leaves the track alone.
            SetAtmosphere(_SFXList?.GetSFXClip("terror_background"), 2f);

            if (terrorIsActive) {
                // A fade-out still running is killed so that its Stop does not follow, and a
                // stopped loop is played again before it fades in.
                _terrorLoop.DOKill();
                if (!_terrorLoop.isPlaying) _terrorLoop.Play();
                _terrorLoop.DOFade(1f, 3f);
            }
            else {
                // Fading out takes 8 seconds and then stops the source; turning the flag back on
                // before then kills this tween.
                _terrorLoop.DOFade(0, 8f).OnComplete(_terrorLoop.Stop);
            }
            
            yield break;
        }

        private IEnumerator HandleWonderSFX() {
            // Unlike the terror handler, this passes a 4-second fade-out to StopAtmosphere.
            SetAtmosphere(_SFXList?.GetSFXClip("wonder_background"), 4f);

            if (wonderIsActive)
            {
                Debug.Log($"Set loop audio was {_wonderLoop.ToString()}");
                
                // Comparing exact float volumes means a loop left part-way by a cut-off fade, at a
                // value other than 0 or 1, is faded in here but not faded out by the else branch.
                if (_wonderLoop.volume != 1)
                {
                    // As for the terror loop: no pending Stop, and a stopped loop plays again.
                    _wonderLoop.DOKill();
                    if (!_wonderLoop.isPlaying) _wonderLoop.Play();
                    _wonderLoop.DOFade(1f, 3f);
                }
            }
            else if(_wonderLoop.volume == 1)
            {
                // Only a loop at full volume fades out, over 8 seconds, and then stops.
                _wonderLoop.DOFade(0f, 8f).OnComplete(_wonderLoop.Stop);
            }
            
            yield break;
        }

        public void SetTerrorLoop(bool active) {
            terrorIsActive = active;
            
            // FromCoroutine starts the coroutine on subscription; each call starts another one,
            // which reads the flag as it stands when it runs.
            Observable.FromCoroutine(() => HandleTerrorSFX()).Subscribe().AddTo(_disposables);
        }

        public void SetWonderLoop(bool active) {
            Debug.Log($"Setting wonder loop to {active}");
            
            wonderIsActive = active;
            Observable.FromCoroutine(() => HandleWonderSFX()).Subscribe().AddTo(_disposables);
        }

        public void SetAtmosphere(AudioClip clip, float fade = 2f) {
            if (clip == null) return;
            
            // The fade-out from StopAtmosphere is started before the new clip plays on the same
            // source; the coroutine runs at once, and its tween is killed so that its OnComplete
            // Stop does not cut off the clip that is set below.
            StopAtmosphere(fade);
            _atmosphereTrack.DOKill();

            // Fade-in length depends on the clip name: 18 s for terror, 12 s for the garden wonder
            // atmosphere, 2 s otherwise; each fade starts from the volume the killed fade-out had
            // reached.
            switch (clip.name) {
                case "terror_background":
                    _atmosphereTrack.clip = clip;
                    _atmosphereTrack.Play();
                    _atmosphereTrack.DOFade(1f, 18f);
                    break;
                case "atmo_garden_wonder":
                    _atmosphereTrack.clip = clip;
                    _atmosphereTrack.Play();
                    _atmosphereTrack.DOFade(1f, 12f);
                    break;
                case "atmo_title_screen":
                    _atmosphereTrack.clip = clip;
                    // GetComponent returns null if the source's GameObject has no
                    // AudioHighPassFilter, and then this line throws.
                    _atmosphereTrack.gameObject.GetComponent<AudioHighPassFilter>().enabled = false;
                    _atmosphereTrack.Play();
                    _atmosphereTrack.DOFade(1f, 2f);
                    break;
                default:
                    _atmosphereTrack.clip = clip;
                    _atmosphereTrack.Play();
                    _atmosphereTrack.DOFade(1f, 2f);
                    break;
            }
        }

        public AudioSource PlaySelectSfx(AudioClip selectClip, bool delayed = false)
        {
            _clickPlayedRecently = true;
            
            // Played through Play(AudioClip) with its defaults: no loop, group
            // Master/SFX/SFX_Group.
            var newSource = Play(selectClip);
            SelectCooldownOver();
            return newSource;
        }

        void SelectCooldownOver()
        {
            // Each call adds its own timer, so with clicks at 0 and 1.5 s the first timer clears
            // the flag at 2 s, not at 3.5 s.
            Observable.Timer(TimeSpan.FromSeconds(2f))
                .Subscribe(_ => _clickPlayedRecently = false)
                .AddTo(_disposables);
        }
    }
}
