// Stand-in of the engine's UnityEngine.Input (the Unity player and its devices are not rebuilt): the
// static members that the parts call, each going to the runtime stand-in, whose registered body plays
// the device.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Static_get_Vector3_0;

        static Input()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Input");
            NativeMethodInfoPtr_get_mousePosition_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_mousePosition", "UnityEngine.Vector3");
        }

        /// <summary>The mouse position in pixel coordinates.</summary>
        public static unsafe Vector3 mousePosition
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Static_get_Vector3_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
