// FlockForce: the wrapper of the native steering force component of a swarmlet (arrival, alignment, cohesion, separation) with the weight that the swarm controller resets, bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Animations.Flocking
{
    public class FlockForce : MonoBehaviour
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.Flocking", "FlockForce");
        private static readonly IntPtr NativeFieldInfoPtr_flockWeight = IL2CPP.GetIl2CppField(NativeClassPtrOfCalls, "flockWeight");

        static FlockForce() { Il2CppClassPointerStore<FlockForce>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public FlockForce(IntPtr pointer) : base(pointer) { }

        public unsafe float flockWeight
        {
            get => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flockWeight));
            set => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flockWeight)) = value;
        }
    }
}
