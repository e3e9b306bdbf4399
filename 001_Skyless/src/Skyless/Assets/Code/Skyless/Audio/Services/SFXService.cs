/*
 * Plays pooled one-shot sound effects and manages three looped sources (atmosphere, terror and
 * wonder) routed through an AudioMixer whose exposed volume parameters follow the player's
 * preference streams. Callers construct the service and then must call Init, which loads the mixer
 * from Resources, wires the preference and select-input subscriptions, resolves the Master and
 * Default groups and creates the atmosphere source; until then the output groups, the atmosphere
 * source and Instance are unset. Fades run as UniRx micro-coroutines on the main thread, either
 * ramping an AudioSource's volume or lerping the ambience mixer parameter. Snapshot transitions
 * switch the mixer between the Atmosphere, Terror, Wonder and Reset states. The terror and wonder
 * loops carry generation counters, so a pending fade-out stops once its loop is started again.
 */
using System.Collections;
using System.Linq;
using Skyless.Assets.Code.Skyless.Audio.Pools;
using Skyless.Assets.Code.Skyless.Audio.ScriptableObjects;
using DG.Tweening;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UniRx;
using Skyless.Assets.Code.Skyless.Audio.Definitions;
using Skyless.Assets.Code.Skyless.Game.Services;
using Time = UnityEngine.Time;
using static Skyless.Assets.Code.Skyless.Audio.Services.SFXService.SnapshotType;
using Skyless.Assets.Code.Skyless.Data.StateManagement;
using Skyless.Extensions;
 
namespace Skyless.Assets.Code.Skyless.Audio.Services
{
    [UnhollowerRuntimeLib.Il2CppImplements(typeof(global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService))]
    public partial class SFXService
    {
        public static string AUDIO_DIR = "Audio/";
        /// <summary>
        /// MIXER_PATH is joined with the asset name in Init to load the mixer from a Resources
        /// folder.
        /// </summary>
        public static string MIXER_PATH = "Audio/Mixers/";
        /// <summary>
        /// Names of exposed mixer parameters passed to SetFloat and GetFloat; preference values are
        /// written straight into them, and the atmosphere fade drives AMBIENCE_MIXER_NAME down to
        /// -80.
        /// </summary>
        public static string SFX_MIXER_NAME = "SFX";
        public static string ENVIRONMENTAL_MIXER_NAME = "Environmental";
        public static string AMBIENCE_MIXER_NAME = "Ambience";
        /// <summary>
        /// PlayerPrefs keys under which the volume setters persist their values.
        /// </summary>
        public static string SFX_VOL = "SFX_VOL";
        public static string AMBIENT_VOL = "AMBIENT_VOL";

        public const int DEFAULT_PRIORITY = 128;
        public const float DEFAULT_DELAY = 0f;

        /// <summary>
        /// Pool that hands out AudioSources for one-shot effects; every Play variant takes a source
        /// from it.
        /// </summary>
        SFXSourcePool _factory;
        /// <summary>
        /// Replaced in Init by the mixer loaded from Resources, so the constructor's mixer argument
        /// only lasts until Init runs.
        /// </summary>
        AudioMixer _mixer;
        SnapshotList _snapshots;

        /// <summary>
        /// Created once by SetupAtmosphere and kept across scene loads; SetAtmosphere uses it
        /// without a null check, so Init must have run first.
        /// </summary>
        AudioSource _atmosphereTrack;

        /// <summary>
        /// Looped terror and wonder sources, created on first use; unlike the atmosphere source
        /// they are not marked DontDestroyOnLoad.
        /// </summary>
        AudioSource _terrorLoop;
        AudioSource _wonderLoop;

        bool terrorIsActive = false;
        bool wonderIsActive = false;

        /// <summary>
        /// Generation counters raised on each loop start; a pending fade-out captures the value and
        /// halts once it no longer matches.
        /// </summary>
        int _terrorFadeId = 0;
        int _wonderFadeId = 0;
        /// <summary>
        /// Last ambient volume pushed by preferences, reapplied by SetAtmosphere after
        /// FadeOutAtmosphere has forced the mixer parameter to -80.
        /// </summary>
        float _ambientVolume = 0f;

