// Stand-in of the engine's UnityEngine.UI.Slider (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Float_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_Void_Float_0;

        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
            NativeMethodInfoPtr_get_value_Public_Float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Slider>.NativeClassPtr, false, "get_value", "System.Single");
            NativeMethodInfoPtr_set_value_Public_Void_Float_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Slider>.NativeClassPtr, false, "set_value", "System.Void", "System.Single");
        }

        public Slider(IntPtr pointer) : base(pointer) { }

        public float value
        {
            get => NativeCall.Result<float>(NativeCall.Invoke(NativeMethodInfoPtr_get_value_Public_Float_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_value_Public_Void_Float_0, Pointer, value);
        }
    }
}
