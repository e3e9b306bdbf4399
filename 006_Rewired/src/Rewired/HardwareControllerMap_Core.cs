using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class HardwareControllerMap_Core : Il2CppSystem.Object
    {
        static HardwareControllerMap_Core()
        {
            Il2CppClassPointerStore<HardwareControllerMap_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Core");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareControllerMap_Core>.NativeClassPtr);
        }

        public HardwareControllerMap_Core(IntPtr pointer) : base(pointer)
        {
        }
    }
}
