/*
 * Managed handle for the native IUserDataStore type; in this part only class setup and a pointer
 * constructor are declared.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class IUserDataStore : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class and runs its static initializer once.
        /// </summary>
        static IUserDataStore()
        {
            Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "IUserDataStore");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr);
        }

        public IUserDataStore(IntPtr pointer) : base(pointer)
        {
        }
    }
}
