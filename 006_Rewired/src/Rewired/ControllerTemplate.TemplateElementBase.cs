/*
 * Provides managed views over native runtime objects for controller template elements: a base
 * element class and two sealed subclasses, each wrapping an existing native pointer. Each class
 * has a static constructor. It first resolves the native class as a nested type of
 * ControllerTemplate and initializes it, then caches field and method handles that every member
 * below relies on. Methods pack their arguments into a stack array and call il2cpp_runtime_invoke.
 * Any native exception is rethrown, and a zero result becomes null, otherwise a new wrapper over
 * the returned pointer. Fields are read at the object address plus the cached field offset and
 * written through the garbage collector's write barrier.
 */
using System;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class TemplateElementBase : ControllerTemplate.TemplateElementGroup
        {
            /// <summary>
            /// Returns this element viewed as a button by invoking the native AsButton getter on
            /// this object. It yields null when that getter returns a null reference.
            /// </summary>
            public unsafe IControllerTemplateButton ButtonView
            {
                // These attributes only carry scan metadata for the interop layer; they take no
                // part in what the getter computes.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332678, XrefRangeEnd = 332680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded, so this call acts only as a check that this wrapper
                    // has a native pointer before any native work starts.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The method handle is resolved against the object's runtime class first, so
                    // an override of the AsButton getter in a subclass is the one invoked. The
                    // argument array is null because the getter takes no parameters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // This must run before intPtr is used: if the native call threw, exc holds
                    // that exception and it is raised here as a managed one, so no wrapper is
                    // built from an invalid result.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr = intPtr;
                    IControllerTemplateButton result;
                    // A zero pointer is the native null reference; it maps to null rather than to
                    // a wrapper around nothing.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The new wrapper refers to the native object at ptr; it does not create a
                        // second native element.
                        result = new IControllerTemplateButton(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Static native call, so the instance pointer passed is zero. It compares a
            /// ControllerElementTarget value with an interface-typed target on the native side and
            /// returns the native boolean.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 332686, RefRangeEnd = 332690, XrefRangeStart = 332680, XrefRangeEnd = 332686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static bool AreSameTarget(ControllerElementTarget A_0, IControllerElementTarget A_1)
            {
                // Filled by the native call only if it throws; stays zero otherwise.
                IntPtr exc = default(IntPtr);
                // Two slots, one per parameter in declaration order. Slot 0 receives A_0's unboxed
                // data, which is how the runtime takes value-type arguments, and must not be null.
                // Slot 1 receives the A_1 reference itself, which may be zero.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_0));
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // The target method is static, so zero is passed where an instance would go.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_AreSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0, (IntPtr)0, (void**)ptr, ref exc);
                // Raised before the return value is touched, so a failed call never reaches the
                // unboxing step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result is a boxed Boolean. Unboxing gives a pointer to its data,
                // which is read directly as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Runtime field handle, resolved in the static constructor. The DisplayName accessors
            /// query only its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

            /// <summary>
            /// Field handle for the ShortName accessors, used the same way as the display-name
            /// handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ShortName;

            /// <summary>
            /// Field handle whose offset locates the Source reference inside each native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Source;

            /// <summary>
            /// Handle to the protected native constructor, resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_ControllerTemplateElementSource_IList_1_ElementState_0;

            /// <summary>
            /// Handle used by AreSameTarget; it stays zero until the static constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AreSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;

            /// <summary>
            /// Runs once before the type is first used. The class pointer must be stored and the
            /// class initialized before any lookup, because every lookup reads that pointer. It
            /// also fills handles declared in other parts of this partial class.
            /// </summary>
            static TemplateElementBase()
            {
                // Finds the nested class under ControllerTemplate's native class by its runtime
                // name, so ControllerTemplate's class pointer must already be resolved.
                Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "tcgmtCBHbNACsZQJKToBtYJDULR");
                // Initializes the native class before handles are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr);
                // Field handles are found by their runtime field names.
                ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, "KiJfmDTbFSHbpQCPsyiAxbydJMn");
                ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, "mrCLharORHZXHLyNcZAouvkRpCX");
                ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_ShortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, "gpGGwSEdeKPfYbyBbSoHxTkZYWA");
                // These method handles are looked up by metadata token rather than by name, one
                // token per method in sequence.
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_ControllerTemplateElementSource_IList_1_ElementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665782);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665783);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665784);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665785);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665786);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665787);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665788);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665789);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665790);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665791);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665792);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665793);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665794);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665795);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665796);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665797);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665798);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665799);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665800);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665801);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665802);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665803);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665804);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665805);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665806);
                ControllerTemplate.TemplateElementBase.NativeMethodInfoPtr_AreSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr, 100665807);
                // These handles are resolved by readable names, and the methods by name plus
                // return and parameter type names. Each lookup therefore depends on a member with
                // exactly that name and signature existing in the runtime class.
                NativeFieldInfoPtr_PositiveDescriptiveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, "PositiveDescriptiveName");
                NativeFieldInfoPtr_NegativeDescriptiveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, "NegativeDescriptiveName");
                NativeFieldInfoPtr_ElementSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, "ElementSource");
                // The parameter type names must match the native signature in order, including the
                // generic IList of ElementState.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_ElementSource_IList_1_ElementState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, false, ".ctor", "Void", "IControllerTemplate", "Int32", "String", "String", "String", "ControllerTemplateElementType", "ElementSource", "IList<ElementState>");
                NativeMethodInfoPtr_MatchesTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TemplateElementBase>.NativeClassPtr, false, "MatchesTarget", "Boolean", "ControllerElementTarget", "IControllerElementTarget");
            }

            /// <summary>
            /// Wraps an already existing native object at A_0; no native constructor runs. The
            /// subclasses pass their pointers through here.
            /// </summary>
            public TemplateElementBase(IntPtr A_0)
                : base(A_0)
            {
            }

            /// <summary>
            /// Kept for callers that still read the runtime type through this property.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the cached class pointer into a runtime Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.TemplateElementBase>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native field directly, bypassing any native property code.
            /// </summary>
            public unsafe ControllerTemplateElementSource Source
            {
                get
                {
                    // The field address is the object address plus the field offset. For example,
                    // an object at 0x1000 with an offset of 0x20 has the field at 0x1020.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_Source));
                    // The slot holds a reference, so dereferencing gives the stored object
                    // pointer.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    ControllerTemplateElementSource source;
                    // A zero reference in the field maps to null, otherwise to a fresh wrapper
                    // over it.
                    if (intPtr2 == (IntPtr)0)
                    {
                        source = null;
                    }
                    else
                    {
                        source = new ControllerTemplateElementSource(intPtr2);
                    }
                    return source;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing through the write barrier lets the garbage collector see the new
                    // reference; a raw pointer store could let it miss the object. A null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Backed by a native string field; every get converts the native string into a new
            /// managed string.
            /// </summary>
            public unsafe string DisplayName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_DisplayName));
                    // Reads the native string pointer at the field's offset and converts it.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is converted to a native string first, then stored through
                    // the write barrier like any other reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same field-access scheme as DisplayName, using the ShortName handle.
            /// </summary>
            public unsafe string ShortName
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_ShortName));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Conversion and barrier store as in the DisplayName setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.TemplateElementBase.NativeFieldInfoPtr_ShortName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Sealed element subclass that adds only a static factory and its own class handles.
        /// </summary>
        public sealed class TemplateElementAdapter : ControllerTemplate.TemplateElementBase
        {
            /// <summary>
            /// Handle to the public native constructor, resolved by metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementSource_IList_1_ElementState_0;

            /// <summary>
            /// Handle for the static FromTemplate call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FromTemplate_Internal_Static_TemplateElementAdapter_IControllerTemplate_0;

            /// <summary>
            /// Asks the native side to build an adapter from the given template and wraps whatever
            /// it returns. A null template is passed as a zero pointer, and a null native result is
            /// returned as null.
            /// </summary>
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 332699, RefRangeEnd = 332714, XrefRangeStart = 332694, XrefRangeEnd = 332699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static ControllerTemplate.TemplateElementAdapter FromTemplate(IControllerTemplate A_0)
            {
                IntPtr exc = default(IntPtr);
                // One slot for the single template argument; a reference is passed as the pointer
                // itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
                // Static invocation, so the instance pointer is zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElementAdapter.NativeMethodInfoPtr_FromTemplate_Internal_Static_TemplateElementAdapter_IControllerTemplate_0, (IntPtr)0, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                ControllerTemplate.TemplateElementAdapter result;
                // Zero means the native factory returned null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerTemplate.TemplateElementAdapter(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Resolves this class under ControllerTemplate, initializes it, then takes both method
            /// handles by metadata token. The class pointer is set first because both lookups read
            /// it.
            /// </summary>
            static TemplateElementAdapter()
            {
                // Nested-class lookup by runtime name, as in the base class.
                Il2CppClassPointerStore<ControllerTemplate.TemplateElementAdapter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "WDwFijwUQxZEyrUXpvTOABhWIbU");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateElementAdapter>.NativeClassPtr);
                // Both handles are resolved by token after the class has been initialized.
                ControllerTemplate.TemplateElementAdapter.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementSource_IList_1_ElementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementAdapter>.NativeClassPtr, 100665808);
                ControllerTemplate.TemplateElementAdapter.NativeMethodInfoPtr_FromTemplate_Internal_Static_TemplateElementAdapter_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementAdapter>.NativeClassPtr, 100665809);
            }

            /// <summary>
            /// Wraps an existing native adapter object and passes the pointer to the base wrapper.
            /// </summary>
            public TemplateElementAdapter(IntPtr A_0)
                : base(A_0)
            {
            }

            /// <summary>
            /// Returns the runtime Type for this subclass's own class pointer, not the base
            /// class's.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.TemplateElementAdapter>.NativeClassPtr));
                }
            }
        }

        public sealed partial class TemplateElementWrapper : ControllerTemplate.TemplateElementBase
        {
            /// <summary>
            /// Wraps an existing native wrapper object; no native constructor runs.
            /// </summary>
            public TemplateElementWrapper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle to the public native constructor, found by name and signature in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementSource_IList_1_ElementState_0;

            /// <summary>
            /// Handle for the static FromTemplate call, found by name and signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_FromTemplate_Internal_Static_TemplateElementWrapper_IControllerTemplate_0;

            /// <summary>
            /// Mirrors the adapter factory but returns a TemplateElementWrapper: one argument,
            /// static invoke, rethrow on error, and null for a zero result.
            /// </summary>
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 332723, RefRangeEnd = 332738, XrefRangeStart = 332718, XrefRangeEnd = 332723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static ControllerTemplate.TemplateElementWrapper FromTemplate(IControllerTemplate A_0)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_0);
                // The zero instance pointer marks a static call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElementWrapper.NativeMethodInfoPtr_FromTemplate_Internal_Static_TemplateElementWrapper_IControllerTemplate_0, (IntPtr)0, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = intPtr;
                ControllerTemplate.TemplateElementWrapper result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerTemplate.TemplateElementWrapper(ptr2);
                }
                return result;
            }

            /// <summary>
            /// Unlike the adapter's static constructor, this one resolves every handle by readable
            /// name instead of by token.
            /// </summary>
            static TemplateElementWrapper()
            {
                // The nested class is found under ControllerTemplate by its readable name, so that
                // name must exist in the runtime.
                Il2CppClassPointerStore<TemplateElementWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "TemplateElementWrapper");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElementWrapper>.NativeClassPtr);
                // The false argument and the type names must match the native constructor exactly,
                // or the handle will not resolve to it.
                NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementSource_IList_1_ElementState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TemplateElementWrapper>.NativeClassPtr, false, ".ctor", "Void", "IControllerTemplate", "Int32", "String", "String", "String", "ControllerTemplateElementSource", "IList<ElementState>");
                // The factory is matched by name, return type name and its single parameter type
                // name.
                NativeMethodInfoPtr_FromTemplate_Internal_Static_TemplateElementWrapper_IControllerTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TemplateElementWrapper>.NativeClassPtr, false, "FromTemplate", "TemplateElementWrapper", "IControllerTemplate");
            }
        }
    }
}
