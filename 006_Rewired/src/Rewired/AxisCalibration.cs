/*
 * Resolves the native AxisCalibration class once, in the static constructor, and wraps native
 * instances passed in as raw pointers without allocating anything.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class AxisCalibration : Il2CppSystem.Object
    {
        static AxisCalibration()
        {
            Il2CppClassPointerStore<AxisCalibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "AxisCalibration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisCalibration>.NativeClassPtr);
        }

        public AxisCalibration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
