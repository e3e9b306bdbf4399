/*
 * Gives managed code access to a native grid-selection row cell component, which is a Unity
 * MonoBehaviour. The static constructor resolves the native class once, along with eight field
 * handles and seven method handles, and all later calls rely on them. DataIndex, OnDestroy,
 * OnSelected and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke, and any native exception becomes a managed throw. The other properties
 * reach straight into the component's fields. References such as the container, text, selection
 * panel, selection delegate and Data item are stored through GC write barriers, while the colours
 * and the index backing field are copied as raw values.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace EnhancedScrollerDemos.GridSelection
{
    public class RowCellView : MonoBehaviour
    {
        public unsafe int DataIndex
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native DataIndex getter, which returns its int boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox happens only after the exception check, so a failed call never reads a
                // result.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54507, XrefRangeEnd = 54512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native OnDestroy with no arguments. Any native exception is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54532, XrefRangeEnd = 54533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnSelected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes the native OnSelected with no arguments, using the same invoke-then-check
            // pattern as OnDestroy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(63)]
        public unsafe RowCellView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RowCellView>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native component pointer and runs no native code.
        /// </summary>
        public RowCellView(IntPtr obj0) : base(obj0)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RowCellView>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr_container;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_selectionPanel;
        private static readonly IntPtr NativeFieldInfoPtr_selectedColor;
        private static readonly IntPtr NativeFieldInfoPtr_unSelectedColor;
        private static readonly IntPtr NativeFieldInfoPtr__DataIndex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_selected;
        private static readonly IntPtr NativeFieldInfoPtr__data;
        internal static readonly IntPtr NativeMethodInfoPtr_get_DataIndex_Public_get_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_set_DataIndex_Private_set_Void_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Int32_Data_SelectedDelegate_0;
        internal static readonly IntPtr NativeMethodInfoPtr_SelectedChanged_Private_Void_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_OnSelected_Public_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer is looked up by assembly, namespace and class
        /// name, and it is initialised before any field or method handle is read from it. Field
        /// handles are found by their native names, and method handles by metadata token.
        /// </summary>
        static RowCellView()
        {
            Il2CppClassPointerStore<RowCellView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.GridSelection", "RowCellView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RowCellView>.NativeClassPtr);
            NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "container");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "text");
            NativeFieldInfoPtr_selectionPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "selectionPanel");
            NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "selectedColor");
            NativeFieldInfoPtr_unSelectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "unSelectedColor");
            // This angle-bracketed name is the storage behind the DataIndex property, so
            // _DataIndex_k__BackingField and DataIndex read the same int.
            NativeFieldInfoPtr__DataIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "<DataIndex>k__BackingField");
            NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "selected");
            NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, "_data");
            NativeMethodInfoPtr_get_DataIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673822);
            NativeMethodInfoPtr_set_DataIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673823);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673824);
            NativeMethodInfoPtr_SetData_Public_Void_Int32_Data_SelectedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673825);
            NativeMethodInfoPtr_SelectedChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673826);
            NativeMethodInfoPtr_OnSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowCellView>.NativeClassPtr, 100673828);
        }

        public unsafe GameObject container
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container);
                IntPtr objectPointer0 = *(IntPtr*) (void*) objectPointer;
                // Reads the stored GameObject pointer at the field's offset. Zero yields null, and
                // any other value yields a new GameObject wrapper on each call.
                return objectPointer0 == IntPtr.Zero ? null : new GameObject(objectPointer0);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference store, so it goes through the write barrier. The target
                // address is the object pointer plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Text text
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
                IntPtr objectPointer0 = *(IntPtr*) (void*) objectPointer;
                // Uses the same null mapping as container and wraps the pointer as a UI Text.
                return objectPointer0 == IntPtr.Zero ? null : new UnityEngine.UI.Text(objectPointer0);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.UI.Image selectionPanel
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPanel);
                IntPtr objectPointer0 = *(IntPtr*) (void*) objectPointer;
                // Uses the same null mapping and wraps the pointer as a UI Image.
                return objectPointer0 == IntPtr.Zero ? null : new UnityEngine.UI.Image(objectPointer0);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color selectedColor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor);
                // Color is a struct of four floats and is copied out of the field memory in one
                // piece.
                return *(Color*) (void*) objectPointer;
            }

            set
            {
                // Written in place with no barrier, because a Color holds no object references.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedColor);
                *(Color*) (void*) objectPointer = value;
            }
        }

        public unsafe Color unSelectedColor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unSelectedColor);
                // Uses the same raw copy as selectedColor, but from its own field offset.
                return *(Color*) (void*) objectPointer;
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unSelectedColor);
                *(Color*) (void*) objectPointer = value;
            }
        }

        public unsafe int _DataIndex_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataIndex_k__BackingField);
                // Reads the DataIndex storage directly. Unlike DataIndex, it runs no native code
                // and cannot raise a native exception.
                return *(int*) (void*) objectPointer;
            }

            set
            {
                // DataIndex has no setter here, so this is the way to change the index from
                // managed code. The value goes straight into memory.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataIndex_k__BackingField);
                *(int*) (void*) objectPointer = value;
            }
        }

        public unsafe SelectedDelegate selected
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected);
                IntPtr objectPointer0 = *(IntPtr*) (void*) objectPointer;
                // A zero pointer means no delegate is set and returns null; otherwise a new
                // SelectedDelegate wrapper is returned.
                return objectPointer0 == IntPtr.Zero ? null : new SelectedDelegate(objectPointer0);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the delegate's native pointer through the write barrier, as with the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Data _data
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
                IntPtr objectPointer0 = *(IntPtr*) (void*) objectPointer;
                // Returns the cell's Data item through the Data(IntPtr) constructor, so no native
                // constructor runs.
                return objectPointer0 == IntPtr.Zero ? null : new Data(objectPointer0);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Points the cell at a Data object by storing its native pointer. The Data state
                // itself stays in native memory and is shared, not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
