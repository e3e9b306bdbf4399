/*
 * Holds a snapshot of one landmark, copied field by field from a LandmarkBehaviour when
 * constructed, as a serializable record built on the runtime's object type. ExportQualityId and
 * SettingId are not set by the constructor, so they keep their default of 0 until assigned
 * elsewhere.
 */
using System;
using System.Linq;
using Newtonsoft;
using UnityEngine;
using Newtonsoft.Json;
using System.ComponentModel;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    [Serializable]
    public class LandmarkData : Il2CppSystem.Object
    {
        public string Name;
        public string ID;
        public string Label;
        public LabelBehavior.LabelType LabelType;
        public LandmarkType Type;
        public Vector2 LocalPosition;
        public int ExportQualityId;
        public int SettingId;
        public bool MajorPort;
        public string Description;
        public string WarpTo;
        public eIconType IconType;

        /// <summary>
        /// Constructs a Landmark using the relevant information from the landmarkBehavior that this data is
        /// extracted from.
        /// </summary>
        public LandmarkData(LandmarkBehaviour lm) : base(ClassInjector.DerivedConstructorPointer<LandmarkData>())
        {
            // Runs first in the body, after the base constructor has created the runtime-side
            // object, so the managed instance is bound to it before any field is filled.
            ClassInjector.DerivedConstructorBody(this);

            Name = lm.LandmarkName;
            ID = lm.InstanceId;
            // This is relative to the parent transform, not world space. Converting to Vector2
            // drops the z component.
            LocalPosition = lm.transform.localPosition;
            Type = lm.Type;
            LabelType = lm.LabelType;
            Label = lm.Label;
            MajorPort = lm.MajorPort;
            Description = lm.LandmarkDescription;
            IconType = lm.IconType;
            WarpTo = lm.WarpTo;
        }
    }
}
