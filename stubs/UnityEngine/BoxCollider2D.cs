// Stand-in of the engine's UnityEngine.BoxCollider2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class BoxCollider2D : Collider2D
    {
        static BoxCollider2D()
        {
            Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");
        }

        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
    }
}
