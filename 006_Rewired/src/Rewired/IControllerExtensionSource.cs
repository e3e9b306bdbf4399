/*
 * Gives managed code a typed handle to native IControllerExtensionSource objects; the wrapper adds
 * no calls or fields of its own.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerExtensionSource : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be stored before the initializer call, which reads it back.
        /// </summary>
        static IControllerExtensionSource()
        {
            Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerExtensionSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr);
        }

        public IControllerExtensionSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
