/*
 * Resolves and initializes the native UnknownControllerHat class from Rewired_Core.dll once, and
 * wraps existing native objects by pointer without running a native constructor on them.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class UnknownControllerHat : Il2CppSystem.Object
    {
        static UnknownControllerHat()
        {
            Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnknownControllerHat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr);
        }

        public UnknownControllerHat(IntPtr pointer) : base(pointer)
        {
        }
    }
}
