// Stand-in of the engine's enum UnityEngine.ApplicationInstallMode: how the player was installed. The parts only print its value, so it names no
// members.
namespace UnityEngine
{
    public enum ApplicationInstallMode
    {
    }
}
