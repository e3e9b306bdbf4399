using System;
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using RewiredConsts;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Sirenix.Serialization;
using Newtonsoft.Json;
using UniRx;
using UnityEngine;
using Galdelio.Assets.Code.Galdelio.Game.Services;

    public partial class PlayerController : Actor
    {
        /// <summary>
        /// Audio sources the game has paused, kept so the same ones can be resumed later.
        /// </summary>
        public List<AudioSource> _pausedAudioSources;

        /// <summary>
        /// Volume targets for the gain-charge and lose-charge sounds, which any fade or tween moves
        /// toward.
        /// </summary>
        public float _targetVolumeFSMGainCharge;
        public float _targetVolumeFSMLoseCharge;
        /// <summary>
        /// Cooldown for the overheating thrust sound, so it does not retrigger every frame while
        /// the overheat lasts.
        /// </summary>
        public float _overheatThrustSFXCooldown;

        /// <summary>
        /// Subscriptions this component holds, kept so they can be disposed together when it is
        /// torn down.
        /// </summary>
        public IList<IDisposable> _disposables;
        /// <summary>
        /// The interaction prompt subscription is held apart from the shared list, so it can be
        /// released and replaced on its own.
        /// </summary>
        public IDisposable _interactionPromptDisposable;

        /// <summary>
        /// Game services this controller works with, each set from outside the class.
        /// </summary>
        public IAchievementService _achievementService;
        public IAmbientColourService _ambientColourService;
        public IAvailableDiscoveries _availableDiscoveries;
        public ICharacterObservable _charOb;
        public ICharacterService _characterService;
        public ICharacterUpdateHandler _characterUpdateHandler;
        public IConfiguration _config;
        public IControllerService _controllerService;
        public IDeedUnlockNotificationController _deedController;
        public IEquipmentMessageController _equipmentMessageController;
        public IEquipmentService _equipmentService;
        public IEventRepository _eventRepository;
        public IHUDController _hudController;
        public IInstantiator _instantiator;
        public IJettisonController _jettisonController;
        public IOnScreenMessageService _onScreenMessageService;
        public IPlayerInput _playerInput;
        public IQualityRepository _qualityRepository;
    }
