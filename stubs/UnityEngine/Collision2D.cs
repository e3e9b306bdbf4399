// Stand-in of the engine's UnityEngine.Collision2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Collision2D : Il2CppSystem.Object
    {
        static Collision2D()
        {
            Il2CppClassPointerStore<Collision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D");
        }

        public Collision2D(IntPtr pointer) : base(pointer) { }
    }
}
