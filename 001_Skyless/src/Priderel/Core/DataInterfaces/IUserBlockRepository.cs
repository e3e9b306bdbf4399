/*
 * Lets managed code fetch the blocks recorded for a user from a native repository object. The
 * static constructor resolves the native class and method pointer. GetUserBlocksForUser puts the
 * user into a one-slot argument buffer, invokes the override found on the object's runtime class,
 * rethrows native exceptions and wraps a non-null result as an enumerable proxy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IUserBlockRepository : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UserBlock> GetUserBlocksForUser(User u)
        {
            // Checks that this wrapper holds a native object before the argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Virtual lookup on the actual runtime class, so the concrete repository's
            // implementation runs.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserBlockRepository.NativeMethodInfoPtr_GetUserBlocksForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserBlock_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Throws before the result pointer is used if the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<UserBlock> enumerable;
            // A null result from the native side stays null, so callers must check it before
            // enumerating.
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<UserBlock>(returnedPtr);
            }
            return enumerable;
        }

        static IUserBlockRepository()
        {
            // This must come before the method lookup below, which reads this class pointer.
            Il2CppClassPointerStore<IUserBlockRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IUserBlockRepository");
            IUserBlockRepository.NativeMethodInfoPtr_GetUserBlocksForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserBlock_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserBlockRepository>.NativeClassPtr, 100677989);
        }

        public IUserBlockRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUserBlockRepository>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetUserBlocksForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserBlock_User_0;
    }
}
