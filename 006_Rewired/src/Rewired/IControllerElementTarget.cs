/*
 * Managed handle for the native IControllerElementTarget type from Rewired_Core, with no members
 * beyond class setup and a pointer constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class IControllerElementTarget : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before first use: finds the native class by assembly, namespace and name,
        /// then runs its static initializer.
        /// </summary>
        static IControllerElementTarget()
        {
            Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IControllerElementTarget");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IControllerElementTarget>.NativeClassPtr);
        }

        public IControllerElementTarget(IntPtr pointer) : base(pointer)
        {
        }
    }
}
