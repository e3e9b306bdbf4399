// Stand-in of the engine's UnityEngine.WaitForSeconds (the Unity player is not rebuilt): a wrapper over
// the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr, false, ".ctor", "System.Void", "System.Single");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public unsafe WaitForSeconds(float seconds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            void** args = stackalloc void*[1];
            args[0] = &seconds;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_0, Pointer, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
