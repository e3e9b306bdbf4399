/*
 * Typed managed handle for native IControllerTemplate objects; it only resolves the native class
 * and wraps existing pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerTemplate : Il2CppSystem.Object
    {
        static IControllerTemplate()
        {
            Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplate>.NativeClassPtr);
        }

        /// <summary>
        /// The pointer is kept as is; nothing is allocated or constructed.
        /// </summary>
        public IControllerTemplate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
