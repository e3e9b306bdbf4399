// Stand-in of the engine's UnityEngine.Time (the Unity player is not rebuilt): its clock values come
// from the runtime stand-in, which answers what the host registered (zero otherwise).
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public static class Time
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time");
        private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_deltaTime", "System.Single");
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_time", "System.Single");
        private static readonly IntPtr NativeMethodInfoPtr_get_frameCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "get_frameCount", "System.Int32");

        public static float deltaTime => NativeCall.Result<float>(NativeCall.Invoke(NativeMethodInfoPtr_get_deltaTime_Public_Static_Single_0, IntPtr.Zero));

        public static float time => NativeCall.Result<float>(NativeCall.Invoke(NativeMethodInfoPtr_get_time_Public_Static_Single_0, IntPtr.Zero));

        public static int frameCount => NativeCall.Result<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_frameCount_Public_Static_Int32_0, IntPtr.Zero));
    }
}
