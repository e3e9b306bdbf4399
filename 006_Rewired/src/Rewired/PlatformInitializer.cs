/*
 * Binds PlatformInitializer to its native class in Rewired_Core.dll and wraps existing native
 * instances by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class PlatformInitializer : Il2CppSystem.Object
    {
        static PlatformInitializer()
        {
            Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlatformInitializer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInitializer>.NativeClassPtr);
        }

        public PlatformInitializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
