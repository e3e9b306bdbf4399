using System;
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
    public partial class NodeZoneSpawner : MonoBehaviour
    {
        private void Awake()
        {
            // Runs Tick(false) once per frame for as long as the subscription lives. It is not
            // tied to the enabled state.
            this.observable = Observable.EveryUpdate().Subscribe(delegate (long _)
            {
                this.Tick(false);
            });
        }

        private void OnEnable()
        {
            // This runs on every enable, so each group's entries are renamed again each time. Null
            // entries are skipped, but a group whose ToSpawn is null throws.
            this.SpawnGroups.ForEach(delegate (NodeZoneSpawner.SpawnGroup x)
            {
                x.ToSpawn.ForEach(delegate (GameObject spawned)
                {
                    if (spawned != null)
                    {
                        spawned.Rename("Evocati_Mark_I");
                    }
                });
            });
        }
    }
}
