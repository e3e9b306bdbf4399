using System;
using System.Collections.Generic;
using System.Linq;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    /// <summary>
    /// Stores the data about a scene, such as the name, the type, the size.
    /// This data is used to generate the scene.
    /// </summary>
    public partial class SceneData: ScriptableObject
    {
        public SceneData(System.IntPtr pointer) : base(pointer) { }

        public SceneData() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<SceneData>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }


        /// <summary>
        /// Id of the scene, generated based on the file path of the scene data.
        /// <example>
        /// For a scene in "Data/SceneData/EarthRegion/TestScene.asset", the scene id will be "EarthRegion/TestScene"
        /// </example>
        /// </summary>
        public string Id;

        /// <summary>
        /// Scene name used for display purposes
        /// </summary>
        public string SceneName;

        /// <summary>
        /// Music clip used in the scene 
        /// </summary>
        public AudioClip Music;

        /// <summary>
        /// Ambience clip used in the scene
        /// </summary>
        public AudioClip Ambience;

        /// <summary>
        /// Volume of the ambience clip
        /// </summary>
        public float AmbienceVolumeDb;

        /// <summary>
        /// Image of the scene's chart, used for map screen when the scene is visited.
        /// </summary>
        public Texture2D ChartImage;

        /// <summary>
        /// Indicates if the scene has any ambiant color specified.
        /// </summary>
        public bool HasAmbientColor;

        /// <summary>
        /// Ambient color for the scene.
        /// </summary>
        public Color AmbientColor;

        /// <summary>
        /// Indicates if the scene has any ambiant HDR color specified.
        /// </summary>
        public bool HasAmbientHdrColor;

        /// <summary>
        /// Ambient HDR color for the scene.
        /// </summary>
        public Color AmbientHdrColor;

        /// <summary>
        /// List of messages that the player can see before entering this scene.
        /// </summary>
        public List<string> EntranceMessages;

        /// <summary>
        /// Landmarks contained in the scene
        /// </summary>
        public List<LandmarkData> LandmarkDatas;
        
        /// <summary>
        /// Zones data contained in the scene
        /// </summary>
        public List<NodeZoneData> NodeZoneDatas;

        /// <summary>
        /// Only warp gate landmarks, with their target ids. UpdateLandmarks rebuilds this list from
        /// the scene, so anything added to it by hand is lost on the next update.
        /// </summary>
        public List<LandmarkData> WarpGateDatas;

        /// <summary>
        /// Region of the scene
        /// </summary>
        public WorldRegion Region;

        public int RingNumber;

        /// <summary>
        /// Update landmark data of this scene
        /// </summary>
        public void UpdateLandmarks(SceneBehaviour sceneBehaviour)
        {
            // This includes a Landmark on the SceneBehaviour's own object. It skips Landmarks on
            // inactive objects, because the parameterless overload leaves inactive ones out.
            var landmarks = sceneBehaviour.GetComponentsInChildren<LandmarkBehaviour>();
           
            // LandmarkDatas is rebuilt from every Landmark under the scene. NodeZoneDatas is
            // replaced with a new empty list and is not filled in this method.
            LandmarkDatas = landmarks.Select(x => new LandmarkData(x)).ToList();
            NodeZoneDatas = new System.Collections.Generic.List<NodeZoneData>();

            // Every Landmark under the scene gets a LandmarkData (with its position and warp
            // target), but only those whose type is WarpGate are kept. The result replaces the
            // previous WarpGateDatas entirely, so gates that were removed from the scene drop out
            // of the list.
            WarpGateDatas = System.Linq.Enumerable.ToList<LandmarkData>(
                landmarks .Select(x => new LandmarkData(x))
                .Where(x => x.Type == LandmarkType.WarpGate));
            
        }
    }
}
