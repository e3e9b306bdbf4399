// Stand-in of the engine's UnityEngine.CanvasGroup (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public bool interactable
        {
            get => NativeCall.Result<bool>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "get_interactable", 0), Pointer));
            set => NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr, "set_interactable", 1), Pointer, value);
        }
    }
}
