/*
 * Binds the IControllerAssigner wrapper to the native type found by name in the Rewired.Interfaces
 * namespace of Rewired_Core.dll.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Interfaces
{
    public partial class IControllerAssigner : Il2CppSystem.Object
    {
        static IControllerAssigner()
        {
            Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerAssigner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerAssigner>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public IControllerAssigner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