        IPreferencesService _preferencesService;
        IGameState _gameState;

        public SFXList SFXList { get; private set; }

        System.Collections.Generic.List<System.IDisposable> _disposables = new System.Collections.Generic.List<System.IDisposable>();

        AudioMixerGroup _masterOutput;
        public AudioMixerGroup MasterOutput => _masterOutput;

        AudioMixerGroup _defaultOutput;
        public AudioMixerGroup DefaultOutput => _defaultOutput;

        public AudioMixer Mixer => _mixer;
        
        /// <summary>
        /// Assigned in Init, so it stays null until Init has run.
        /// </summary>
        public static SFXService instance;
        public static SFXService Instance => instance;

        /// <summary>
        /// Blocks a second select sound within the same frame; SelectCooldownOver clears it one
        /// frame later.
        /// </summary>
        private bool _clickPlayedRecently = false;

        public SFXService(AudioMixer mixerAsset, SnapshotList snapshots, SFXSourcePool factory, IPreferencesService preferencesService,SFXList SFXList, IGameState gameState) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SFXService>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
            this._factory = factory;
            this._mixer = mixerAsset;
            this._snapshots = snapshots;
            this._preferencesService = preferencesService;
            this.SFXList = SFXList;
            this._gameState = gameState;
        }

        /// <summary>
        /// Order matters here: the mixer must be loaded before the subscriptions write to it and
        /// before the group lookups and SetupAtmosphere query it.
        /// </summary>
        public void Init()
        {
            instance = this;
            AudioMixer temp = Resources.Load(MIXER_PATH + "MainGameMixer") as AudioMixer;
            _mixer = temp;
            // Each effects-volume value is written straight into the SFX mixer parameter; the
            // ambient stream below also caches its value in _ambientVolume.
            _preferencesService.audioVolumeSettings.effectsVolume
                .Subscribe(v => _mixer.SetFloat(SFX_MIXER_NAME, v))
                .AddTo(_disposables);


            _preferencesService.audioVolumeSettings.ambientVolume
               .Subscribe(v => { _ambientVolume = v; _mixer.SetFloat(AMBIENCE_MIXER_NAME, v); })
               .AddTo(_disposables);

            // FirstOrDefault leaves these fields null when the mixer has no matching group.
            _masterOutput = _mixer.FindMatchingGroups("Master").FirstOrDefault();
            _defaultOutput = _mixer.FindMatchingGroups("Default").FirstOrDefault();

            // Each select input plays the default definition's clip at most once per frame; if
            // that definition is missing, Play receives null and logs an error instead of playing.
            Facade.Instance.InputMapper.OnSelect.Subscribe(_ =>
            {
                if (!_clickPlayedRecently)
                {
                    PlaySelectSfx(SFXList.DefaultDefinition?.clip);
                    _clickPlayedRecently = true;
                    SelectCooldownOver();
                }
            }).AddTo(_disposables);

            SetupAtmosphere();
        }

        void SetupAtmosphere()
        {
            if (_atmosphereTrack == null)
            {
                // DontDestroyOnLoad keeps this source alive across scene changes, and the null
                // check above means it is built only once.
                GameObject go = new GameObject("Atmosphere");
                GameObject.DontDestroyOnLoad(go);
                
                _atmosphereTrack = go.AddComponent<AudioSource>();

                var amix = _mixer.FindMatchingGroups("Ambience");
                // Without an Ambience group the source keeps its default output.
                if (amix != null && amix.Length > 0)
                {
                    _atmosphereTrack.outputAudioMixerGroup = amix[0];
                }
            }
        }

