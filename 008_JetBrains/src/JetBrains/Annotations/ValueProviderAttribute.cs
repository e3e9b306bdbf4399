/*
 * Proxies the IL2CPP class ValueProviderAttribute from Zenject-usage.dll, which carries a single
 * string, Name. The static constructor resolves the native class, the handle of Name's backing
 * field, and three method handles: the string constructor, the Name getter and the Name setter.
 * Name goes through those native accessors, converting managed strings to IL2CPP strings on the
 * way in and back on the way out. _Name_k__BackingField instead reads and writes the field
 * directly at its runtime offset, bypassing the accessor methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace JetBrains.Annotations
{
    public sealed class ValueProviderAttribute : Il2CppSystem.Attribute
    {
        static ValueProviderAttribute()
        {
            Il2CppClassPointerStore<ValueProviderAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "ValueProviderAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueProviderAttribute>.NativeClassPtr);
            // The field handle is found by name. The backing-field property below passes it to
            // il2cpp_field_get_offset to locate the string inside each native object.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueProviderAttribute>.NativeClassPtr, "<Name>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProviderAttribute>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProviderAttribute>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueProviderAttribute>.NativeClassPtr, 100663369);
        }
        
        public ValueProviderAttribute(IntPtr obj0) : base(obj0) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueProviderAttribute>.NativeClassPtr));
            }
        }
        
        [CallerCount(6)]
        public unsafe ValueProviderAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueProviderAttribute>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Native invocation takes an array of argument pointers. One stack slot holds the
            // single string argument, which is converted to an IL2CPP string first.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe string Name
        {
            [CallerCount(168)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns an IL2CPP string pointer, which is converted here into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(10)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        
        public unsafe string _Name_k__BackingField
        {
            get {
                // The object address plus the field offset gives the slot that holds the string
                // pointer. That slot is dereferenced and converted without calling the native
                // getter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is stored through il2cpp_gc_wbarrier_set_field rather than
                // a plain write, so the IL2CPP garbage collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    }
}
