/*
 * Wraps the native ControllerTemplateElementTarget value type, which is found by assembly,
 * namespace and name the first time its static constructor runs.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class ControllerTemplateElementTarget : Il2CppSystem.ValueType
    {
        static ControllerTemplateElementTarget()
        {
            Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr);
        }

        /// <summary>
        /// Takes a pointer to native data that already exists; nothing is allocated here.
        /// </summary>
        public ControllerTemplateElementTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