        /// <summary>
        /// PLAYS RANDOM CLIP, STOPS ALL OTHER SOUND FROM THIS SOURCE AND ASSIGN THIS CLIP
        /// overrideExistingClip-> if set to true, play this clip instead of picking a new one
        /// </summary>
        /// <param name="clips"></param>
        public AudioSource PlayRandom(AudioClip[] clips, bool overrideExistingClip = false)
        {
            AudioSource source = _factory.Spawn();

            // Stopping first cuts off anything the reused pool source was still playing.
            source.Stop();
            // With overrideExistingClip true the clips array is ignored and whatever clip the
            // pooled source already holds is replayed.
            source.clip = (overrideExistingClip ? source.clip : clips.Random());

            source.Play();

            return source;
        }

        public AudioSource Play(AudioClip clip, bool overrideExistingClip = false,string command = "")
        {
            // A null clip is logged together with the command text and no source is spawned, so
            // the caller gets null.
            if (clip == null)
            {
                Debug.LogErrorFormat("Trying to play null audio clip. {0}",command);
                return null;
            }
            AudioSource source = _factory.Spawn();

            source.Stop();
            source.clip = clip;

            source.Play();

            return source;
        }
        // ALLOWS TO PLAY SFX WITH SPECIFIED VOLUME
        public AudioSource Play(SoundDefinition sound)
        {
            if (sound == null)
            {
                Debug.LogWarning("SOUND DOES NOT EXIST");
                return null;
            }

            AudioSource source = _factory.Spawn();
            source.Stop();
            source.clip = sound.clip;

            source.volume = sound.volume;

            // The definition's output names a mixer group; when no group matches, for example a
            // misspelled name, the source is routed to the Default group found in Init.
            var output = _mixer.FindMatchingGroups(sound.output).FirstOrDefault();
            if (output != null) source.outputAudioMixerGroup = output;
            else source.outputAudioMixerGroup = _defaultOutput;

            source.Play();
            return source;
        }
        
        public AudioSource Play(SoundDefinition sound, string command)
        {
            // Unlike the single-argument overload, a source is spawned before the null check, so a
            // null definition still returns a pooled source, neither configured nor played.
            AudioSource source = _factory.Spawn();
            if (sound == null)
            {
                Debug.LogWarningFormat("Null Sound Preset, {0}",command);
                return source;
            }

            source.Stop();
            source.clip = sound.clip;

            source.volume = sound.volume;

            var output = _mixer.FindMatchingGroups(sound.output).FirstOrDefault();
            if (output != null) source.outputAudioMixerGroup = output;
            else source.outputAudioMixerGroup = _defaultOutput;

            source.Play();
            return source;
        }


        public void SetTerrorLoop(bool val)
        {
            if (_terrorLoop == null)
            {
                GameObject go = new GameObject("Terror Loop");
                
                _terrorLoop = go.AddComponent<AudioSource>();

                _terrorLoop.outputAudioMixerGroup = _mixer.FindMatchingGroups("Ambience").FirstOrDefault();

            }

            SoundDefinition terror;
            if (val)
            {
                terrorIsActive = true;
                // Raising the counter cancels any fade-out still running from an earlier
                // SetTerrorLoop(false), so it cannot lower or stop the restarted loop.
                _terrorFadeId++;
                //start terror loop
                terror = SFXList.GetDefinition(global::Skyless.Audio.Clips.AMBIENCE_TERROR);
                _terrorLoop.clip = terror.clip;
                _terrorLoop.volume = terror.volume;
                _terrorLoop.Play();
                _terrorLoop.loop = true;

                // // transition to atmosphere snapshot
                ChangeSnapshot(Atmosphere);

                _snapshots.Get("Terror").TransitionTo(3f);

            }
            else
            {
                // Stopping is handed to HandleTerrorSFX, which resets the snapshot and starts the
                // cancellable fade.
                MainThreadDispatcher.StartUpdateMicroCoroutine(HandleTerrorSFX());
            }
        }

