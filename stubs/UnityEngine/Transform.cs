// Stand-in of the engine's UnityEngine.Transform (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class Transform : Component
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_Transform_Bool_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_childCount_Public_Int_0;

        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
            NativeMethodInfoPtr_SetParent_Public_Void_Transform_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "SetParent", "System.Void", "UnityEngine.Transform", "System.Boolean");
            NativeMethodInfoPtr_get_childCount_Public_Int_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Transform>.NativeClassPtr, false, "get_childCount", "System.Int32");
        }

        public Transform(IntPtr pointer) : base(pointer) { }

        public void SetParent(Transform parent, bool worldPositionStays) => NativeCall.Invoke(NativeMethodInfoPtr_SetParent_Public_Void_Transform_Bool_0, Pointer, parent, worldPositionStays);

        public int childCount
        {
            get => NativeCall.Result<int>(NativeCall.Invoke(NativeMethodInfoPtr_get_childCount_Public_Int_0, Pointer));
        }
    }
}
