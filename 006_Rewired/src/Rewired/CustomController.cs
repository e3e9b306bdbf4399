/*
 * Wraps the native CustomController class under the Controller wrapper, so existing native
 * instances can be used through their pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public class CustomController : Rewired.Controller
    {
        static CustomController()
        {
            Il2CppClassPointerStore<CustomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "CustomController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomController>.NativeClassPtr);
        }

        public CustomController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
