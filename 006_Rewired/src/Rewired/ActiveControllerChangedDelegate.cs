/*
 * Binds a sealed managed delegate type to the native ActiveControllerChangedDelegate class, so a
 * native delegate instance can be wrapped by its pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class ActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        static ActiveControllerChangedDelegate()
        {
            Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ActiveControllerChangedDelegate");
            // Native static initialization runs right after the class pointer is stored, before
            // any instance can be wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveControllerChangedDelegate>.NativeClassPtr);
        }

        public ActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
