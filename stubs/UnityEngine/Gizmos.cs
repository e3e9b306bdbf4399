// Stand-in of the engine's UnityEngine.Gizmos: the editor's scene-view drawing that the parts' gizmo
// callbacks make. Nothing is drawn (the engine's editor is not rebuilt); the colour is kept.
namespace UnityEngine
{
    public static class Gizmos
    {
        public static Color color { get; set; } = Color.white;

        public static void DrawWireCube(Vector3 center, Vector3 size) { }

        public static void DrawWireSphere(Vector3 center, float radius) { }
    }
}
