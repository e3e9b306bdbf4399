/*
 * Wraps the native HardwareAxisInfo class; instances only wrap existing native pointers, and the
 * static constructor finds and initialises the class once.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
    public partial class HardwareAxisInfo : Il2CppSystem.Object
    {
        static HardwareAxisInfo()
        {
            Il2CppClassPointerStore<HardwareAxisInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareAxisInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareAxisInfo>.NativeClassPtr);
        }

        public HardwareAxisInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
