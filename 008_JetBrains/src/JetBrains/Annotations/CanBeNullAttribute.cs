/*
 * Wraps the IL2CPP runtime class CanBeNullAttribute from Zenject-usage.dll in a managed proxy
 * object. When the type loads, the static constructor looks up the native class, runs its class
 * initializer and caches the native constructor's handle, and later calls reuse those cached
 * pointers. The parameterless constructor allocates a new native object and runs the native
 * constructor on it. The IntPtr constructor only wraps a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    public sealed class CanBeNullAttribute : Il2CppSystem.Attribute
    {
        static CanBeNullAttribute()
        {
            // This must run first: the class pointer stored here is read by the Il2CppType getter
            // and by the allocation in the parameterless constructor.
            Il2CppClassPointerStore<CanBeNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "CanBeNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanBeNullAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanBeNullAttribute>.NativeClassPtr, 100663360);
        }
        
        public CanBeNullAttribute(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CanBeNullAttribute>.NativeClassPtr));
            }
        }
        
        [CallerCount(152)]
        public unsafe CanBeNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanBeNullAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
