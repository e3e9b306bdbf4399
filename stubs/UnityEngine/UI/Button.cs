// Stand-in of the engine's UnityEngine.UI.Button (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_onClick_Public_ButtonClickedEvent_0;

        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
            NativeMethodInfoPtr_get_onClick_Public_ButtonClickedEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Button>.NativeClassPtr, false, "get_onClick", "UnityEngine.UI.ButtonClickedEvent");
        }

        public Button(IntPtr pointer) : base(pointer) { }

        /// <summary>The event a button raises when it is clicked.</summary>
        public class ButtonClickedEvent : UnityEngine.Events.UnityEvent
        {
            static ButtonClickedEvent()
            {
                Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            }

            public ButtonClickedEvent(IntPtr pointer) : base(pointer) { }
        }

        public ButtonClickedEvent onClick
        {
            get => NativeCall.Result<ButtonClickedEvent>(NativeCall.Invoke(NativeMethodInfoPtr_get_onClick_Public_ButtonClickedEvent_0, Pointer));
        }
    }
}
