/*
 * Wraps a runtime-hosted scroller cell view with one Text field and a SetData method. The static
 * constructor runs first: it resolves the class, the field handle (by name) and the two method
 * handles (by token). The property and methods then reuse these cached handles to read and write
 * native memory or to invoke native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace EnhancedScrollerDemos.SuperSimpleDemo
{
    public class CellView : EnhancedUI.EnhancedScroller.EnhancedScrollerCellView
    {
        private static readonly IntPtr NativeFieldInfoPtr_someTextText;
        private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Data_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CellView()
        {
            Il2CppClassPointerStore<CellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.SuperSimpleDemo", "CellView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellView>.NativeClassPtr);
            // The handle is resolved by name, and the property uses it to ask the runtime for the
            // field's current byte offset. No offset is hard-coded.
            NativeFieldInfoPtr_someTextText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellView>.NativeClassPtr, "someTextText");
            NativeMethodInfoPtr_SetData_Public_Void_Data_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673989);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellView>.NativeClassPtr, 100673990);
        }

        public CellView(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CellView>.NativeClassPtr));

        public unsafe Text someTextText
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset.
                // This call throws if the wrapper has no native object.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someTextText));
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Any other value builds a fresh Text wrapper, so two
                // reads give different managed objects for the same native Text.
                return valuePtr == IntPtr.Zero ? null : new Text(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // tracks the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someTextText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe void SetData(Data data)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invocation expects an array of argument pointers. One slot on the stack is
            // enough for the single parameter and needs no heap allocation.
            IntPtr* args = stackalloc IntPtr[1];
            // A null data argument is passed as a zero pointer rather than throwing on the managed
            // side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_Data_0, self, (void**)args, ref exception);
            // Errors raised inside the native SetData are thrown here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(128)]
        public unsafe CellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellView>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
