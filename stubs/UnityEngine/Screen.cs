// Stand-in of the engine's UnityEngine.Screen (the Unity player is not rebuilt): the screen figures that the parts read, going to the runtime stand-in.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Reads currentResolution, width and height from the runtime with no instance and unboxes each
    /// result. Unlike Unity's Screen, nothing here can be set and no other screen figures are
    /// offered.
    /// </summary>
    public static class Screen
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_currentResolution;
        private static readonly IntPtr NativeMethodInfoPtr_get_width;
        private static readonly IntPtr NativeMethodInfoPtr_get_height;

        static Screen()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Screen");
            NativeMethodInfoPtr_get_currentResolution = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_currentResolution", 0);
            NativeMethodInfoPtr_get_width = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_width", 0);
            NativeMethodInfoPtr_get_height = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_height", 0);
        }

        public static Resolution currentResolution => Get<Resolution>(NativeMethodInfoPtr_get_currentResolution);
        public static int width => Get<int>(NativeMethodInfoPtr_get_width);
        public static int height => Get<int>(NativeMethodInfoPtr_get_height);

        private static unsafe T Get<T>(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
