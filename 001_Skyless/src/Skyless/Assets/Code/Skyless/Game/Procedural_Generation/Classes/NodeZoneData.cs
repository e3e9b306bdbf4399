/*
 * Pairs a zone's tags with the landmark records extracted for it, as a serializable record on the
 * runtime's object type. Neither field is initialized here, so both stay null until assigned.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Skyless.Assets.Code.Skyless.AI;
using Newtonsoft.Json;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    [Serializable]
    public class NodeZoneData : Il2CppSystem.Object
    {
        public Il2CppReferenceArray<ZoneTag> tags;
        public Il2CppSystem.Collections.Generic.List<LandmarkData> landMarks;

    }
}
