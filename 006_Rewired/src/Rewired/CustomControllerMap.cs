/*
 * Wraps the native CustomControllerMap class under ControllerMapWithAxes; the static constructor
 * finds and initialises the native class before any instance is wrapped.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class CustomControllerMap : Rewired.ControllerMapWithAxes
    {
        static CustomControllerMap()
        {
            Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomControllerMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomControllerMap>.NativeClassPtr);
        }

        public CustomControllerMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
