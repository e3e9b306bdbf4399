/*
 * Binds the managed wrapper IExternalTools to the native Rewired.Utils.Interfaces class of that
 * name in Rewired_Core.dll. Its native initializer runs once, and each instance wraps an existing
 * native object by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Interfaces
{
    public partial class IExternalTools : Il2CppSystem.Object
    {
        static IExternalTools()
        {
            Il2CppClassPointerStore<IExternalTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Interfaces", "IExternalTools");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IExternalTools>.NativeClassPtr);
        }

        public IExternalTools(IntPtr pointer) : base(pointer)
        {
        }
    }
}
