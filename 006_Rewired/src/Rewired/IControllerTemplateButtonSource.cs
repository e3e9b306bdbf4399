/*
 * Lets managed code hold native IControllerTemplateButtonSource objects through a typed wrapper
 * that declares no calls or fields.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerTemplateButtonSource : Il2CppSystem.Object
    {
        static IControllerTemplateButtonSource()
        {
            Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerTemplateButtonSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerTemplateButtonSource>.NativeClassPtr);
        }

        /// <summary>
        /// Takes an existing native pointer; nothing is allocated or constructed by this wrapper.
        /// </summary>
        public IControllerTemplateButtonSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
