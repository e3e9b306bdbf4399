/*
 * Binds NativeBuffer to its IL2CPP class by looking it up by assembly, namespace and name, caching
 * the pointer, and then initializing that class.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Utils.Classes.Data
{
    public partial class NativeBuffer : Il2CppSystem.Object
    {
        static NativeBuffer()
        {
            Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "NativeBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr);
        }

        public NativeBuffer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
