/*
 * Managed wrapper over the native UserDataStore class; an instance only wraps a native pointer it
 * is given.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data
{
    public partial class UserDataStore : Il2CppSystem.Object
    {
        static UserDataStore()
        {
            Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
            // The class pointer is stored first, because this initialiser call reads it back.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataStore>.NativeClassPtr);
        }

        public UserDataStore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
