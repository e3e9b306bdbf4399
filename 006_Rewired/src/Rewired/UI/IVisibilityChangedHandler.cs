/*
 * Binds this wrapper to the native class of the same name under Rewired.UI in Rewired_Core.dll,
 * initializes that class once, and adopts existing native objects by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.UI
{
    public partial class IVisibilityChangedHandler : Il2CppSystem.Object
    {
        static IVisibilityChangedHandler()
        {
            Il2CppClassPointerStore<IVisibilityChangedHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.UI", "IVisibilityChangedHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVisibilityChangedHandler>.NativeClassPtr);
        }

        public IVisibilityChangedHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
