using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMap_Game : Il2CppSystem.Object
    {
        static ControllerMap_Game()
        {
            Il2CppClassPointerStore<ControllerMap_Game>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap_Game");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap_Game>.NativeClassPtr);
        }

        public ControllerMap_Game(IntPtr pointer) : base(pointer)
        {
        }
    }
}
