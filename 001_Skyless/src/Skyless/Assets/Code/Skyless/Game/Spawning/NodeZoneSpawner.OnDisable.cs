using System;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Skyless.Assets.Code.Skyless.AI;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Procgen;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using UniRx;
using UnityEngine;
using Zenject;
using Component = UnityEngine.Component;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    public partial class NodeZoneSpawner : MonoBehaviour
    {
        /// <summary>
        /// Virtual so derived spawners can react to being disabled. Overrides should keep the base
        /// call in case behaviour is added here.
        /// </summary>
        public virtual void OnDisable()
        {
        }
    }
}
