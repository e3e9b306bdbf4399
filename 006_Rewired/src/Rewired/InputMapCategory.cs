/*
 * Wraps the native InputMapCategory class and derives from the InputCategory wrapper, so an
 * instance can be passed wherever that wrapper is expected.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class InputMapCategory : Rewired.InputCategory
    {
        static InputMapCategory()
        {
            // Looks up this class's own native pointer, separate from the one InputCategory
            // stores.
            Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapCategory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr);
        }

        public InputMapCategory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
