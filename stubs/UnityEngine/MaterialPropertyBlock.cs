// Stand-in of the engine's UnityEngine.MaterialPropertyBlock (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        static MaterialPropertyBlock()
        {
            Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");
        }

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
    }
}
