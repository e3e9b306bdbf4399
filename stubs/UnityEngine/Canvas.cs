// Stand-in of the engine's UnityEngine.Canvas (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public sealed class Canvas : Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_get_worldCamera = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas"), "get_worldCamera", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_worldCamera = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas"), "set_worldCamera", 1);

        public Camera worldCamera
        {
            get => NativeCall.Result<Camera>(NativeCall.Invoke(NativeMethodInfoPtr_get_worldCamera, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_worldCamera, Pointer, value);
        }
    }
}
