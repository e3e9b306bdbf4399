/*
 * Wraps native Mouse objects as a Controller subclass and binds the native class before first use.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class Mouse : Rewired.Controller
    {
        static Mouse()
        {
            Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Mouse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mouse>.NativeClassPtr);
        }

        public Mouse(IntPtr pointer) : base(pointer)
        {
        }
    }
}
