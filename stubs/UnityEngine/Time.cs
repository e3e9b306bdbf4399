// Stand-in of the engine's UnityEngine.Time (the Unity player is not rebuilt): the frame clock that
// the parts read; its values come from the runtime stand-in, which answers what the host registered
// (zero otherwise).
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Reads the engine's frame clock: the static constructor resolves each static getter once by
    /// name, then Get invokes it with no instance, rethrows any native exception and converts the
    /// returned pointer to the property's type.
    /// </summary>
    public static class Time
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_realtimeSinceStartup;
        private static readonly IntPtr NativeMethodInfoPtr_get_frameCount;
        private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime;
        private static readonly IntPtr NativeMethodInfoPtr_get_time;
        private static readonly IntPtr NativeMethodInfoPtr_get_fixedDeltaTime;

        static Time()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
            NativeMethodInfoPtr_get_realtimeSinceStartup = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_realtimeSinceStartup", 0);
            NativeMethodInfoPtr_get_frameCount = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_frameCount", 0);
            NativeMethodInfoPtr_get_deltaTime = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_deltaTime", 0);
            NativeMethodInfoPtr_get_time = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_time", 0);
            NativeMethodInfoPtr_get_fixedDeltaTime = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_fixedDeltaTime", 0);
        }

        public static float realtimeSinceStartup => Get<float>(NativeMethodInfoPtr_get_realtimeSinceStartup);
        public static int frameCount => Get<int>(NativeMethodInfoPtr_get_frameCount);
        public static float deltaTime => Get<float>(NativeMethodInfoPtr_get_deltaTime);
        public static float time => Get<float>(NativeMethodInfoPtr_get_time);
        public static float fixedDeltaTime => Get<float>(NativeMethodInfoPtr_get_fixedDeltaTime);

        private static unsafe T Get<T>(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
