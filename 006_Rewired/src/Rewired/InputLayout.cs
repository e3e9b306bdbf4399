/*
 * Wraps native InputLayout objects, declaring nothing beyond class lookup and a pointer
 * constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class InputLayout : Il2CppSystem.Object
    {
        static InputLayout()
        {
            Il2CppClassPointerStore<InputLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputLayout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLayout>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated here.
        /// </summary>
        public InputLayout(IntPtr pointer) : base(pointer)
        {
        }
    }
}
