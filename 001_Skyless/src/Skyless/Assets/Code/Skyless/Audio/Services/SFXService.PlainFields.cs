/*
 * Holds the data of the partial SFXService class: the sound list, two looping audio sources and
 * their flags, preference and game-state services, mixer groups, a disposables list and a static
 * instance.
 */
using Skyless.Assets.Code.Skyless.Audio.ScriptableObjects;
using Skyless.Assets.Code.Skyless.Game.Services;
using System.Collections.Generic;
using UniRx;
using UnityEngine;
using UnityEngine.Audio;
using Zenject;
using Skyless.Assets.Code.Skyless.Audio.Services;
using System;

namespace Skyless.Assets.Code.Skyless.Audio.Services
{
    public partial class SFXService
    {
        public SFXList SFXList { get; set; }

        public AudioSource _terrorLoop;
        public AudioSource _wonderLoop;
        
        public bool terrorIsActive;
        public bool wonderIsActive;

        public IPreferencesService _preferencesService;
        public IGameState _gameState;
        /// <summary>
        /// Created with the object, so items can be added before any other setup without a null
        /// check.
        /// </summary>
        public List<IDisposable> _disposables = new List<IDisposable>();

        public AudioMixerGroup _masterOutput;
        public AudioMixerGroup _defaultOutput;
        public bool _clickPlayedRecently;

        /// <summary>
        /// Static, so one value is shared by every SFXService object.
        /// </summary>
        public static SFXService instance;
    }
}
