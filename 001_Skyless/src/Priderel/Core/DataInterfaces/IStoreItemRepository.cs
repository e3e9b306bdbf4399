/*
 * Managed handle for a native class with no exposed methods. The static constructor binds the
 * class pointer by assembly, namespace and name, and the pointer constructor wraps an existing
 * object.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.DataInterfaces
{
    public class IStoreItemRepository : Il2CppObjectBase
    {
        static IStoreItemRepository()
        {
            Il2CppClassPointerStore<IStoreItemRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IStoreItemRepository");
        }

        /// <summary>
        /// Wraps a given native pointer and allocates nothing.
        /// </summary>
        public IStoreItemRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoreItemRepository>.NativeClassPtr));
    }
}
