// Stand-in of the engine's UnityEngine.UI.HorizontalOrVerticalLayoutGroup (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        static HorizontalOrVerticalLayoutGroup()
        {
            Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "HorizontalOrVerticalLayoutGroup");
        }

        public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
