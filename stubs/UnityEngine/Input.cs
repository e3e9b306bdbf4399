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
            NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "GetKeyDown", 1);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0;

        /// <summary>Whether the key went down this frame.</summary>
        public static unsafe bool GetKeyDown(KeyCode key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&key);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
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
