// Stand-in of the engine's UnityEngine.SpriteRenderer (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class SpriteRenderer : Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer) { }
    }
}
