/*
 * Binds the managed InputSettings wrapper to the native class of that name in Rewired_Core.dll,
 * and wraps existing native instances by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class InputSettings : Il2CppSystem.Object
    {
        static InputSettings()
        {
            Il2CppClassPointerStore<InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputSettings");
            // Runs the native static initialiser once the class pointer is stored, before any
            // instance is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSettings>.NativeClassPtr);
        }

        public InputSettings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
