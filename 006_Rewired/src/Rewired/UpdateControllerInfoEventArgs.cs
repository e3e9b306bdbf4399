/*
 * Resolves and initializes the native UpdateControllerInfoEventArgs class from Rewired_Core.dll
 * once, then lets code wrap an existing native instance by pointer, with no native constructor
 * called on it.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class UpdateControllerInfoEventArgs : Il2CppSystem.Object
    {
        static UpdateControllerInfoEventArgs()
        {
            Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UpdateControllerInfoEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateControllerInfoEventArgs>.NativeClassPtr);
        }

        public UpdateControllerInfoEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
