/*
 * Exposes the IL2CPP class ItemCanBeNullAttribute from Zenject-usage.dll as a managed proxy. Type
 * loading resolves and initializes the native class once and caches the handle of its constructor.
 * The parameterless constructor allocates a native instance and runs that constructor, while the
 * IntPtr constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    public sealed class ItemCanBeNullAttribute : Il2CppSystem.Attribute
    {
        static ItemCanBeNullAttribute()
        {
            Il2CppClassPointerStore<ItemCanBeNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "ItemCanBeNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCanBeNullAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCanBeNullAttribute>.NativeClassPtr, 100663363);
        }
        
        public ItemCanBeNullAttribute(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ItemCanBeNullAttribute>.NativeClassPtr));
            }
        }
        
        [CallerCount(152)]
        public unsafe ItemCanBeNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCanBeNullAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // A native exception comes back through intPtr rather than being thrown, so the check
            // on the next line is what raises it as a managed exception; without that check a
            // failed native constructor would go unnoticed.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
