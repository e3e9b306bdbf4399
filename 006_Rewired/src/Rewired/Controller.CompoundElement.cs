/*
 * Wraps native IL2CPP objects for a compound controller element, and adds two float fields to a
 * nested button axis values class. Field-backed properties read and write memory directly at an
 * offset from the native object's base address. Every other property and method forwards to a
 * native method through il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * then unboxes or wraps the result. All of these depend on the static pointers that the static
 * constructor fills in, so no member works until that constructor has resolved the class, the
 * field handles and the method handles.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Button : Element
        {
            public partial class ButtonElementBase : Element.ElementBase
            {
                public partial class ButtonAxisValues : ButtonAxisBase
                {
                    /// <summary>
                    /// Reads and writes the native float in place, with no runtime invoke, so no
                    /// native code runs and no exception is marshaled. The address is the object's
                    /// base pointer plus the byte offset of the field handle. For example, an
                    /// offset of 16 means the four bytes at base+16.
                    /// </summary>
                    public unsafe float AxisValue
                    {
                        get
                        {
                            // The base pointer is cast to byte* so that the offset counts bytes,
                            // not floats. The sum is then reinterpreted as a float* and
                            // dereferenced.
                            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZdtutpNpQxULCIQzffOhWIkwulY));
                        }
                        set
                        {
                            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZdtutpNpQxULCIQzffOhWIkwulY)) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same direct offset access as AxisValue, with a different field
                    /// handle. A value set here is written straight into native memory without any
                    /// validation.
                    /// </summary>
                    public unsafe float RepeatDelay
                    {
                        get
                        {
                            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPgQyOwDbXeKelYwiuCJNnItHLy));
                        }
                        set
                        {
                            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gPgQyOwDbXeKelYwiuCJNnItHLy)) = value;
                        }
                    }
                }
            }
        }
        public partial class CompoundElement : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native id getter with a null argument array because it takes no
            /// parameters. The invoke returns a boxed object, and unboxing yields a pointer to the
            /// int inside it, which is then dereferenced.
            /// </summary>
            public unsafe int id
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328858, XrefRangeEnd = 328860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The return value is discarded, so this call only serves as the not-null
                    // conversion of this wrapper before the invoke. The pointer is fetched again
                    // as the invoke's target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                    // Runs before the unbox, so a native exception surfaces as a managed throw and
                    // the returned pointer is never unboxed.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Unlike the value-type getters, the result here is a native string pointer, not a
            /// boxed value. Il2CppStringToManaged converts it to a managed string instead of
            /// unboxing.
            /// </summary>
            public unsafe string name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328860, XrefRangeEnd = 328862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** intPtr = null;
                    nint nativeMethodInfoPtr_get_name_Public_get_String_ = NativeMethodInfoPtr_get_name_Public_get_String_0;
                    nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** intPtr3 = intPtr;
                    // The exception slot is copied and passed by ref. The check that follows reads
                    // this copy, because it is the one the runtime writes into.
                    nint exception2 = exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_name_Public_get_String_, intPtr2, intPtr3, ref exception2);
                    Il2CppException.RaiseExceptionIfNecessary(exception2);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// The enum arrives boxed and is read back through a pointer to
            /// CompoundControllerElementType, the same way the int getters are read.
            /// </summary>
            public unsafe CompoundControllerElementType type
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328862, XrefRangeEnd = 328864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(CompoundControllerElementType*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// The native getter is invoked with no arguments, and the boxed bool it returns is
            /// unboxed.
            /// </summary>
            public unsafe bool hasElements
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328864, XrefRangeEnd = 328866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// This invokes the native elementCount getter, which is a different native method from
            /// the one CountElements calls, although both return an int.
            /// </summary>
            public unsafe int elementCount
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328866, XrefRangeEnd = 328868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// The native getter is abstract, so the method handle is first resolved against the
            /// object's runtime class with il2cpp_object_get_virtual_method. The invoke then runs
            /// the override of the actual subclass, not the abstract declaration.
            /// </summary>
            public unsafe int elementCapacity
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** intPtr = null;
                    // Here the lookup uses the plain pointer conversion, while the target argument
                    // uses the not-null conversion already performed above.
                    nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Returns a reference type, so the raw pointer is wrapped instead of unboxed.
            /// </summary>
            public unsafe ControllerElementIdentifier elementIdentifier
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328868, XrefRangeEnd = 328875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** intPtr = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    nint num2 = num;
                    // A zero pointer from the native call becomes null. Any other value becomes a
                    // new wrapper around that native object.
                    return (num == 0) ? null : new ControllerElementIdentifier(num2);
                }
            }

            /// <summary>
            /// Passes one argument through a one-slot pointer array allocated on the stack. The
            /// boxed bool result is unboxed after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328928, XrefRangeEnd = 328932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool ContainsElement(Element element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** ptr = stackalloc void*[1];
                // The element uses the plain pointer conversion rather than the not-null one
                // applied to this instance.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// The native method returns nothing, so the invoke result is ignored and the exception
            /// check is the only follow-up.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328932, XrefRangeEnd = 328936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** intPtr = null;
                nint nativeMethodInfoPtr_Refresh_Internal_Void_ = NativeMethodInfoPtr_Refresh_Internal_Void_0;
                nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** intPtr3 = intPtr;
                IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Refresh_Internal_Void_, intPtr2, intPtr3, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Marshals the element exactly as ContainsElement does and unboxes an int index from
            /// the result. The value returned when the element is not found is decided by the
            /// native method.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 328941, RefRangeEnd = 328943, XrefRangeStart = 328936, XrefRangeEnd = 328941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int IndexOfElement(Element element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** ptr = stackalloc void*[1];
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Invokes a native counting method with no arguments. Its int result can be compared
            /// with elementCount, which comes from a separate native getter.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328965, XrefRangeEnd = 328967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int CountElements()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** intPtr = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountElements_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Reads and writes the native int field directly at its offset, with no runtime
            /// invoke. A write therefore bypasses any logic the native class runs when it updates
            /// this value.
            /// </summary>
            public unsafe int cachedValue
            {
                get
                {
                    // The field handle comes from the static constructor, which looks it up under
                    // a native field name different from this property's name.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(cachedValueFieldPtr));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(cachedValueFieldPtr)) = value;
                }
            }

            /// <summary>
            /// These field handles are resolved by name in the static constructor and stay zero
            /// until it runs. Passing a zero handle to il2cpp_field_get_offset would not give a
            /// usable offset.
            /// </summary>
            private static nint cachedValueFieldPtr;
            private static nint NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD;
            private static nint NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk;
            private static nint NativeFieldInfoPtr_dHyfDOEgeBhxYyNGdWySPWfcavJX;
            private static nint NativeFieldInfoPtr_clQCrDgwuyPHuoPieTCBtnthZYK;
            /// <summary>
            /// Resolved from a native field whose name differs from this handle's name. The lookup
            /// string in the static constructor is the one that counts.
            /// </summary>
            private static nint ownerFieldPtr;
            private static nint NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;
            /// <summary>
            /// These method handles are resolved by metadata token in the static constructor. The
            /// invoke wrappers pass them directly, except elementCapacity, whose handle goes
            /// through a virtual lookup first.
            /// </summary>
            private static nint NativeMethodInfoPtr_get_id_Public_get_Int32_0;
            private static nint NativeMethodInfoPtr_get_name_Public_get_String_0;
            private static nint NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0;
            private static nint NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0;
            private static nint NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0;
            private static nint NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0;
            private static nint NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;
            private static nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0;
            private static nint NativeMethodInfoPtr_hWNWKgUalcSCeovUdlufuBfupuK_Internal_Element_Int32_0;
            private static nint NativeMethodInfoPtr_hWNWKgUalcSCeovUdlufuBfupuK_Internal_T_Int32_0;
            private static nint NativeMethodInfoPtr_pQZpmRPoBoEBealQaimYoHdnNxF_Internal_T_Int32_byref_Int32_0;
            private static nint NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Internal_Boolean_Element_Int32_0;
            private static nint NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0;
            private static nint NativeMethodInfoPtr_Refresh_Internal_Void_0;
            private static nint NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0;
            private static nint NativeMethodInfoPtr_uTOEDDUEFpfXfgfQhkiPanYLEHFb_Private_Boolean_Element_Int32_Int32_0;
            private static nint NativeMethodInfoPtr_DneXJAvpbXehCBlIDAJvcZomBOd_Private_Boolean_Int32_0;
            private static nint NativeMethodInfoPtr_CountElements_Private_Int32_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored first, because every field and
            /// method lookup below is made against it. Class initialization runs before the
            /// lookups, so native static state exists before any member is used.
            /// </summary>
            unsafe static CompoundElement()
            {
                // The nested class is found by its name under the outer Controller class pointer.
                // If the name does not match, every later lookup runs against a wrong or empty
                // class pointer.
                Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
                // Field handles are looked up by their native names. The name string passed here,
                // not the C# field name, determines which native field the cachedValue property
                // touches.
                cachedValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "BCzeGaflIWBcbEPAONPtPsujyGb");
                NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "bkEhgVshLBJoxeAZJpXoIBAkKAD");
                NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "JngquLXswcEkNSEwzWfCsLWyRvk");
                NativeFieldInfoPtr_dHyfDOEgeBhxYyNGdWySPWfcavJX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "dHyfDOEgeBhxYyNGdWySPWfcavJX");
                NativeFieldInfoPtr_clQCrDgwuyPHuoPieTCBtnthZYK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "clQCrDgwuyPHuoPieTCBtnthZYK");
                ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "kSQiBFpkkwfGFyYVxiGyXqrRCMS");
                NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
                // Method handles are resolved by consecutive metadata tokens, 100665305 through
                // 100665322, one per handle in declaration order. Each token must match the native
                // method of the right signature, or a wrapper would invoke the wrong method.
                NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665305);
                NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665306);
                NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665307);
                NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665308);
                NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665309);
                NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665310);
                NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665311);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665312);
                NativeMethodInfoPtr_hWNWKgUalcSCeovUdlufuBfupuK_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665313);
                NativeMethodInfoPtr_hWNWKgUalcSCeovUdlufuBfupuK_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665314);
                NativeMethodInfoPtr_pQZpmRPoBoEBealQaimYoHdnNxF_Internal_T_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665315);
                NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665316);
                // The tokens for ContainsElement, Refresh and IndexOfElement are 100665317,
                // 100665318 and 100665319. The wrappers above call them through these handles.
                NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665317);
                NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665318);
                NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665319);
                NativeMethodInfoPtr_uTOEDDUEFpfXfgfQhkiPanYLEHFb_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665320);
                NativeMethodInfoPtr_DneXJAvpbXehCBlIDAJvcZomBOd_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665321);
                // CountElements takes the last token, 100665322. It is distinct from the
                // elementCount getter at 100665309.
                NativeMethodInfoPtr_CountElements_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665322);
            }

            /// <summary>
            /// Wraps an existing native object pointer. No native constructor is invoked, so the
            /// object must already be fully built on the native side.
            /// </summary>
            public CompoundElement(IntPtr intPtr)
                : base(intPtr)
            {
            }

            /// <summary>
            /// Hides the base member with new. It builds the Type from the stored class pointer, so
            /// it also relies on the static constructor having run.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr));
        }
    }
}
