/*
 * Typed wrapper for native IControllerTemplateElementSource objects; only class lookup and a
 * pointer constructor are declared here.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerTemplateElementSource : Il2CppSystem.Object
    {
        static IControllerTemplateElementSource()
        {
            Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateElementSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateElementSource>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is called, so the
        /// pointer must refer to this class.
        /// </summary>
        public IControllerTemplateElementSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
