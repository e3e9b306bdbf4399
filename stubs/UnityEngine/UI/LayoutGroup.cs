// Stand-in of the engine's UnityEngine.UI.LayoutGroup (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class LayoutGroup : UnityEngine.EventSystems.UIBehaviour
    {
        static LayoutGroup()
        {
            Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
        }

        public LayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
