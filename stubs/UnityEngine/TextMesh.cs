// Stand-in of the engine's UnityEngine.TextMesh (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class TextMesh : Component
    {
        static TextMesh()
        {
            Il2CppClassPointerStore<TextMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "TextMesh");
        }

        public TextMesh(IntPtr pointer) : base(pointer) { }
    }
}
