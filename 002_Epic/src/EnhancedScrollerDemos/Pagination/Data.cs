/*
 * Wraps the native record for one pagination row, exposing its single string field and its
 * constructor. Handles are resolved once in the static constructor and then shared by all
 * instances. Reads convert the native string to a managed one, and writes convert back and store
 * through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EnhancedScrollerDemos.Pagination
{
    public unsafe class Data : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_someText;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the class handle resolved in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));
            }
        }

        public unsafe string someText
        {
            get
            {
                // Address of the string reference: the object's base pointer plus the runtime's
                // field offset.
                IntPtr fieldPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                IntPtr objectPtr = Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(1663)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            // No arguments are passed, so the argument array pointer stays null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Data()
        {
            // This must come first, because the field and constructor lookups below depend on this
            // class pointer.
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.Pagination", "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeFieldInfoPtr_someText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "someText");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673738);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public Data(IntPtr ptr) : base(ptr)
        {
        }
    }
}
