/*
 * Managed wrapper for the native value type InputActionSourceData, declaring only class lookup and
 * a constructor over a native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class InputActionSourceData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before first use: finds the type in Rewired_Core.dll and runs its native
        /// initializer.
        /// </summary>
        static InputActionSourceData()
        {
            Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputActionSourceData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionSourceData>.NativeClassPtr);
        }

        public InputActionSourceData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
