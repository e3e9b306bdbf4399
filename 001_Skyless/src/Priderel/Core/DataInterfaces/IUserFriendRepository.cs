/*
 * Wraps a native user-friend repository with two queries: the friend records of a user, and the
 * friend characters of a user within a world. Both methods take the same path. Each checks that
 * the wrapper has a native object, marshals its arguments into a stack buffer in parameter order,
 * resolves the override on the object's runtime class and invokes it. Each then rethrows any
 * native exception and wraps a non-null result as an enumerable proxy. The static constructor sets
 * both method pointers once, after the class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IUserFriendRepository : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<UserFriend> GetFriendsForUser(User u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(u);
            // Dispatching through the object's runtime class picks the concrete repository's
            // override of the abstract method.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserFriendRepository.NativeMethodInfoPtr_GetFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserFriend_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<UserFriend> enumerable;
            // A zero result means the native method returned null; it is returned as null rather
            // than wrapped.
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<UserFriend>(returnedPtr);
            }
            return enumerable;
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Character> GetCharacterFriendsForUser(User u, World world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Two slots in native parameter order, with the user in slot 0 and the world in slot
            // 1. Swapping them would pass each object as the wrong parameter.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(u);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserFriendRepository.NativeMethodInfoPtr_GetCharacterFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_Character_User_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Rethrows a native failure before the result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Character> enumerable;
            if (resultPtr == IntPtr.Zero)
            {
                enumerable = null;
            }
            else
            {
                enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<Character>(returnedPtr);
            }
            return enumerable;
        }

        static IUserFriendRepository()
        {
            // Resolved first, because both method lookups below read this class pointer.
            Il2CppClassPointerStore<IUserFriendRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IUserFriendRepository");
            IUserFriendRepository.NativeMethodInfoPtr_GetFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserFriend_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserFriendRepository>.NativeClassPtr, 100677990);
            IUserFriendRepository.NativeMethodInfoPtr_GetCharacterFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_Character_User_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserFriendRepository>.NativeClassPtr, 100677991);
        }

        public IUserFriendRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUserFriendRepository>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native method handle for GetFriendsForUser; it is set once in the static constructor and
        /// read on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_UserFriend_User_0;

        /// <summary>
        /// Native method handle for GetCharacterFriendsForUser; it is set once in the static
        /// constructor and read on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterFriendsForUser_Public_Abstract_Virtual_New_IEnumerable_1_Character_User_World_0;
    }
}
