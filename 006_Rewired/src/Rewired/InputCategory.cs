/*
 * Managed wrapper for native InputCategory objects; InputMapCategory derives from it, so its
 * instances can stand wherever this wrapper is expected.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class InputCategory : Il2CppSystem.Object
    {
        static InputCategory()
        {
            Il2CppClassPointerStore<InputCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputCategory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputCategory>.NativeClassPtr);
        }

        public InputCategory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
