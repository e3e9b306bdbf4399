/*
 * Managed handle for the native InputManager_Base class; in this part only the class lookup and a
 * pointer constructor appear.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class InputManager_Base : Il2CppSystem.Object
    {
        static InputManager_Base()
        {
            Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputManager_Base");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager_Base>.NativeClassPtr);
        }

        /// <summary>
        /// Keeps the given native pointer; no native construction code runs.
        /// </summary>
        public InputManager_Base(IntPtr pointer) : base(pointer)
        {
        }
    }
}
