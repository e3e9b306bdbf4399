// Stand-in of the engine's UnityEngine.UI.Scrollbar (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    public class Scrollbar : Selectable
    {
        static Scrollbar()
        {
            Il2CppClassPointerStore<Scrollbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Scrollbar");
        }

        public Scrollbar(IntPtr pointer) : base(pointer) { }

        public float value
        {
            get => NativeCall.Result<float>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, "get_value", 0), Pointer));
            set => NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Scrollbar>.NativeClassPtr, "set_value", 1), Pointer, value);
        }
    }
}
