// MathTools: the wrapper of the native vector helpers that the flock members call.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Animations.Flocking
{
    public class MathTools : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ZeroVector2_Public_Static_Vector3_Vector3_0;

        /// <summary>
        /// The class pointer is stored and the class initialized before ZeroVector2 is looked up,
        /// so the lookup runs against a ready class.
        /// </summary>
        static MathTools()
        {
            Il2CppClassPointerStore<MathTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.Flocking", "MathTools");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathTools>.NativeClassPtr);
            NativeMethodInfoPtr_ZeroVector2_Public_Static_Vector3_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<MathTools>.NativeClassPtr, "ZeroVector2", 1);
        }

        public MathTools(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The native call receives a pointer to this method's own copy of the vector, so the
        /// caller's vector is untouched and the result is a separate Vector3.
        /// </summary>
        public static unsafe Vector3 ZeroVector2(Vector3 vector)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&vector);
            IntPtr exc = IntPtr.Zero;
            // Static call, so IntPtr.Zero is passed as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZeroVector2_Public_Static_Vector3_Vector3_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector3 result arrives boxed; unboxing yields a pointer to its three floats,
            // which are copied out by value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
