// Stand-in of the engine's UnityEngine.Sprite (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class Sprite : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_rect_Public_Rect_0;

        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
            NativeMethodInfoPtr_get_rect_Public_Rect_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sprite>.NativeClassPtr, false, "get_rect", "UnityEngine.Rect");
        }

        public Sprite(IntPtr pointer) : base(pointer) { }

        public Rect rect
        {
            get => NativeCall.Result<Rect>(NativeCall.Invoke(NativeMethodInfoPtr_get_rect_Public_Rect_0, Pointer));
        }
    }
}
