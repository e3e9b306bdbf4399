/*
 * Binds the native ControllerStatusChangedEventArgs class from Rewired_Core.dll. The static
 * constructor looks up and initializes the class before first use, and the constructor only wraps
 * an existing native pointer without creating a native object.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class ControllerStatusChangedEventArgs : Il2CppSystem.Object
    {
        static ControllerStatusChangedEventArgs()
        {
            Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerStatusChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr);
        }

        public ControllerStatusChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
