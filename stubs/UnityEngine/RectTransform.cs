// Stand-in of the engine's UnityEngine.RectTransform (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_anchoredPosition_Public_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_anchoredPosition_Public_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sizeDelta_Public_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sizeDelta_Public_Void_Vector2_0;

        static RectTransform()
        {
            Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
            NativeMethodInfoPtr_get_anchoredPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, "get_anchoredPosition", "UnityEngine.Vector2");
            NativeMethodInfoPtr_set_anchoredPosition_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, "set_anchoredPosition", "System.Void", "UnityEngine.Vector2");
            NativeMethodInfoPtr_get_sizeDelta_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, "get_sizeDelta", "UnityEngine.Vector2");
            NativeMethodInfoPtr_set_sizeDelta_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RectTransform>.NativeClassPtr, false, "set_sizeDelta", "System.Void", "UnityEngine.Vector2");
        }

        public RectTransform(IntPtr pointer) : base(pointer) { }

        public Vector2 anchoredPosition
        {
            get => NativeCall.Result<Vector2>(NativeCall.Invoke(NativeMethodInfoPtr_get_anchoredPosition_Public_Vector2_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_anchoredPosition_Public_Void_Vector2_0, Pointer, value);
        }

        public Vector2 sizeDelta
        {
            get => NativeCall.Result<Vector2>(NativeCall.Invoke(NativeMethodInfoPtr_get_sizeDelta_Public_Vector2_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_sizeDelta_Public_Void_Vector2_0, Pointer, value);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_rect_Public_Rect_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform"), false, "get_rect", "UnityEngine.Rect");

        /// <summary>The rectangle in the transform's local space.</summary>
        public Rect rect => NativeCall.Result<Rect>(NativeCall.Invoke(NativeMethodInfoPtr_get_rect_Public_Rect_0, Pointer));
    }
}
