/*
 * Wrapper for the native IControllerTemplateAxis type, declaring only class lookup and a
 * constructor over an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerTemplateAxis : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks up the class in Rewired_Core.dll and runs its native static initializer once.
        /// </summary>
        static IControllerTemplateAxis()
        {
            Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateAxis>.NativeClassPtr);
        }

        public IControllerTemplateAxis(IntPtr pointer) : base(pointer)
        {
        }
    }
}
