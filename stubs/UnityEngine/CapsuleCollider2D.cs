// Stand-in of the engine's UnityEngine.CapsuleCollider2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class CapsuleCollider2D : Collider2D
    {
        static CapsuleCollider2D()
        {
            Il2CppClassPointerStore<CapsuleCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "CapsuleCollider2D");
        }

        public CapsuleCollider2D(IntPtr pointer) : base(pointer) { }
    }
}
