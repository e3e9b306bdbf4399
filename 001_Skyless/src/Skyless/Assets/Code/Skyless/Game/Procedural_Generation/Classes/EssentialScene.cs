/*
 * Serializable record tying a scene to a static flag, a segment and a 2D position.
 */
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    [System.Serializable]
    public class EssentialScene
    {
        public SceneData Scene;
        public bool IsStatic;
        public SegmentPosition Segment;
        public Vector2 Position;
    }
}
