/*
 * Wraps the native value type InputActionEventData through a pointer to a native object; in this
 * part only class setup is declared.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class InputActionEventData : Il2CppSystem.ValueType
    {
        static InputActionEventData()
        {
            Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr);
        }

        /// <summary>
        /// The pointer is handed to the base wrapper as is; nothing is boxed or copied here.
        /// </summary>
        public InputActionEventData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
