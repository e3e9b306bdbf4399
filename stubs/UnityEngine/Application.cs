// Stand-in of the engine's UnityEngine.Application (the Unity player is not rebuilt): its static members
// that the parts call, each going to the runtime stand-in.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public static class Application
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_set_targetFrameRate_Public_Static_set_Void_Int32_0;

        static Application()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
            NativeMethodInfoPtr_set_targetFrameRate_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "set_targetFrameRate", "System.Void", "System.Int32");
        }

        /// <summary>The frame rate the player aims at.</summary>
        public static unsafe int targetFrameRate
        {
            set
            {
                void** args = stackalloc void*[1];
                args[0] = &value;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetFrameRate_Public_Static_set_Void_Int32_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
