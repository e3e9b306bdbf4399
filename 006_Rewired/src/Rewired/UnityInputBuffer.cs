/*
 * Resolves and initializes the native UnityInputBuffer class from Rewired_Core.dll once, and wraps
 * an existing native object by pointer without running a native constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class UnityInputBuffer : Il2CppSystem.Object
    {
        static UnityInputBuffer()
        {
            Il2CppClassPointerStore<UnityInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityInputBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityInputBuffer>.NativeClassPtr);
        }

        public UnityInputBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
