// Stand-in of the engine's UnityEngine.QualitySettings (the Unity player is not rebuilt): the quality settings that the parts read, going to the runtime stand-in.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static class QualitySettings
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_streamingMipmapsAddAllCameras;

        static QualitySettings()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "QualitySettings");
            NativeMethodInfoPtr_get_streamingMipmapsAddAllCameras = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_streamingMipmapsAddAllCameras", 0);
        }

        public static bool streamingMipmapsAddAllCameras => Get<bool>(NativeMethodInfoPtr_get_streamingMipmapsAddAllCameras);

        private static unsafe T Get<T>(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
