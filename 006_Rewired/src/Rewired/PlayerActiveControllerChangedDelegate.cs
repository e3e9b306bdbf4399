/*
 * Binds this managed delegate wrapper to its native class the first time the type is used, and
 * wraps existing native delegate objects by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class PlayerActiveControllerChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        static PlayerActiveControllerChangedDelegate()
        {
            // The class is looked up by assembly, namespace and class name, so all three must
            // match the loaded native class exactly.
            Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerActiveControllerChangedDelegate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActiveControllerChangedDelegate>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps an existing native delegate; nothing is allocated or run.
        /// </summary>
        public PlayerActiveControllerChangedDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
