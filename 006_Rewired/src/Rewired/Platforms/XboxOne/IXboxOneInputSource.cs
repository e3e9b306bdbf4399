/*
 * Wraps the native IXboxOneInputSource type from Rewired_Core.dll. The static constructor finds
 * its class pointer and runs native class initialization once, and the pointer constructor wraps
 * an existing native object.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.XboxOne
{
    public partial class IXboxOneInputSource : Il2CppSystem.Object
    {
        static IXboxOneInputSource()
        {
            Il2CppClassPointerStore<IXboxOneInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.XboxOne", "IXboxOneInputSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IXboxOneInputSource>.NativeClassPtr);
        }

        public IXboxOneInputSource(IntPtr pointer) : base(pointer)
        {
        }
    }
}
