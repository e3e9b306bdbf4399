// Stand-in of the engine's UnityEngine.Rendering.SortingGroup (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Rendering
{
    public class SortingGroup : Behaviour
    {
        static SortingGroup()
        {
            Il2CppClassPointerStore<SortingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "SortingGroup");
        }

        public SortingGroup(IntPtr pointer) : base(pointer) { }
    }
}