        public void SetWonderLoop (bool val)
        {
            if (_wonderLoop == null)
            {
                GameObject go = new GameObject("Wonder Loop");

                _wonderLoop = go.AddComponent<AudioSource>();

                _wonderLoop.outputAudioMixerGroup = _mixer.FindMatchingGroups("Ambience").FirstOrDefault();
                // The wonder source is set to loop once at creation, whereas the terror source
                // sets loop on every start.
                _wonderLoop.loop = true;
            }

            if (val)
            {
                wonderIsActive = true;
                _wonderFadeId++;
                //start wonder loop
                var wonder = SFXList.GetDefinition(global::Skyless.Audio.Clips.AMBIENCE_WONDER);
                _wonderLoop.clip = wonder.clip;
                _wonderLoop.volume = wonder.volume;
                _wonderLoop.Play();

                // // transition to atmosphere snapshot
                ChangeSnapshot(Atmosphere);

                _snapshots.Get("Wonder").TransitionTo(3f);
            }
            else
            {
                MainThreadDispatcher.StartUpdateMicroCoroutine(HandleWonderSFX());
            }
        }

        // sets ambience sfx
        public void SetAtmosphere(AudioClip clip, float delay = 0f)
        {
            // The ambience parameter is restored from the cached preference value because a
            // previous StopAtmosphere leaves it at -80, which would keep the new track silent.
            _atmosphereTrack.clip = clip;
            _atmosphereTrack.loop = true;
            _mixer.SetFloat(AMBIENCE_MIXER_NAME, _ambientVolume);
            StartAndFadeIn(_atmosphereTrack);

        }

        /// <summary>
        /// Here delay is the fade length in seconds: the source starts at volume 0 and FadeInSFX
        /// raises it linearly, so with delay 2 it reads 0.5 after one second.
        /// </summary>
        public void StartAndFadeIn(AudioSource source, float delay = 1f)
        {
            source.volume = 0f;
            source.Play();

            // fade in
            ChangeSnapshot(Atmosphere);
            MainThreadDispatcher.StartUpdateMicroCoroutine(FadeInSFX(source, 1f, delay));
        }


        public void Stop(AudioSource source, float delay = 1f)
        {
            // The fade always ramps from 1 down to 0 over delay seconds, whatever the source's
            // current volume, and then stops the source.
            MainThreadDispatcher.StartUpdateMicroCoroutine(FadeOutSFX(source, delay));
        }

        public void StopAtmosphere(float delay = 1f)
        {
            MainThreadDispatcher.StartUpdateMicroCoroutine(FadeOutAtmosphere(delay));
        }
        
        public void Pause()
        {
            // Covers every AudioSource that FindObjectsOfType returns, pooled, looped and
            // atmosphere alike; Resume unpauses the same set.
            foreach (var a in GameObject.FindObjectsOfType<AudioSource>()) a.Pause();
        }

        public void Resume()
        {
            foreach (var a in GameObject.FindObjectsOfType<AudioSource>()) a.UnPause();
        }

        public void Duck(float percentage)
        {
        }

        /// <summary>
        /// Persists the value and applies it to the SFX parameter at once; the two SetAndSave
        /// methods below only persist it.
        /// </summary>
        public void SetVolume(float val)
        {
            PlayerPrefs.SetFloat(SFX_VOL, val);
            _mixer.SetFloat(SFX_MIXER_NAME, val);
        }
        public void SetAndSaveVolume(float val)
        {
            PlayerPrefs.SetFloat(SFX_VOL, val);
        }
        public void SetAndSaveEnviromentVolume(float val)
        {
            PlayerPrefs.SetFloat(AMBIENT_VOL, val);
        }
        public float CurrentVolume()
        {
            _mixer.GetFloat(SFX_MIXER_NAME, out float volume);
            return volume;
        }

        public void ChangeSnapshot(SnapshotType value)
        {
            // Every snapshot change made through here uses a one second transition; the terror and
            // wonder snapshots are requested directly with three seconds.
            _snapshots.Get(value.Value).TransitionTo(1f);
        }

