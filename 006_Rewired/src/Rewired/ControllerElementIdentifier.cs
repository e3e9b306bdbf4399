/*
 * Wraps an existing native identifier object by its pointer. The static constructor binds its
 * native class and initializes it once, before first use.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class ControllerElementIdentifier : Il2CppSystem.Object
    {
        static ControllerElementIdentifier()
        {
            Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr);
        }

        public ControllerElementIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
