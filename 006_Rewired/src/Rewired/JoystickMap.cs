/*
 * Binds JoystickMap to its native class and places it under the ControllerMapWithAxes wrapper,
 * wrapping native instances by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class JoystickMap : Rewired.ControllerMapWithAxes
    {
        static JoystickMap()
        {
            Il2CppClassPointerStore<JoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "JoystickMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMap>.NativeClassPtr);
        }

        public JoystickMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
