// Stand-in of the engine's UnityEngine.CircleCollider2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class CircleCollider2D : Collider2D
    {
        static CircleCollider2D()
        {
            Il2CppClassPointerStore<CircleCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "CircleCollider2D");
        }

        public CircleCollider2D(IntPtr pointer) : base(pointer) { }
    }
}
