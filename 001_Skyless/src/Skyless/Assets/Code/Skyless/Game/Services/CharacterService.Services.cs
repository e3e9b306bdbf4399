/*
 * Declares the collaborators of the partial CharacterService class as public fields, each holding
 * an interface-typed reference that stays null until something outside assigns it, since no
 * initializer or constructor here sets one.
 */
using System;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Priderel.Presentation.Interfaces;
using JetBrains.Annotations;
using Rewired;
using Skyless;
using Skyless.Assets.Code.Skyless.Game;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Utilities;
using UnityEngine;
using Zenject;
using Object = System.Object;
using SkylessCharacter = Skyless.Game.Data.SkylessCharacter;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class CharacterService
    {
        /// <summary>
        /// Because these fields are public, any caller can replace a reference at any time, so code
        /// reading them cannot assume it keeps its first assigned value.
        /// </summary>
        public ICharacterRepository _characterRepository;

        public IWellKnownQualityProvider _wellKnownQualityProvider;

        public ICharacterObservable _characterObservable;

        public IConfiguration _configuration;

        public IQualityRepository _qualityRepository;

        public IAreaRepository _areaRepository;

        public ISettingRepository _settingRepository;

        public IPersonaRepository _personaRepository;

        public IWorldGenerator _worldGenerator;

        public IStoryFormatter _storyFormatter;

        /// <summary>
        /// Like every field above, this is typed by interface, so any implementation of that
        /// interface can be assigned.
        /// </summary>
        public IFileHelper _fileHelper;
    }
}
