using System;
using UnhollowerBaseLib;

namespace Rewired
{
    /// <summary>
    /// Binds KeyboardMap to its native class as a subclass of the ControllerMap wrapper, without
    /// the axes layer that JoystickMap and MouseMap have.
    /// </summary>
    public class KeyboardMap : Rewired.ControllerMap
    {
        static KeyboardMap()
        {
            Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "KeyboardMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMap>.NativeClassPtr);
        }

        public KeyboardMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
