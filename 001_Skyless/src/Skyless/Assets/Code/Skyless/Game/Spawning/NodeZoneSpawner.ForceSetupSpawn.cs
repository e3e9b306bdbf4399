using System;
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
        public void ForceSetupSpawn()
        {
            // Transient groups hand their first entry back to the agent pool instead of destroying
            // it. Every other group destroys all of its entries.
            this.SpawnGroups.Do(delegate (NodeZoneSpawner.SpawnGroup sg)
            {
                if (sg.Transient)
                {
                    // Only the first entry goes back to the pool. First throws if ToSpawn is
                    // empty.
                    this._agentService.ReturnPooledAgentView(sg.ToSpawn.First<GameObject>());
                    return;
                }
                sg.ToSpawn.DestroyAll<GameObject>();
            });
        }
    }
}
