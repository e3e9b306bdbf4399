/*
 * Wraps a native IL2CPP cell view class so managed code can read and write its text component and
 * call its data setter. The static constructor resolves the class pointer, the field and both
 * methods once, and every member then works through those pointers, so it must run before any
 * instance is used. Field access computes an address from the object pointer plus the native field
 * offset. Method calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;
using EnhancedUI.EnhancedScroller;

namespace EnhancedScrollerDemos.NestedLinkedScrollers
{
    public unsafe class DetailCellView : EnhancedScrollerCellView
    {
        /// <summary>
        /// Native handles filled by the static constructor; they are zero until it runs and are
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_someTextText;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_DetailData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetailCellView>.NativeClassPtr));
            }
        }

        public unsafe Text someTextText
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for the field.
                IntPtr fieldPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someTextText));
                // A zero native reference gives null rather than a wrapper around an empty
                // pointer.
                return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : new Text(*(IntPtr*)fieldPtr);
            }

            set
            {
                IntPtr objectPtr = Pointer;
                // Stores through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someTextText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe void SetData(DetailData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot per argument: the native pointer of data, passed as the invoke's argument
            // array.
            IntPtr* __args = stackalloc IntPtr[1];
            *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_DetailData_0, Pointer, (void**)__args, ref exc);
            // Turns any exception the native method raised into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native constructor on it with no arguments.
        /// </summary>
        [CallerCount(128)]
        public unsafe DetailCellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailCellView>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DetailCellView()
        {
            // The class pointer is resolved first because the field and method lookups below all
            // take it.
            Il2CppClassPointerStore<DetailCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.NestedLinkedScrollers", "DetailCellView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailCellView>.NativeClassPtr);
            NativeFieldInfoPtr_someTextText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailCellView>.NativeClassPtr, "someTextText");
            NativeMethodInfoPtr_SetData_Public_Void_DetailData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailCellView>.NativeClassPtr, 100673749);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailCellView>.NativeClassPtr, 100673750);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DetailCellView(IntPtr ptr) : base(ptr)
        {
        }
    }
}
