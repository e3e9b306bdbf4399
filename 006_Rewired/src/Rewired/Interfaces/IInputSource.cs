/*
 * Resolves the native IInputSource type by assembly, namespace and name, then initialises it once
 * before first use of the wrapper.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Interfaces
{
    public partial class IInputSource : Il2CppSystem.Object
    {
        static IInputSource()
        {
            Il2CppClassPointerStore<IInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInputSource>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating.
        /// </summary>
        public IInputSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
