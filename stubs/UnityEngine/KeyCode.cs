// Stand-in of the engine's UnityEngine.KeyCode: the keys that the parts name, with the engine's values.
namespace UnityEngine
{
    public enum KeyCode
    {
        Tab = 9,
        Return = 13,
        KeypadEnter = 271
    }
}
