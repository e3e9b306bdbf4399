using Skyless.Assets.Code.Skyless.Audio.ScriptableObjects;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.Interfaces
{
    public interface IMusicService
    {
        MusicTracks TrackListing { get; }
        /// <summary>
        /// Both overloads take a restart flag; the longer one also sets speed and volume for the
        /// queued clip.
        /// </summary>
        void QueueMusic(AudioClip clp, bool restart);
        void QueueMusic(AudioClip clp, int speed, float vol, bool restart);
        /// <summary>
        /// Interrupts play over queued music; PlayQueued resumes the queue afterwards.
        /// </summary>
        void PlayInterrupt(AudioClip clp, bool loop);
        void PlayInterrupt(AudioClip clp, int speedVal, float vol, float timerAdd, bool restart);
        void PlayQueued();
        void StopMusic(float tapTime);
        void SetVolume(float amt);
        /// <summary>
        /// Unlike SetVolume, this overload also saves the amount.
        /// </summary>
        void SetAndSaveVolume(float amt);
        float CurrentVolume();
        void ToggleLoop(bool active);
        void ResetTimer();
    }
}
