// Stand-in of the engine's UnityEngine.ParticleSystem (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        static ParticleSystem()
        {
            Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        }

        public ParticleSystem(IntPtr pointer) : base(pointer) { }
    }
}
