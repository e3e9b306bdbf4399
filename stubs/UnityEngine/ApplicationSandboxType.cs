// Stand-in of the engine's enum UnityEngine.ApplicationSandboxType: whether the player runs in a sandbox. The parts only print its value, so it names no
// members.
namespace UnityEngine
{
    public enum ApplicationSandboxType
    {
    }
}
