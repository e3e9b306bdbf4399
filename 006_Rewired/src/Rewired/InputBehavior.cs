/*
 * Typed handle for native InputBehavior objects; it only resolves the native class and wraps
 * existing pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class InputBehavior : Il2CppSystem.Object
    {
        static InputBehavior()
        {
            Il2CppClassPointerStore<InputBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputBehavior");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBehavior>.NativeClassPtr);
        }

        /// <summary>
        /// No native constructor runs; the pointer must already refer to an InputBehavior.
        /// </summary>
        public InputBehavior(IntPtr pointer) : base(pointer)
        {
        }
    }
}
