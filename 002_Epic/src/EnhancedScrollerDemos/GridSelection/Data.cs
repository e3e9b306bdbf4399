/*
 * Gives managed code access to a native IL2CPP object of the grid-selection Data class. The static
 * constructor resolves the native class once, along with its field and method handles, and every
 * member below depends on those handles. Members backed by methods, which are the Selected getter
 * and the parameterless constructor, run through il2cpp_runtime_invoke and rethrow any native
 * exception. The field properties skip native code and read or write the object's memory directly,
 * at offsets looked up from the field handles.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace EnhancedScrollerDemos.GridSelection
{
    /// <summary>
    /// An instance holds only a pointer to the native object, and all state lives in native memory,
    /// so two wrappers around the same pointer always see the same values.
    /// </summary>
    public class Data : Il2CppSystem.Object
    {
        public unsafe bool Selected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Runs the native getter with no arguments. The returned pointer is a boxed bool,
                // and exc receives any native exception instead of letting it propagate.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // This must run before the unbox: when exc is set the result has no usable value,
                // so the method throws first.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native box and copies the bool out of it.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1663)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor, which is how
        /// RowCellView._data hands back a Data.
        /// </summary>
        public Data(IntPtr obj0) : base(obj0)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_someText;
        private static readonly IntPtr NativeFieldInfoPtr_selectedChanged;
        private static readonly IntPtr NativeFieldInfoPtr__selected;
        internal static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member is used. The class pointer is resolved and initialised
        /// first because every field and method lookup below takes it as input. Fields are found by
        /// name and methods by metadata token.
        /// </summary>
        static Data()
        {
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.GridSelection", "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeFieldInfoPtr_someText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "someText");
            NativeFieldInfoPtr_selectedChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "selectedChanged");
            NativeFieldInfoPtr__selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "_selected");
            NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673819);
            NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673820);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673821);
        }

        public unsafe string someText
        {
            get
            {
                // The field's address is the object pointer plus the offset taken from the field
                // handle. The value stored there is a native string pointer, which is converted to
                // a managed string.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) objectPointer);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a native string, then stored through the
                // GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe SelectedChangedDelegate selectedChanged
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedChanged);
                IntPtr objectPointer0 = *(IntPtr*) (void*) objectPointer;
                // A zero pointer maps to null; any other pointer gets a new wrapper on every read.
                return objectPointer0 == IntPtr.Zero ? null : new SelectedChangedDelegate(objectPointer0);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _selected
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selected);
                // A bool holds no references, so it is read and written in place with no barrier
                // or conversion.
                return *(bool*) (void*) objectPointer;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selected);
                *(bool*) (void*) objectPointer = value;
            }
        }
    }
}
