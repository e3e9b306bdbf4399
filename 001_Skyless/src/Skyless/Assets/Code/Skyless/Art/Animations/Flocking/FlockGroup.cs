// FlockGroup: the wrapper of the native flock group, whose static steering moves a flock member toward its target.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Animations.Flocking
{
    public class FlockGroup : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ApproachTargetEntity_Public_Static_Void_Transform_Vector3_Single_Single_Single_Single_Single_0;

        static FlockGroup()
        {
            Il2CppClassPointerStore<FlockGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.Flocking", "FlockGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr);
            // Seven is the parameter count looked up, matching the seven argument slots packed in
            // ApproachTargetEntity.
            NativeMethodInfoPtr_ApproachTargetEntity_Public_Static_Void_Transform_Vector3_Single_Single_Single_Single_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FlockGroup>.NativeClassPtr, "ApproachTargetEntity", 7);
        }

        public FlockGroup(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static, so the invoke gets IntPtr.Zero as its instance; it returns nothing, so only the
        /// exception pointer is checked after the call.
        /// </summary>
        public static unsafe void ApproachTargetEntity(Transform entity, Vector3 direction, float speed, float deltaTime, float turnSpeed, float minSpeed, float minLookDistance)
        {
            // Each slot holds a pointer: the vector and the five floats are passed as addresses of
            // this method's own parameter copies on its stack frame, which stay valid only for the
            // duration of the call.
            IntPtr* args = stackalloc IntPtr[7];
            // The Transform goes as its native object pointer; Il2CppObjectBaseToPtr yields zero
            // for a null entity instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            args[1] = (IntPtr)(&direction);
            args[2] = (IntPtr)(&speed);
            args[3] = (IntPtr)(&deltaTime);
            args[4] = (IntPtr)(&turnSpeed);
            args[5] = (IntPtr)(&minSpeed);
            args[6] = (IntPtr)(&minLookDistance);
            IntPtr exc = IntPtr.Zero;
            // The invoke's return pointer is not kept, since the native method is void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApproachTargetEntity_Public_Static_Void_Transform_Vector3_Single_Single_Single_Single_Single_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
