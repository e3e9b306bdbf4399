// Stand-in of TextMeshPro's TMPro.TMP_Text (an outside library, not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Void_String_0;

        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
            NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "SetText", "System.Void", "System.String");
            NativeMethodInfoPtr_get_text_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "get_text", "System.String");
            NativeMethodInfoPtr_set_text_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, false, "set_text", "System.Void", "System.String");
        }

        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public float fontSize
        {
            get => NativeCall.Result<float>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_fontSize", 0), Pointer));
            set => NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_fontSize", 1), Pointer, value);
        }

        public UnityEngine.Material fontMaterial
        {
            get => NativeCall.Result<UnityEngine.Material>(NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "get_fontMaterial", 0), Pointer));
            set => NativeCall.Invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "set_fontMaterial", 1), Pointer, value);
        }

        public string text
        {
            get => NativeCall.Result<string>(NativeCall.Invoke(NativeMethodInfoPtr_get_text_Public_String_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_text_Public_Void_String_0, Pointer, value);
        }

        public void SetText(string sourceText) => NativeCall.Invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, Pointer, sourceText);
    }
}
