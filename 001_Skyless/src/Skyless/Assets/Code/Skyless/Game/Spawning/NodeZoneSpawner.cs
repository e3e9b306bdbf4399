using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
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
    public abstract partial class NodeZoneSpawner : MonoBehaviour
    {
        public NodeZoneSpawner(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Counter compared against SpawnRate; what it counts is set by code that uses it.
        /// </summary>
        public int period;

        public int SpawnRate;

        public List<NodeZoneSpawner.SpawnGroup> SpawnGroups = new List<NodeZoneSpawner.SpawnGroup>();

        /// <summary>
        /// The service fields below are public so they can be assigned from outside, such as by the
        /// Zenject container.
        /// </summary>
        public IRandomUtility _randomUtility;

        public ITime _time;

        public ICharacterService _characterService;

        public DiContainer _diContainer;

        public AgentRoot _agentRoot;

        public IAgentService _agentService;

        public IConfiguration _configuration;

        public ILocomotiveService _player;

        public SceneBehaviour sceneBehaviour;

        public NodeZone nodeZone;

        /// <summary>
        /// Holds the per-frame subscription made in Awake so that it can be disposed.
        /// </summary>
        public IDisposable observable;

        /// <summary>
        /// Agents created by this spawner. It starts empty rather than null, so callers can add to
        /// it straight away.
        /// </summary>
        public List<GameObject> spawnedObjects = new List<GameObject>();

        /// <summary>
        /// Flag that lets a tick run once.
        /// </summary>
        public bool tickAlreadyCalled;

        /// <summary>
        /// One candidate batch of agents. GetSpawngroup picks among these by Weighting and by
        /// whether the group is open to the scene.
        /// </summary>
        [Serializable]
        [UnhollowerRuntimeLib.Il2CppImplements(typeof(IWeighted<NodeZoneSpawner.SpawnGroup>), typeof(IRequiresQualities))]
        public class SpawnGroup : Il2CppSystem.Object
        {
            public SpawnGroup(System.IntPtr pointer) : base(pointer) { }

            public SpawnGroup() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SpawnGroup>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

            public int Weighting;

            /// <summary>
            /// Must be non-null. OnEnable and ForceSetupSpawn iterate over it without checking.
            /// </summary>
            public List<GameObject> ToSpawn;

            public List<EditableQualityRequirement> QualitiesRequired;

            public bool Transient;

            /// <summary>
            /// Dominant groups are left out of the weighted draw and can only be returned by the
            /// fallback in GetSpawngroup.
            /// </summary>
            public bool Dominant;

            public void AddQualityRequired(Quality q, int? minLevel, int? maxLevel)
            {
            }

            public void RemoveQualityRequired(Quality q)
            {
            }

            public bool OpenFor(IPossessesQualities c)
            {
                return false;
            }

            /// <summary>
            /// Returns null, not an empty sequence, when no list is set, so callers must handle
            /// null. The projection is lazy and rebuilds requirements on each enumeration.
            /// </summary>
            public IEnumerable<BaseQRequirement> IRequiresQualities_QualitiesRequired
            {
                get
                {
                    if (this.QualitiesRequired != null)
                    {
                        return from x in this.QualitiesRequired
                               select x.AsQRequirement();
                    }
                    return null;
                }
            }

            /// <summary>
            /// Weight exposed to the weighted random selection. Zero or negative values depend on
            /// how IRandomUtility treats them.
            /// </summary>
            public int Weight
            {
                get
                {
                    return this.Weighting;
                }
            }

            public NodeZoneSpawner.SpawnGroup Item
            {
                get
                {
                    return this;
                }
            }
        }
    }
}
