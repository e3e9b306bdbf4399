/*
 * Resolves the native CalibrationMap class once, in the static constructor, and wraps existing
 * native instances given as raw pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class CalibrationMap : Il2CppSystem.Object
    {
        static CalibrationMap()
        {
            Il2CppClassPointerStore<CalibrationMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CalibrationMap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalibrationMap>.NativeClassPtr);
        }

        public CalibrationMap(IntPtr pointer) : base(pointer)
        {
        }
    }
}
