/*
 * Binds the LegacyConfigStore wrapper to the native Rewired class of that name and wraps already
 * existing native instances by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class LegacyConfigStore : Il2CppSystem.Object
    {
        static LegacyConfigStore()
        {
            Il2CppClassPointerStore<LegacyConfigStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "LegacyConfigStore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyConfigStore>.NativeClassPtr);
        }

        public LegacyConfigStore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
