/*
 * Wraps a native user-world mute repository. Its static constructor resolves the native class
 * pointer and one method handle, and the pointer constructor binds a wrapper to an existing native
 * instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IUserWorldMuteRepository : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUserWorldMuteRepository>.NativeClassPtr));
            }
        }

        static IUserWorldMuteRepository()
        {
            Il2CppClassPointerStore<IUserWorldMuteRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IUserWorldMuteRepository");
            // Reads the class pointer set on the line above, so the two assignments must stay in
            // this order.
            IUserWorldMuteRepository.NativeMethodInfoPtr_GetForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserWorldMute_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserWorldMuteRepository>.NativeClassPtr, 100677992);
        }

        public IUserWorldMuteRepository(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written once in the static constructor, and readonly keeps it fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserWorldMute_Int32_0;
    }
}
