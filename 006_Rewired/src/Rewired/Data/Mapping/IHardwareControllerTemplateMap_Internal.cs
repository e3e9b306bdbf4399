/*
 * Resolves a native class by assembly, namespace and type name, then wraps existing native objects
 * of that class by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
    public partial class IHardwareControllerTemplateMap_Internal : Il2CppSystem.Object
    {
        static IHardwareControllerTemplateMap_Internal()
        {
            Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "IHardwareControllerTemplateMap_Internal");
            // Runs the native static initializer once, and must follow the line above because it
            // reads the class pointer back from the store.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHardwareControllerTemplateMap_Internal>.NativeClassPtr);
        }

        public IHardwareControllerTemplateMap_Internal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
