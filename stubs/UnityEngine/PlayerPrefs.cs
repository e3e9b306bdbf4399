// Stand-in of the engine's UnityEngine.PlayerPrefs (the Unity player is not rebuilt): its stored
// preferences belong to the host, so each call goes to the runtime stand-in.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "PlayerPrefs");
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "SetFloat", 2);

        public static void SetFloat(string key, float value) => NativeCall.Invoke(NativeMethodInfoPtr_SetFloat, IntPtr.Zero, key, value);
    }
}
