/*
 * Exposes a native IL2CPP attribute type to managed code through a thin wrapper object. Class
 * resolution happens once in the static constructor. Construction allocates a native instance,
 * runs its native constructor and raises any reported native exception. An existing native object
 * can also be wrapped from its pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    public sealed class AspMvcPartialViewAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(152)]
        public unsafe AspMvcPartialViewAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr))
        {
            // Starts as a null pointer. The native invoke sets it only when the constructor
            // throws.
            IntPtr exception = default(IntPtr);
            // Il2CppObjectBaseToPtrNotNull passes the native pointer held by this wrapper, which
            // the chained pointer constructor has already stored. The null argument array matches
            // the constructor's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AspMvcPartialViewAttribute()
        {
            Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "AspMvcPartialViewAttribute");
            // Must come after the class is resolved and before the constructor handle is fetched,
            // so the native type is ready for use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr, 100663460);
        }

        public AspMvcPartialViewAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from the same class pointer the constructors use.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AspMvcPartialViewAttribute>.NativeClassPtr));
            }
        }
    }
}
