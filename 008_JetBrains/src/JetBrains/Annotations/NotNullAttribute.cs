/*
 * Gives managed code a proxy for the IL2CPP class NotNullAttribute from Zenject-usage.dll. The
 * static constructor resolves and initializes the native class and caches its constructor handle.
 * New instances are allocated natively and then initialized through that handle, and existing
 * native objects can be wrapped through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    public sealed class NotNullAttribute : Il2CppSystem.Attribute
    {
        static NotNullAttribute()
        {
            Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "NotNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr, 100663361);
        }
        
        public NotNullAttribute(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                // Builds an Il2CppSystem.Type from the native class that the static constructor
                // cached, which the runtime guarantees has run before this getter executes.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr));
            }
        }
        
        [CallerCount(152)]
        public unsafe NotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
