/*
 * Wraps the native Rewired_Core class HardwareJoystickMap_InputManager so managed code can hold
 * its objects; no further members are declared.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class HardwareJoystickMap_InputManager : Il2CppSystem.Object
    {
        static HardwareJoystickMap_InputManager()
        {
            Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareJoystickMap_InputManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap_InputManager>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native object; no native constructor runs here.
        /// </summary>
        public HardwareJoystickMap_InputManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
