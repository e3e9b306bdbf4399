// Stand-in of the engine's UnityEngine.MeshRenderer (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
        static MeshRenderer()
        {
            Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
        }

        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }
}
