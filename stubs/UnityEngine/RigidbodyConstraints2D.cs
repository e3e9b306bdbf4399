// Stand-in of the engine's enum UnityEngine.RigidbodyConstraints2D: the axes a 2D body may not move or
// turn on; only the member that the parts name.
namespace UnityEngine
{
    public enum RigidbodyConstraints2D
    {
        None = 0
    }
}
