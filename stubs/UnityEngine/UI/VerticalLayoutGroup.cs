// Stand-in of the engine's UnityEngine.UI.VerticalLayoutGroup (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        static VerticalLayoutGroup()
        {
            Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VerticalLayoutGroup");
        }

        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
