// Stand-in of the engine's UnityEngine.Rigidbody2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        static Rigidbody2D()
        {
            Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
        }

        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
    }
}
