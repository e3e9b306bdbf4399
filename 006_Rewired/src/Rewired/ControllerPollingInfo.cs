/*
 * Binds the native ControllerPollingInfo value type from Rewired_Core.dll. The static constructor
 * finds and initializes its class once, and the constructor only wraps an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class ControllerPollingInfo : Il2CppSystem.ValueType
    {
        static ControllerPollingInfo()
        {
            Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerPollingInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr);
        }

        public ControllerPollingInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
