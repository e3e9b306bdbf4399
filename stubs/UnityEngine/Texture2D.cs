// Stand-in of UnityEngine's Texture2D: the wrapper of the engine's texture.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Texture2D : Object
    {
        static Texture2D()
        {
            Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
        }

        public Texture2D(IntPtr pointer) : base(pointer) { }
    }
}
