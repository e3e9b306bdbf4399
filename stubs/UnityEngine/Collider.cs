// Stand-in of the engine's UnityEngine.Collider (the Unity player is not rebuilt): a wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace UnityEngine
{
    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer) { }
    }
}
