// Stand-in of the engine's UnityEngine.Behaviour (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Void_Bool_0;

        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
            NativeMethodInfoPtr_get_enabled_Public_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behaviour>.NativeClassPtr, false, "get_enabled", "System.Boolean");
            NativeMethodInfoPtr_set_enabled_Public_Void_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Behaviour>.NativeClassPtr, false, "set_enabled", "System.Void", "System.Boolean");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public bool enabled
        {
            get => NativeCall.Result<bool>(NativeCall.Invoke(NativeMethodInfoPtr_get_enabled_Public_Bool_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_enabled_Public_Void_Bool_0, Pointer, value);
        }
    }
}
