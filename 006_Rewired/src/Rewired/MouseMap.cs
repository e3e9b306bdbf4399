/*
 * Binds MouseMap to its native class under the ControllerMapWithAxes wrapper, as JoystickMap does.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class MouseMap : Rewired.ControllerMapWithAxes
    {
        static MouseMap()
        {
            Il2CppClassPointerStore<MouseMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MouseMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseMap>.NativeClassPtr);
        }

        public MouseMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
