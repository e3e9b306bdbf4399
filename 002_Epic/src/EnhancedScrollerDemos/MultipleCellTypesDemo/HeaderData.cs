/*
 * Proxy for the native HeaderData class, a Data subtype carrying one string field, category. The
 * static constructor resolves the class, the field handle and the constructor handle. The category
 * property then reads and writes the field directly in native object memory, at the offset the
 * runtime reports for that handle, converting between managed and IL2CPP strings on each access.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.MultipleCellTypesDemo
{
    public class HeaderData : Data
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; its offset is asked of the
        /// runtime on every get and set rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_category;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe HeaderData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<HeaderData>.NativeClassPtr))
        {
            System.IntPtr ex = default;

            IntPtr* param = (IntPtr*)null;

            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ex);

            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static HeaderData()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<HeaderData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "HeaderData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<HeaderData>.NativeClassPtr);
            NativeFieldInfoPtr_category = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<HeaderData>.NativeClassPtr, "category");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<HeaderData>.NativeClassPtr, 100673980);
        }

        public HeaderData(System.IntPtr a)
            : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<HeaderData>.NativeClassPtr));
            }
        }

        public unsafe string category
        {
            get
            {
                // The field address is the object's native base pointer plus the field offset; for
                // example, base 0x2000 with offset 0x10 gives 0x2010. The slot there holds a
                // pointer to an IL2CPP string, which the next line dereferences and converts to a
                // managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector's write barrier records the string reference now held
                // by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
