/*
 * Typed handle for the native InputElement class; in this part only class setup and a pointer
 * constructor are declared.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class InputElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class by name and runs its static initializer.
        /// </summary>
        static InputElement()
        {
            Il2CppClassPointerStore<InputElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputElement>.NativeClassPtr);
        }

        public InputElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
