/*
 * Wraps the native PlatformVars class nested in ConfigVars, so its objects can be held by pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data
{
    public sealed partial class ConfigVars : Il2CppSystem.Object
    {
        public partial class PlatformVars : Il2CppSystem.Object
        {
            static PlatformVars()
            {
                // The outer ConfigVars class pointer must already be set, since this lookup
                // searches only under it.
                Il2CppClassPointerStore<ConfigVars.PlatformVars>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, "PlatformVars");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars.PlatformVars>.NativeClassPtr);
            }

            public PlatformVars(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
