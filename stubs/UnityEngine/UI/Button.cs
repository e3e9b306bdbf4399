// Stand-in of the engine's UnityEngine.UI.Button (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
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
    }
}
