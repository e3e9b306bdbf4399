/*
 * Managed wrapper around a native disconnect event-arguments object. It adds no members, only
 * binding the native class and adopting an existing instance by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class ControllerDisconnectedEventArgs : Il2CppSystem.Object
    {
        static ControllerDisconnectedEventArgs()
        {
            Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDisconnectedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr);
        }

        public ControllerDisconnectedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
