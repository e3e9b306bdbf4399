/*
 * Binds the IUnifiedKeyboardSource wrapper to its native type in Rewired.Interfaces, so native
 * objects of that type can be held by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Interfaces
{
    public partial class IUnifiedKeyboardSource : Il2CppSystem.Object
    {
        static IUnifiedKeyboardSource()
        {
            // The assembly, namespace and type name must all match the loaded native class
            // exactly.
            Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedKeyboardSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr);
        }

        public IUnifiedKeyboardSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
