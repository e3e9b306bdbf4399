/*
 * Managed wrapper over a native event-arguments object. It adds no members: it only binds the
 * native class and adopts an existing instance through its pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class ControllerAssignmentChangedEventArgs : Il2CppSystem.Object
    {
        static ControllerAssignmentChangedEventArgs()
        {
            // The class is found by assembly, namespace and name, and initialized before any
            // instance is wrapped.
            Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerAssignmentChangedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAssignmentChangedEventArgs>.NativeClassPtr);
        }

        public ControllerAssignmentChangedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
