// UserInfo: the wrapper of the native Priderel.Core.Args.UserInfo, the sign-in details that a user is created from.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Args
{
    public class UserInfo : Il2CppSystem.Object
    {

        static UserInfo()
        {
            // Stores the native class pointer that Il2CppType below reads, then runs the native
            // class's static initializer once that pointer is known.
            Il2CppClassPointerStore<UserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Args", "UserInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native UserInfo is constructed here.
        /// </summary>
        public UserInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the type from the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserInfo>.NativeClassPtr));
    }
}
