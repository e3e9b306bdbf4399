// Stand-in of the engine's UnityEngine.UI.Text component (the Unity player is not rebuilt): a wrapper
// over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    public class Text : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Void_String_0;

        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
            NativeMethodInfoPtr_get_text_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Text>.NativeClassPtr, false, "get_text", "System.String");
            NativeMethodInfoPtr_set_text_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String");
        }

        public Text(IntPtr pointer) : base(pointer) { }

        public string text
        {
            get => NativeCall.Result<string>(NativeCall.Invoke(NativeMethodInfoPtr_get_text_Public_String_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_text_Public_Void_String_0, Pointer, value);
        }
    }
}
