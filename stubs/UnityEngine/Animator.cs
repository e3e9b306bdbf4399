// Stand-in of the engine's UnityEngine.Animator (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    /// <summary>
    /// Looks up the native Animator class and its three methods, by name and parameter types, once;
    /// each call then hands the method, this object's pointer and the arguments to NativeCall.
    /// </summary>
    public class Animator : Behaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetTrigger_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Bool_0;

        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
            NativeMethodInfoPtr_SetTrigger_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetTrigger", "System.Void", "System.String");
            NativeMethodInfoPtr_Play_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "Play", "System.Void", "System.String");
            NativeMethodInfoPtr_SetBool_Public_Void_String_Bool_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Animator>.NativeClassPtr, false, "SetBool", "System.Void", "System.String", "System.Boolean");
        }

        public Animator(IntPtr pointer) : base(pointer) { }

        public void SetBool(string name, bool value) => NativeCall.Invoke(NativeMethodInfoPtr_SetBool_Public_Void_String_Bool_0, Pointer, name, value);

        public void SetTrigger(string name) => NativeCall.Invoke(NativeMethodInfoPtr_SetTrigger_Public_Void_String_0, Pointer, name);

        public void Play(string stateName) => NativeCall.Invoke(NativeMethodInfoPtr_Play_Public_Void_String_0, Pointer, stateName);
    }
}