        IEnumerator FadeOutAtmosphere(float time)
        {
            var t = 0f;
            // Lerps from the parameter's current value to -80 over time seconds; starting from 0
            // with time 1, it reads -40 after half a second.
            _mixer.GetFloat(AMBIENCE_MIXER_NAME, out float start);
            while (t < time)
            {
                t += Time.deltaTime;
                _mixer.SetFloat(AMBIENCE_MIXER_NAME, Mathf.Lerp(start, -80f, t/time));
                yield return null;
            }
            // Setting the end value exactly also covers a time of zero or less, when the loop body
            // never runs.
            _mixer.SetFloat(AMBIENCE_MIXER_NAME, -80f);
            
            //change back to reset snapshot 
            ChangeSnapshot(SnapshotType.Reset);
            // The null-conditional call allows for the atmosphere source never having been
            // created.
            _atmosphereTrack?.Stop();
        }

        IEnumerator FadeOutSFX(AudioSource source, float time)
        {
            var t = 0f;
            while (t < time)
            {
                t += Time.deltaTime;
                // Ends early if the source was destroyed mid-fade, leaving nothing to stop.
                if (source == null)
                {
                    yield break;
                }
                // Linear ramp from 1: with time 10, the volume is 0.75 after 2.5 seconds.
                source.volume = 1 - (t / time);
                yield return null;
            }
            source.Stop();
            yield break;

        }

        IEnumerator FadeInSFX(AudioSource source, float SourceVolume, float time)
        {
            var t = 0f;
            while (t < time)
            {
                t += Time.deltaTime;
                if (source == null)
                {
                    yield break;
                }
                source.volume = (t / time);
                yield return null;
            }
            // Snaps to the target at the end; the ramp itself always heads toward 1.
            source.volume = SourceVolume;
            yield break;

        }


        IEnumerator HandleTerrorSFX()
        {
            // Runs as a micro-coroutine that starts the real fade and yields immediately.
            terrorIsActive = false;

            // restore master volume
            ChangeSnapshot(Reset);

            // stop loop
            var id = _terrorFadeId;
            MainThreadDispatcher.StartUpdateMicroCoroutine(FadeOutUnlessRestarted(FadeOutSFX(_terrorLoop, 100f), () => id == _terrorFadeId));
            yield break;
        }

        /// <summary>
        /// Runs a loop's fade-out until the loop is started again, so the fade neither lowers nor
        /// stops the restarted loop.
        /// </summary>
        IEnumerator FadeOutUnlessRestarted(IEnumerator fade, System.Func<bool> notRestarted)
        {
            // The predicate is checked before each step, so once it fails no further volume change
            // or Stop call is made; if the inner fade finishes first, the loop ends normally.
            while (notRestarted() && fade.MoveNext())
            {
                yield return fade.Current;
            }
        }
        
        IEnumerator HandleWonderSFX()
        {
            wonderIsActive = false;

            // restore master volume
            ChangeSnapshot(Reset);

            // stop loop
            var id = _wonderFadeId;
            // The wonder fade lasts 10 seconds, dropping volume by 0.1 per second, and a restart
            // cancels it the same way as the terror fade.
            MainThreadDispatcher.StartUpdateMicroCoroutine(FadeOutUnlessRestarted(FadeOutSFX(_wonderLoop, 10f), () => id == _wonderFadeId));
            yield break;
        }

        public AudioSource PlaySelectSfx(AudioClip clip, bool overrideExistingClip=false)
        {
            // Returns null without playing while the one-frame cooldown is active, so two selects
            // in one frame give a single sound.
            if(_clickPlayedRecently) return null;
            
            _clickPlayedRecently = true;
            SelectCooldownOver();
            return Play(clip, overrideExistingClip);
        }

        void SelectCooldownOver()
        {
            // TimerFrame(1) fires on the next frame and clears the flag, then completes.
            Observable.TimerFrame(1).Subscribe(_ => _clickPlayedRecently = false);
        }
    }
}
