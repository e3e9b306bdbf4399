// Stand-in of the engine's UnityEngine.UI.InputField (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    /// <summary>
    /// Reads and writes an input field's text and fetches its change event through engine accessors
    /// resolved once in the static constructor; the event's class pointer is found as a nested type
    /// of the field's class.
    /// </summary>
    public class InputField : Selectable
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged_Public_OnChangeEvent_0;

        static InputField()
        {
            Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
            NativeMethodInfoPtr_get_text_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputField>.NativeClassPtr, false, "get_text", "System.String");
            NativeMethodInfoPtr_set_text_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputField>.NativeClassPtr, false, "set_text", "System.Void", "System.String");
            NativeMethodInfoPtr_get_onValueChanged_Public_OnChangeEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<InputField>.NativeClassPtr, "get_onValueChanged", 0);
        }

        public InputField(IntPtr pointer) : base(pointer) { }

        public string text
        {
            get => NativeCall.Result<string>(NativeCall.Invoke(NativeMethodInfoPtr_get_text_Public_String_0, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_text_Public_Void_String_0, Pointer, value);
        }

        /// <summary>The event the field raises with its new text whenever the text changes.</summary>
        public OnChangeEvent onValueChanged => NativeCall.Result<OnChangeEvent>(NativeCall.Invoke(NativeMethodInfoPtr_get_onValueChanged_Public_OnChangeEvent_0, Pointer));

        public class OnChangeEvent : Events.UnityEvent<string>
        {
            static OnChangeEvent()
            {
                Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputField>.NativeClassPtr, "OnChangeEvent");
            }

            public OnChangeEvent(IntPtr pointer) : base(pointer) { }
        }
    }
}
