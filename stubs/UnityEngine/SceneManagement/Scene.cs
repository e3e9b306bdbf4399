// Stand-in of the engine's UnityEngine.SceneManagement.Scene (the Unity player is not rebuilt): the
// engine's blittable struct, a handle of a loaded scene.
using UnhollowerBaseLib;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int m_Handle;

        static Scene()
        {
            Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
        }
    }
}
