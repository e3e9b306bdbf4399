/*
 * Wraps a runtime-hosted data class that holds one string. The static constructor caches the
 * class, the field handle and the constructor handle before any instance is used. The someText
 * property converts between managed strings and native strings on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EnhancedScrollerDemos.SuperSimpleDemo
{
    public class Data : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_someText;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.SuperSimpleDemo", "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            // The field is looked up by name, and its offset is read from the runtime on each
            // property access.
            NativeFieldInfoPtr_someText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "someText");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673991);
        }

        public Data(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));

        public unsafe string someText
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText));
                // The stored native string pointer is converted into a new managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a native string. That pointer is then
                // stored through the write barrier so the collector keeps the new string alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(1663)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A failure in the native constructor is thrown here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
