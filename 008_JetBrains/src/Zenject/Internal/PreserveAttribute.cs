/*
 * Wraps the native PreserveAttribute from Zenject.Internal, which InjectAttributeBase extends in
 * this program. Its static constructor stores the class pointer, runs the native class initialiser
 * and resolves the constructor handle, in that order because each later step needs the class
 * pointer. The parameterless constructor allocates a native object, wraps it, runs the native
 * constructor on it and rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject.Internal
{
    // Namespace: Zenject.Internal
    public class PreserveAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PreserveAttribute()
        {
            Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject.Internal", "PreserveAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running the native constructor.
        /// </summary>
        public PreserveAttribute(nint pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr));

        // Methods

        [CallerCount(152)]
        public unsafe PreserveAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreserveAttribute>.NativeClassPtr))
        {
            nint exception = default;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
