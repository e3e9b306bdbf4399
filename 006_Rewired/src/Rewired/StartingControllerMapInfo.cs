/*
 * Binds this wrapper to the native StartingControllerMapInfo class in Rewired_Core.dll, runs that
 * class's initializer once, and lets callers adopt an existing native object through the pointer
 * constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class StartingControllerMapInfo : Il2CppSystem.Object
    {
        static StartingControllerMapInfo()
        {
            Il2CppClassPointerStore<StartingControllerMapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "StartingControllerMapInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartingControllerMapInfo>.NativeClassPtr);
        }

        public StartingControllerMapInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
