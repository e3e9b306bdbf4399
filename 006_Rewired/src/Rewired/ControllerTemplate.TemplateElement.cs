/*
 * Wraps native runtime objects for a controller template element, an element group derived from
 * it, and a further derived base type whose native handles are declared here. Each wrapper holds a
 * pointer to a native object. Most properties find a field by adding that field's runtime offset
 * to the object pointer, then read or write memory directly. Source and Exists instead resolve the
 * object's virtual getter and invoke it through the runtime. Every accessor depends on handles
 * that each type's static constructor resolves once, by runtime name or metadata token, after
 * locating the class as a nested type of ControllerTemplate and initializing it. Reference-typed
 * fields are stored through the garbage collector's write barrier, and value-typed fields by plain
 * stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class TemplateElement : Il2CppSystem.Object
        {
            /// <summary>
            /// Parent reads and writes an object reference held in the native instance. Each read
            /// builds a new IControllerTemplate wrapper, so two reads give distinct managed
            /// instances over the same native pointer and should not be compared by reference.
            /// </summary>
            public unsafe IControllerTemplate Parent
            {
                get
                {
                    // The field address is the object's base pointer plus the byte offset the
                    // runtime reports for the field. The cast to byte* makes the addition count
                    // bytes: a base of 0x1000 with offset 16 gives 0x1010.
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uoHffuOBotttUOkKYLKpsRNkEst));
                    var obj = *(IntPtr*) ptr;
                    // A zero pointer means the field holds no object, so null is returned instead
                    // of a wrapper around address zero.
                    return obj == IntPtr.Zero ? null : new IControllerTemplate(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field, not by a raw
                    // pointer write, so the garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uoHffuOBotttUOkKYLKpsRNkEst)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Id2 is an integer stored inline in the native object. Get and set are plain 4-byte
            /// memory accesses at the field offset, and no write barrier is needed because no
            /// object reference is stored.
            /// </summary>
            public unsafe int Id2
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QXFeYcIuqvBAIKsvFJDZHqjneFL));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QXFeYcIuqvBAIKsvFJDZHqjneFL)) = value;
                }
            }

            public unsafe String DescriptiveName2
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a pointer to a runtime string, which is converted to a
                    // managed string on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD)));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first converted to a runtime string by
                    // ManagedStringToIl2Cpp. That new reference is then stored through the write
                    // barrier, the same way Parent is stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe ControllerTemplateElementType Type
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The bytes at the field offset are reinterpreted as
                    // ControllerTemplateElementType, so the native field and the enum's underlying
                    // type must have the same size for the read and the write to be correct.
                    return *(ControllerTemplateElementType*) ((byte*) ptr +
                                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(ControllerTemplateElementType*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk)) =
                        value;
                }
            }

            public unsafe int ElementCount2
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The count is read straight from a stored field at its offset. It does not go
                    // through the element-count method whose handle the static constructor looks
                    // up.
                    return *(int*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy)) = value;
                }
            }

            public unsafe IControllerTemplateElementSource Source
            {
                [CallerCount(0)]
                get
                {
                    // Unlike the field-backed properties, Source calls a native method.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Resolving against the object's own native class means that an override in
                    // its runtime class is what runs, not necessarily this class's declaration.
                    var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0);
                    var directValue = default(IntPtr);
                    // The args pointer is zero because the getter takes no parameters. directValue
                    // receives the pointer to any exception the native call raises.
                    var obj = IL2CPP.il2cpp_runtime_invoke(methodInfo,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref directValue);
                    // This check must come before obj is used: if the call threw, the exception is
                    // rethrown on the managed side and the result is never read.
                    Il2CppException.RaiseExceptionIfNecessary(directValue);
                    // A zero result maps to null, and anything else gets a new wrapper.
                    return obj == IntPtr.Zero ? null : new IControllerTemplateElementSource(obj);
                }
            }

            public unsafe bool Exists
            {
                [CallerCount(0)]
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0);
                    var directValue = default(IntPtr);
                    // Exists follows the same resolve, invoke and exception-check sequence as
                    // Source.
                    var obj = IL2CPP.il2cpp_runtime_invoke(methodInfo,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref directValue);
                    Il2CppException.RaiseExceptionIfNecessary(directValue);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                    // through the pointer that il2cpp_object_unbox returns.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// These field handles are set once in the static constructor. Every property access
            /// passes its handle to il2cpp_field_get_offset again instead of caching the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD;

            private static readonly IntPtr NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk;

            private static readonly IntPtr NativeFieldInfoPtr_QXFeYcIuqvBAIKsvFJDZHqjneFL;

            private static readonly IntPtr NativeFieldInfoPtr_uoHffuOBotttUOkKYLKpsRNkEst;

            private static readonly IntPtr NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;

            static TemplateElement()
            {
                // The class pointer is found as a nested type inside ControllerTemplate's native
                // class, by its runtime name. This lookup depends on ControllerTemplate's class
                // pointer already being set.
                Il2CppClassPointerStore<TemplateElement>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr,
                        "pTbnFXIPqwLAazMUeuQYRdxpKoy");
                // The native class is initialized before any field or method lookup on it, so its
                // static state exists before the handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr);
                // Each field handle is looked up by its runtime name and backs exactly one
                // property above. If a name does not match, that property reads from an invalid
                // handle.
                NativeFieldInfoPtr_uoHffuOBotttUOkKYLKpsRNkEst = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<TemplateElement>.NativeClassPtr,
                    "uoHffuOBotttUOkKYLKpsRNkEst");
                NativeFieldInfoPtr_QXFeYcIuqvBAIKsvFJDZHqjneFL =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr,
                        "QXFeYcIuqvBAIKsvFJDZHqjneFL");
                NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr,
                        "bkEhgVshLBJoxeAZJpXoIBAkKAD");
                NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr,
                        "JngquLXswcEkNSEwzWfCsLWyRvk");
                NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr,
                        "YsknudaYhSVwHhMvPHcblbJoBAy");
                // Method handles are looked up by metadata token, not by name, so each token has
                // to match the runtime metadata that is loaded. The Source and Exists getters use
                // two of these handles.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665770);
                NativeMethodInfoPtr_get_id_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665771);
                NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665772);
                NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_ControllerTemplateElementType_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665773);
                NativeMethodInfoPtr_get_parent_Public_Virtual_Final_New_get_IControllerTemplate_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665774);
                NativeMethodInfoPtr_get_elementCount_Public_Abstract_Virtual_New_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665775);
                NativeMethodInfoPtr_GetElement_Public_Abstract_Virtual_New_IControllerTemplateElement_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665776);
                NativeMethodInfoPtr_GetElementTargets_Public_Abstract_Virtual_New_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665777);
                NativeMethodInfoPtr_get_source_Public_Abstract_Virtual_New_get_IControllerTemplateElementSource_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665778);
                NativeMethodInfoPtr_get_exists_Public_Abstract_Virtual_New_get_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100665779);
                // Further field handles are looked up by plain name on the same class pointer.
                NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "Field1");
                NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "Field2");
                NativeFieldInfoPtr_DescriptiveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "DescriptiveName");
                NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "Field4");
                NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "Id");
            }

            /// <summary>
            /// This constructor wraps an existing native object at the given pointer; it does not
            /// allocate a new one. Passing the pointer to the base is what lets every accessor
            /// above find the object.
            /// </summary>
            public TemplateElement(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Il2CppType turns this class's stored native class pointer into a runtime Type
            /// object. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr));
        }

        /// <summary>
        /// TemplateElementGroup extends TemplateElement with an index and an array of element
        /// states. It keeps its own static field and method handles, which its static constructor
        /// resolves.
        /// </summary>
        public class TemplateElementGroup : TemplateElement
        {
            public unsafe int Index
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Index is an inline integer read and written at the offset of the field whose
                    // handle is NativeFieldInfoPtr_Index.
                    return *(int*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }

            public unsafe Il2CppReferenceArray<ElementState> Elements
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var obj = *(IntPtr*) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements));
                    // A zero pointer gives null. Otherwise a new Il2CppReferenceArray wrapper over
                    // the native array is built on each read.
                    return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<ElementState>(obj);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The array reference is stored through the write barrier, because the field
                    // holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                        (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exists calls through this class's own method handle. Resolution is virtual, so the
            /// result still comes from the implementation for the object's runtime class.
            /// </summary>
            public unsafe bool Exists
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332475, XrefRangeEnd = 332484,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var methodInfo = IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0);
                    var directValue = default(IntPtr);
                    var obj = IL2CPP.il2cpp_runtime_invoke(methodInfo,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) IntPtr.Zero, ref directValue);
                    Il2CppException.RaiseExceptionIfNecessary(directValue);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// These field handles are resolved by runtime names that differ from the property
            /// names Index and Elements.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_Elements;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_ElementState_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

            /// <summary>
            /// The steps run in the same order as in the base type: find the nested class under
            /// ControllerTemplate, initialize it, then resolve field handles by name and method
            /// handles by token.
            /// </summary>
            static TemplateElementGroup()
            {
                Il2CppClassPointerStore<TemplateElementGroup>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr,
                        "xeYUSUiDDMhyYtEtvSQtsMAnyx");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElementGroup>.NativeClassPtr);
                // The handle's name does not match the Index property, so the property-to-field
                // pairing rests only on this assignment.
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<TemplateElementGroup>.NativeClassPtr,
                    "oKgbtmFoglYlOfUrCwpYDHBcMrp");
                NativeFieldInfoPtr_Elements =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementGroup>.NativeClassPtr,
                        "aMdcwdEsHXLXsyGwMmZYGchmpVqQ");
                // The constructor handle and the exists-getter handle are looked up by token on
                // this class, not on TemplateElement.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_IList_1_ElementState_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<TemplateElementGroup>.NativeClassPtr, 100665780);
                NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TemplateElementGroup>.NativeClassPtr, 100665781);
            }

            /// <summary>
            /// This constructor wraps an existing native group object, and the pointer passes
            /// through TemplateElement to the base wrapper.
            /// </summary>
            public TemplateElementGroup(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Like the base type's version, this returns the runtime Type, but built from
            /// TemplateElementGroup's own class pointer.
            /// </summary>
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TemplateElementGroup>.NativeClassPtr));
        }

        public partial class TemplateElementBase : TemplateElementGroup
        {

            /// <summary>
            /// These three field handles are named for a positive and a negative descriptive name
            /// and an element source.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PositiveDescriptiveName;
            private static readonly IntPtr NativeFieldInfoPtr_NegativeDescriptiveName;
            private static readonly IntPtr NativeFieldInfoPtr_ElementSource;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_ElementSource_IList_1_ElementState_0;
            /// <summary>
            /// The next four method handles are named for current and previous float and bool value
            /// getters.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0;
            /// <summary>
            /// The handles from here through the pressure and source getters are named for explicit
            /// axis and button interface members, so each names the interface it implements.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;
            /// <summary>
            /// These four method handles are named as overrides of the source, element-count,
            /// element lookup and element-target members declared on the element types.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
            /// <summary>
            /// These two handles are named for getters that return this element viewed as an axis
            /// or as a button.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            /// <summary>
            /// This static method handle is named for a check of whether a controller element
            /// target matches another target.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MatchesTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
        }
    }
}
