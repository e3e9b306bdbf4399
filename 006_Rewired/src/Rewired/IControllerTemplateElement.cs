/*
 * Managed handle for the native IControllerTemplateElement type, limited to finding the class and
 * wrapping existing pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerTemplateElement : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before first use, resolving the class by assembly, namespace and name and
        /// initialising it.
        /// </summary>
        static IControllerTemplateElement()
        {
            Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateElement>.NativeClassPtr);
        }

        public IControllerTemplateElement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
