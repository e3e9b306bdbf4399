/*
 * Binds BridgedController to its native Rewired class. The static constructor stores the class
 * pointer and initializes the native class, and the constructor wraps a pointer it is given.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class BridgedController : Il2CppSystem.Object
    {
        static BridgedController()
        {
            Il2CppClassPointerStore<BridgedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "BridgedController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedController>.NativeClassPtr);
        }

        public BridgedController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
