/*
 * Plays named sound clips from a serialized archive of GameObjects and routes each to an audio
 * mixer group chosen by bus. GetAudioSource takes the clip from the archived object, reuses the
 * first idle injected AudioSource or creates one under AudioSourceParent, then sets its clip and
 * output group. PlayAtmosphere, PlaySFX and PlayVoice hand their work to ThreadService under a
 * tag, then stop, configure and start that source. Atmosphere keeps one current source, which is
 * stopped before the next one starts. SFX and voice callbacks go to ThreadWhile with the source's
 * isPlaying as the condition.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using Zenject;
using UniRx;
using UnityEngine;
using System.Threading;
using DG.Tweening;

namespace Skyless.Assets.Code.Skyless.Audio.Services
{
    public partial class SFXService : IInitializable, IInitializableAsync
    {
        /// <summary>
        /// Each member's name is passed to FindMatchingGroups through ToString, so it must match a
        /// group name in the configured mixer.
        /// </summary>
        [Serializable]
        private enum Bus
        {
            Noises,
            Voices,
            NPCs,
            Atmosphere,
            Music
        }

        #region Injections
        [Inject]
        private PrefabFactory Factory;
        [Inject]
        private ThreadService ThreadService;
        [Inject]
        private GameDataService GameDataService;
        #endregion

        [SerializeField]
        private List<GameObject> SoundsArchive;

        [Inject]
        private IReadOnlyList<AudioSource> AudioSources;

        private AudioSource GetAudioSource(string clipname, Bus bus) {
            // Single throws unless exactly one archived object has this name, so every requested
            // name must be unique and present.
            var raw = SoundsArchive.Single(x => x.name == clipname);
            if(raw != null) {
                var rawSource = raw.GetComponent<AudioSource>();
                var clip = rawSource != null ? rawSource.clip : null;
                if(clip != null) {
                    // bus_[0] below needs at least one matching group, or indexing throws.
                    var bus_ = GameDataService.Config.AudioMixer.FindMatchingGroups(bus.ToString());
                    // The first source that is not playing is reused. If all are busy, a new one
                    // is built from the "audio/audiosource" resource.
                    var source = AudioSources.FirstOrDefault(x => !x.isPlaying);
                    if(source == null) {
                        var go = Factory.InstantiateFromResources("audio/audiosource", AudioSourceParent);
                        source = go.GetComponentInChildren<AudioSource>();
                    }
                    // Enabling it lets a disabled source play.
                    source.enabled = true;
                    source.clip = clip;
                    source.outputAudioMixerGroup = bus_[0] as UnityEngine.Audio.AudioMixerGroup;

                    return source;
                }
            }

            return null;
        }

        [SerializeField]
        public Transform AudioSourceParent;

        [SerializeField]
        private AudioSource CurrentAtmosphereSource;

        public void PlayAtmosphere(string clipname, bool loop, bool fading, Action callback = null) {
            // Only one atmosphere is tracked, so the old one is stopped before the new one is
            // looked up.
            if(CurrentAtmosphereSource != null) {
                StopAtmosphere(true, 0.5f);
            }

            ThreadService.Thread(@interface: ETags.Gemeinplatz, action: delegate () {
                var source = GetAudioSource(clipname, Bus.Atmosphere);
                // An archive entry with no clip gives no source, and there is nothing to play.
                if (source == null) return;
                source.Stop();
                source.loop = loop;
                if (fading) {
                    // Fade-in: for a source at volume 0.8, volume drops to 0, playback starts, and
                    // DOTween raises it back to 0.8 over 0.5 seconds.
                    var initialVolume = source.volume;
                    source.volume = 0;
                    source.Play();

                    DOTween.To(() => source.volume, x => source.volume = x, initialVolume, 0.5f);
                } else {
                    source.Play();
                }

                // Stored so a later PlayAtmosphere or StopAtmosphere can stop this source.
                CurrentAtmosphereSource = source;

                if(callback != null) {
                    callback();
                }
            });
        }

        public void PlaySFX(string clipname, bool loop, bool fading, Action endCallback = null) {
            ThreadService.Thread(@interface: ETags.Wildling, action: delegate () {
                var source = GetAudioSource(clipname, Bus.Noises);
                if (source == null) return;
                source.Stop();
                source.loop = loop;
                if (fading) {
                    var initialVolume = source.volume;
                    source.volume = 0;
                    source.Play();

                    DOTween.To(() => source.volume, x => source.volume = x, initialVolume, 0.5f);
                } else {
                    source.Play();
                }

                // A looping source stays playing, so this condition holds until something stops
                // it.
                ThreadService.ThreadWhile(() => source.isPlaying, () => { }, @interface: ETags.Wildling, endaction: () => {
                    if(endCallback != null) {
                        endCallback();
                    }
                });
            });
        }

        public void PlayVoice(string clipname, Action action = null) {
            ThreadService.Thread(@interface: ETags.Wildling, action: delegate () {
                var source = GetAudioSource(clipname, Bus.NPCs);
                if (source == null) return;
                source.Stop();
                source.loop = false;
                source.Play();

                // ThreadWhile is only started when there is a callback to run after playback.
                if(action != null) {
                    ThreadService.ThreadWhile(() => source.isPlaying, () => { }, @interface: ETags.Wildling, endaction: () => {
                        action();
                    });
                }
            });
        }

        /// <summary>
        /// Stops the current atmosphere at once and clears the reference. Nothing happens when none
        /// is set.
        /// </summary>
        public void StopAtmosphere(bool fading, float time) {
            if(CurrentAtmosphereSource != null) {
                CurrentAtmosphereSource.Stop();
                CurrentAtmosphereSource = null;
            }
        }

        private IEnumerator FadeOutAtmosphere(float fadetime) {
            float initialVolume = CurrentAtmosphereSource.volume;

            // wait goes from 0 to 1 in frame steps of deltaTime/fadetime. With fadetime 0.5 and
            // 0.02-second frames, each step is 0.04, so the fade takes about 25 frames.
            for(float wait = 0; wait <= 1; wait += Time.deltaTime / fadetime) {
                CurrentAtmosphereSource.volume = Mathf.Lerp(initialVolume, 0, wait);

                yield return null;
            }

            // The last step can end with the volume just above 0, so it is set to 0 outright
            // before stopping.
            CurrentAtmosphereSource.volume = 0;
            CurrentAtmosphereSource.Stop();

            CurrentAtmosphereSource = null;
        }

        /// <summary>
        /// Same frame-by-frame fade as the atmosphere one, but for any given source, and it leaves
        /// CurrentAtmosphereSource unchanged.
        /// </summary>
        private IEnumerator FadeOutSFX(AudioSource source, float fadetime) {
            float startVolume = source.volume;

            for(float wait = 0; wait <= 1; wait += Time.deltaTime / fadetime) {
                source.volume = Mathf.Lerp(startVolume, 0, wait);

                yield return null;
            }

            source.volume = 0;
            source.Stop();
        }
    }
}
