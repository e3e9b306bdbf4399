using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class ControllerDataUpdater : Il2CppSystem.Object
    {
        static ControllerDataUpdater()
        {
            Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDataUpdater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDataUpdater>.NativeClassPtr);
        }

        public ControllerDataUpdater(IntPtr pointer) : base(pointer)
        {
        }
    }
}
