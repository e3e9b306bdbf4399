/*
 * Typed wrapper for native InputAction objects from Rewired_Core; it adds no calls or fields.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class InputAction : Il2CppSystem.Object
    {
        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without constructing anything.
        /// </summary>
        public InputAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
