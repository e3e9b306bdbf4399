/*
 * Wrapper for a native value type. The static constructor binds the type by name and runs its
 * class initializer, and the constructor wraps an existing pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class ControllerElementTarget : Il2CppSystem.ValueType
    {
        static ControllerElementTarget()
        {
            Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementTarget>.NativeClassPtr);
        }

        public ControllerElementTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
