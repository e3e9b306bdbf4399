/*
 * Wraps a native value-type identifier given its pointer. Class lookup and native initialization
 * happen once in the static constructor, before any wrapper is used.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class ControllerIdentifier : Il2CppSystem.ValueType
    {
        static ControllerIdentifier()
        {
            Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr);
        }

        public ControllerIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
