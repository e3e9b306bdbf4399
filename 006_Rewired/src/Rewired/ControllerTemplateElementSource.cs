/*
 * Links this wrapper to its native class, found once by assembly, namespace and name, and wraps
 * existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerTemplateElementSource : Il2CppSystem.Object
    {
        static ControllerTemplateElementSource()
        {
            Il2CppClassPointerStore<ControllerTemplateElementSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementSource");
            // The native class is initialised only after its pointer has been stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementSource>.NativeClassPtr);
        }

        public ControllerTemplateElementSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
