/*
 * Wraps the native ControllerDataFiles class from Rewired.Data; its static constructor stores the
 * class pointer and then initialises the class, before any instance is wrapped.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data
{
    public partial class ControllerDataFiles : Il2CppSystem.Object
    {
        static ControllerDataFiles()
        {
            Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerDataFiles");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataFiles>.NativeClassPtr);
        }

        public ControllerDataFiles(IntPtr pointer) : base(pointer)
        {
        }
    }
}
