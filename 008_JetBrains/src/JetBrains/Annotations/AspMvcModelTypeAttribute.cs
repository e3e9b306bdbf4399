/*
 * Managed proxy for a native IL2CPP attribute class. The static constructor fills the shared class
 * pointer store and caches the native constructor handle. Instance constructors either create a
 * native object and run that constructor, or wrap a pointer the caller already holds.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    public sealed class AspMvcModelTypeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Cached native constructor handle. The static constructor looks it up by token on the
        /// resolved class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(152)]
        public unsafe AspMvcModelTypeAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // Rethrows as a managed exception whatever the native call reported through exception.
            // If nothing was reported, it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AspMvcModelTypeAttribute()
        {
            // Finds the native class by assembly, namespace and type name. Every other member
            // reads the pointer stored here.
            Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcModelTypeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr, 100663459);
        }

        public AspMvcModelTypeAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a native Type object on each get. Nothing is
                // cached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMvcModelTypeAttribute>.NativeClassPtr));
            }
        }
    }
}
