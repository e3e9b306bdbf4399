// Stand-in of the engine's UnityEngine.UI.InputField (the Unity player is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public class InputField : Selectable
    {
        static InputField()
        {
            Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
        }

        public InputField(IntPtr pointer) : base(pointer) { }
    }
}
