/*
 * Wraps the native ControllerMap_Editor class in Rewired.Data.Mapping; the class lookup and
 * runtime initialisation happen once, in that order, when the type is first used.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping
{
    public partial class ControllerMap_Editor : Il2CppSystem.Object
    {
        static ControllerMap_Editor()
        {
            Il2CppClassPointerStore<ControllerMap_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "ControllerMap_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap_Editor>.NativeClassPtr);
        }

        public ControllerMap_Editor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
