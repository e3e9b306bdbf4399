// SceneData: the member that the world data repository reads and sets and that the class lacks.
namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    public partial class SceneData
    {
        /// <summary>The segments the scene spans.</summary>
        public SceneSegments segments;
    }
}
