/*
 * Binds this wrapper to the native RewiredVersion class in Rewired_Core.dll and initializes that
 * class once; the pointer constructor adopts an existing native object without constructing one.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class RewiredVersion : Il2CppSystem.Object
    {
        static RewiredVersion()
        {
            Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "RewiredVersion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredVersion>.NativeClassPtr);
        }

        public RewiredVersion(IntPtr pointer) : base(pointer)
        {
        }
    }
}
