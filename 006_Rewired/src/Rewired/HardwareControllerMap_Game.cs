using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class HardwareControllerMap_Game : Il2CppSystem.Object
    {
        static HardwareControllerMap_Game()
        {
            Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "HardwareControllerMap_Game");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareControllerMap_Game>.NativeClassPtr);
        }

        public HardwareControllerMap_Game(IntPtr pointer) : base(pointer)
        {
        }
    }
}
