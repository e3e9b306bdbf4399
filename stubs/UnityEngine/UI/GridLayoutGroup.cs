// Stand-in of the engine's UnityEngine.UI.GridLayoutGroup component (the Unity player is not rebuilt): a
// wrapper over the runtime stand-in's object; the parts only find it on a game object.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class GridLayoutGroup : UnityEngine.MonoBehaviour
    {
        static GridLayoutGroup()
        {
            Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        }

        public GridLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
