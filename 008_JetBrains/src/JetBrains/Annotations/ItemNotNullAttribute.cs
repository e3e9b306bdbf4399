/*
 * Proxies the IL2CPP class ItemNotNullAttribute in Zenject-usage.dll for managed code. The native
 * class and its constructor handle are resolved once, when the type loads. Construction either
 * allocates a native object and runs the cached constructor on it, or wraps a pointer that the
 * caller passes in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    public sealed class ItemNotNullAttribute : Il2CppSystem.Attribute
    {
        static ItemNotNullAttribute()
        {
            Il2CppClassPointerStore<ItemNotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "ItemNotNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemNotNullAttribute>.NativeClassPtr);
            // The token selects the native constructor within this class; the lookup happens once
            // and its result serves every later construction.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemNotNullAttribute>.NativeClassPtr, 100663362);
        }
        
        public ItemNotNullAttribute(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemNotNullAttribute>.NativeClassPtr));
            }
        }
        
        [CallerCount(152)]
        public unsafe ItemNotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemNotNullAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The this argument resolves to the native object allocated in the constructor header,
            // so the native constructor initializes that same instance.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
