using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class AxisElementMap_Core : Il2CppSystem.Object
    {
        static AxisElementMap_Core()
        {
            Il2CppClassPointerStore<AxisElementMap_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisElementMap_Core");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisElementMap_Core>.NativeClassPtr);
        }

        public AxisElementMap_Core(IntPtr pointer) : base(pointer)
        {
        }
    }
}
