/*
 * Lets managed code create and use native IL2CPP objects of class Priderel.Core.Title, which
 * offers construction and its runtime type and no members of its own. The static constructor
 * resolves the native class and its constructor handle, and the parameterless constructor uses
 * both.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class Title : Entity
    {
        /// <summary>
        /// Allocates a native Title, stores the pointer through the IntPtr constructor, then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(152)]
        public unsafe Title() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Title>.NativeClassPtr))
        {
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(Title.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class by name and initialises it before looking up the constructor by
        /// metadata token.
        /// </summary>
        static Title()
        {
            Il2CppClassPointerStore<Title>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Title");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Title>.NativeClassPtr);
            Title.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Title>.NativeClassPtr, 100676482);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor.
        /// </summary>
        public Title(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Title>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
