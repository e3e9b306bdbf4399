/*
 * Gives managed code a wrapper for native HardwareButtonInfo objects; the class handle is found by
 * assembly, namespace and name, then initialised before use.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
    public partial class HardwareButtonInfo : Il2CppSystem.Object
    {
        static HardwareButtonInfo()
        {
            Il2CppClassPointerStore<HardwareButtonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareButtonInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareButtonInfo>.NativeClassPtr);
        }

        public HardwareButtonInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
