/*
 * Wraps a native IL2CPP scroller cell object so managed code can read and write its Text reference
 * and call its SetData method. The static constructor resolves the class, field and method handles
 * once, and every instance member depends on them. Field access adds the field's runtime byte
 * offset to the object's native pointer. Method calls pack their arguments into a pointer array
 * and pass them through il2cpp_runtime_invoke, and any native exception that comes back is
 * rethrown.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EnhancedScrollerDemos.NestedScrollers
{
    public class DetailCellView : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
    {
        private static readonly IntPtr NativeFieldInfoPtr_someTextText;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_DetailData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DetailCellView()
        {
            // The class must be looked up first, because the field and method handles below are
            // resolved against this pointer. il2cpp_runtime_class_init then runs the native static
            // initializer before anything else is used.
            Il2CppClassPointerStore<DetailCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.NestedScrollers", "DetailCellView");
            IntPtr classPtr = Il2CppClassPointerStore<DetailCellView>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_someTextText = IL2CPP.GetIl2CppField(classPtr, "someTextText");
            // Methods are resolved by metadata token, not by name, while the field is resolved by
            // name.
            NativeMethodInfoPtr_SetData_Public_Void_DetailData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673773);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673774);
        }

        [CallerCount(128)]
        public unsafe DetailCellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailCellView>.NativeClassPtr))
        {
            // The object has already been allocated by the chained constructor call, so this step
            // only runs the native constructor body on it. A non-zero exception pointer becomes a
            // managed throw.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The getter below uses
        /// this to wrap the stored Text pointer.
        /// </summary>
        public DetailCellView(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetailCellView>.NativeClassPtr));
            }
        }

        public unsafe UnityEngine.UI.Text someTextText
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime supplies the field's byte offset, and adding it to the object
                // pointer gives the address of the reference slot.
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someTextText);
                IntPtr textPtr = *(IntPtr*)fieldAddress.ToPointer();
                // A zero slot is returned as null, not as a wrapper around a null pointer.
                return textPtr == IntPtr.Zero ? null : new UnityEngine.UI.Text(textPtr);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someTextText);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe void SetData(EnhancedScrollerDemos.NestedScrollers.DetailData data)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single stack slot holds the native pointer of data, matching SetData's one
            // parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_DetailData_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
