/*
 * Wraps native Joystick objects as a subclass of the Controller wrapper and binds the native class
 * on first use.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class Joystick : Rewired.Controller
    {
        static Joystick()
        {
            Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Joystick");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
        }

        /// <summary>
        /// Hands the native pointer to the base wrapper's constructor; nothing is allocated here.
        /// </summary>
        public Joystick(IntPtr pointer) : base(pointer)
        {
        }
    }
}
