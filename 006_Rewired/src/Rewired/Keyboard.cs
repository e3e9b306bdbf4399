/*
 * Wraps native Keyboard objects as a Controller subclass, resolving and initialising the native
 * class before first use.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class Keyboard : Rewired.Controller
    {
        static Keyboard()
        {
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
        }

        public Keyboard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
