/*
 * Managed handle for native IControllerTemplateAxisSource objects; the only behaviour is resolving
 * the native class and wrapping pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerTemplateAxisSource : Il2CppSystem.Object
    {
        static IControllerTemplateAxisSource()
        {
            Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateAxisSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateAxisSource>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; no native code is run to build it.
        /// </summary>
        public IControllerTemplateAxisSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
