/*
 * Gives managed code a typed handle to a native repository class that has no callable methods
 * here; only the class lookup, the pointer constructor and the type accessor are provided.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class IBargainRepository : Il2CppObjectBase
    {
        static IBargainRepository()
        {
            // Registers the class pointer that the Il2CppType getter reads.
            Il2CppClassPointerStore<IBargainRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IBargainRepository");
        }

        public IBargainRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBargainRepository>.NativeClassPtr));
            }
        }
    }
}
