using System;
using System.Collections;
using System.Collections.Generic;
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
using Galdelio.Assets.Code.Galdelio.AI;
using Skyless.Assets.Code.Skyless.Utilities.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    public partial class NodeZoneSpawner : MonoBehaviour
    {
        /// <summary>
        /// Starts spawning of the given group into emptyNodes over several frames.
        /// </summary>
        protected void SpawnAgents(NodeZoneSpawner.SpawnGroup spawnGroup, IList<PathNode> emptyNodes)
        {
            // This tests the component's whole SpawnGroups list, not the spawnGroup argument. With
            // no groups it reports a zero position with no node, and no coroutine starts.
            if (this.SpawnGroups.IsNullOrEmpty<NodeZoneSpawner.SpawnGroup>())
            {
                this.CheckPosition(default(Vector3), null);
                return;
            }
            // The coroutine runs on this MonoBehaviour. Deactivating or destroying the GameObject
            // stops it partway through.
            base.StartCoroutine(this._SpawnAgents(spawnGroup, emptyNodes));
        }
    }
}
