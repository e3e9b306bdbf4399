/*
 * Binds BridgedControllerHWInfo to its native Rewired class. The static constructor stores and
 * initializes the class pointer, and the constructor wraps an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class BridgedControllerHWInfo : Il2CppSystem.Object
    {
        static BridgedControllerHWInfo()
        {
            Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedControllerHWInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedControllerHWInfo>.NativeClassPtr);
        }

        public BridgedControllerHWInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
