/*
 * Binds ButtonElementMap_Core to its native Rewired class. The static constructor stores and
 * initializes the class pointer, and the constructor only wraps existing native objects by
 * pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ButtonElementMap_Core : Il2CppSystem.Object
    {
        static ButtonElementMap_Core()
        {
            Il2CppClassPointerStore<ButtonElementMap_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonElementMap_Core");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonElementMap_Core>.NativeClassPtr);
        }

        public ButtonElementMap_Core(IntPtr pointer) : base(pointer)
        {
        }
    }
}
