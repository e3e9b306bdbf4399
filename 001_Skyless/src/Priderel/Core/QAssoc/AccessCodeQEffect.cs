/*
 * Wraps a native IL2CPP AccessCodeQEffect object, a kind of BaseQEffect, so managed code can
 * create one or hold one that already exists. The static constructor resolves the native class and
 * its constructor handle once. The parameterless constructor uses that handle to allocate and
 * build a new native instance, while the IntPtr constructor only wraps an existing pointer.
 */
using System;
using System.Security;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core.QAssoc
{
    public class AccessCodeQEffect : BaseQEffect
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// First chains to the IntPtr constructor with a freshly allocated native object so the
        /// wrapper holds a pointer, then runs the native constructor on it with no arguments; a
        /// native exception comes back in intPtr and is rethrown here.
        /// </summary>
        [CallerCount(152)]
        public unsafe AccessCodeQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccessCodeQEffect>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AccessCodeQEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public AccessCodeQEffect(IntPtr intPtr) : base(intPtr)
        {
        }

        static AccessCodeQEffect()
        {
            // The class pointer has to be set before class init and before the method lookup
            // below, since both read it from the store.
            Il2CppClassPointerStore<AccessCodeQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "AccessCodeQEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessCodeQEffect>.NativeClassPtr);
            AccessCodeQEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessCodeQEffect>.NativeClassPtr, 100677030);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AccessCodeQEffect>.NativeClassPtr));
            }
        }
    }
}
