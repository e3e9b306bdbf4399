using System;
using System.Collections.Generic;
using System.Linq;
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
using Skyless.Assets.Code.Skyless.Utilities.Extensions;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
    public partial class NodeZoneSpawner : MonoBehaviour
    {
        /// <summary>
        /// Picks a group for the current scene. It draws by weight among non-dominant open groups,
        /// or falls back to the lowest-weight open group.
        /// </summary>
        private NodeZoneSpawner.SpawnGroup GetSpawngroup()
        {
            // Dominant groups are excluded here, so they are never drawn at random.
            List<NodeZoneSpawner.SpawnGroup> list = (from x in this.SpawnGroups
                                                     where !x.Dominant && x.OpenFor(this.sceneBehaviour.TryCast<IPossessesQualities>())
                                                     select x).ToList<NodeZoneSpawner.SpawnGroup>();
            // Example: two open non-dominant groups weighted 3 and 1 are drawn about 75% and 25%
            // of the time.
            if (!list.IsNullOrEmpty<NodeZoneSpawner.SpawnGroup>())
            {
                var weighted = new Il2CppSystem.Collections.Generic.List<IWeighted<NodeZoneSpawner.SpawnGroup>>();
                foreach (var n in list) weighted.Add(n.Cast<IWeighted<NodeZoneSpawner.SpawnGroup>>());
                return this._randomUtility.GetByRandomWeighted(weighted.Cast<Il2CppSystem.Collections.Generic.IEnumerable<IWeighted<NodeZoneSpawner.SpawnGroup>>>());
            }
            // Fallback: closed groups sort last at int.MaxValue, and the lowest Weighting wins.
            // OrderBy is stable, so ties keep list order. If SpawnGroups is empty, First throws.
            return this.SpawnGroups.OrderBy(delegate (NodeZoneSpawner.SpawnGroup x)
            {
                if (!x.OpenFor(this.sceneBehaviour.TryCast<IPossessesQualities>()))
                {
                    return int.MaxValue;
                }
                return x.Weighting;
            }).First<NodeZoneSpawner.SpawnGroup>();
        }
    }
}
