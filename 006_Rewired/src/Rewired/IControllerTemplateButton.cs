/*
 * Typed wrapper for the native IControllerTemplateButton type; it adds no members beyond class
 * setup and a pointer constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerTemplateButton : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the native class pointer first, then runs that class's native initializer on it.
        /// </summary>
        static IControllerTemplateButton()
        {
            Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateButton>.NativeClassPtr);
        }

        public IControllerTemplateButton(IntPtr pointer) : base(pointer)
        {
        }
    }
}
