// Stand-in of the engine's UnityEngine.Collider2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        static Collider2D()
        {
            Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
        }

        public Collider2D(IntPtr pointer) : base(pointer) { }
    }
}
