/*
 * Wraps a native IL2CPP CellView object so managed code can call its SetData method, read and
 * write its _data field, and create new instances. The static constructor resolves the native
 * class, field and method handles once, and every member then uses those handles together with the
 * object's native pointer. Method calls go through il2cpp_runtime_invoke, and any native exception
 * is rethrown in managed code by RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EnhancedScrollerDemos.MultipleCellTypesDemo
{
    public class CellView : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
    {
        /// <summary>
        /// These handles are filled in by the static constructor, which the language runs before
        /// any member here is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__data;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Data_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe void SetData(Data data)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike this, the argument is converted without the not-null check, so data is passed
            // as a plain pointer.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is resolved against the runtime object's own class, so an override in a
            // native subclass is the one invoked.
            IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Data_0);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CellView()
        {
            Il2CppClassPointerStore<CellView>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.MultipleCellTypesDemo", "CellView");
            // Native class initialization runs before the field and methods are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellView>.NativeClassPtr);
            NativeFieldInfoPtr__data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellView>.NativeClassPtr, "_data");
            NativeMethodInfoPtr_SetData_Public_Virtual_New_Void_Data_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673973);
        }

        // Constructors

        public CellView(IntPtr pointer) : base(pointer)
        {
        }

        // Il2CppType: EnhancedScrollerDemos.MultipleCellTypesDemo.CellView
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from the native class handle stored by the static constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellView>.NativeClassPtr));
            }
        }

        // Properties

        public unsafe EnhancedScrollerDemos.MultipleCellTypesDemo.Data _data
        {
            get
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
                // Reads the raw reference stored at the field's offset inside the native object.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null; otherwise a new wrapper is built on every read, so
                // two reads return distinct managed objects.
                EnhancedScrollerDemos.MultipleCellTypesDemo.Data value = (valuePtr != IntPtr.Zero) ? new EnhancedScrollerDemos.MultipleCellTypesDemo.Data(valuePtr) : null;
                return value;
            }
            set
            {
                IntPtr objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // memory write, so the collector notices the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(128)]
        public unsafe CellView() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellView>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this step runs its
            // native constructor on it.
            IntPtr exception = IntPtr.Zero;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
