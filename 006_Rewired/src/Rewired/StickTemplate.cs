/*
 * Wraps a native IL2CPP stick-template object so managed code can read its two-axis value, its
 * ValuePrev value, five button-like child elements and six static integer fields. The static
 * constructor finds the nested native class by name under the outer ControllerTemplate class
 * pointer and initializes it. It then caches one field handle per static slot and one method
 * handle per native member into the readonly statics below. Each instance getter looks up the
 * implementation of its cached method on this object's runtime class and invokes it with no
 * arguments, and any native exception is rethrown before the result is used. Vector2 results are
 * unboxed and copied; object results are wrapped in a new managed wrapper, or null.
 */
namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// The only instance constructor passes a native pointer to the base class. All other
        /// per-type state is static and shared by every instance.
        /// </summary>
        public sealed class StickTemplate : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// The six slot handles are set once in the static constructor by field-name lookup.
            /// The matching static getters pass them to il2cpp_field_static_get_value on every
            /// read.
            /// </summary>
            private static readonly nint nativeValueSlotOneFieldPtr;

            private static readonly nint nativeValueSlotTwoFieldPtr;

            private static readonly nint nativeValueSlotThreeFieldPtr;

            private static readonly nint nativeValueSlotFourFieldPtr;

            private static readonly nint nativeValueSlotFiveFieldPtr;

            private static readonly nint nativeValueSlotSixFieldPtr;

            /// <summary>
            /// The two constructor handles are resolved by metadata token in the static
            /// constructor. No member of this class passes them to the runtime.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_0;

            /// <summary>
            /// Each getter passes its handle to il2cpp_object_get_virtual_method rather than
            /// invoking it directly, so the call goes to the implementation on the object's actual
            /// native class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

            private static readonly nint NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly nint NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly nint NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly nint NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly nint NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Asks the native object for its current two-axis value on every access. Nothing is
            /// cached on the managed side.
            /// </summary>
            public unsafe UnityEngine.Vector2 Value
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332950, XrefRangeEnd = 332964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The returned pointer is discarded, so the call only checks this before any
                    // runtime lookup. The same conversion is repeated below to obtain the pointer
                    // that is actually passed.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    // The native getter takes no parameters, so the argument array is passed as a
                    // null pointer instead of an allocated empty array.
                    nint* noArgs = (nint*)0;
                    nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0);
                    nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
                    // exc receives a native exception pointer, or stays zero when the call
                    // succeeds.
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)noArgs, ref exc);
                    // This runs before result is touched, so a native throw becomes a managed
                    // exception instead of the code going on to unbox whatever result holds.
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox yields a pointer to the boxed payload. Dereferencing it
                    // as Vector2 copies both floats into the returned struct, so later native
                    // changes do not affect the caller's copy.
                    return *(UnityEngine.Vector2*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same lookup, invoke, check and unbox sequence as Value, but through the valuePrev
            /// handle. How the two values relate is decided entirely by the native getter.
            /// </summary>
            public unsafe UnityEngine.Vector2 ValuePrev
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332964, XrefRangeEnd = 332978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = (nint*)0;
                    nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0);
                    nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)noArgs, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(UnityEngine.Vector2*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native Up element wrapped as IControllerTemplateButton. The managed type
            /// is built straight from the returned object pointer, with no type check in this code.
            /// </summary>
            public unsafe IControllerTemplateButton Up
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332978, XrefRangeEnd = 332980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = (nint*)0;
                    nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
                    nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)noArgs, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint resultPtr = result;
                    // A zero pointer maps to null instead of a wrapper around nothing. Because a
                    // new wrapper is made on each call, two reads of Up return distinct managed
                    // objects even when the native element is the same, so reference equality
                    // between them fails.
                    return (result != 0) ? new IControllerTemplateButton(resultPtr) : null;
                }
            }

            /// <summary>
            /// Identical to Up apart from the cached handle, including null on a zero result and a
            /// fresh wrapper per call.
            /// </summary>
            public unsafe IControllerTemplateButton Right
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332980, XrefRangeEnd = 332982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = (nint*)0;
                    nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
                    nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)noArgs, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint resultPtr = result;
                    return (result != 0) ? new IControllerTemplateButton(resultPtr) : null;
                }
            }

            /// <summary>
            /// Same pattern as Up, through the down handle.
            /// </summary>
            public unsafe IControllerTemplateButton Down
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332982, XrefRangeEnd = 332984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = (nint*)0;
                    nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
                    nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)noArgs, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint resultPtr = result;
                    return (result != 0) ? new IControllerTemplateButton(resultPtr) : null;
                }
            }

            /// <summary>
            /// Same pattern as Up, through the left handle.
            /// </summary>
            public unsafe IControllerTemplateButton Left
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332984, XrefRangeEnd = 332986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = (nint*)0;
                    nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
                    nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)noArgs, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint resultPtr = result;
                    return (result != 0) ? new IControllerTemplateButton(resultPtr) : null;
                }
            }

            /// <summary>
            /// Same pattern as Up, through the press handle. The result is again typed as
            /// IControllerTemplateButton.
            /// </summary>
            public unsafe IControllerTemplateButton Press
            {
                [UnhollowerBaseLib.Attributes.CallerCount(0)]
                [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332986, XrefRangeEnd = 332988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint* noArgs = (nint*)0;
                    nint obj = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
                    nint thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(obj, thisPtr, (void**)noArgs, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint resultPtr = result;
                    return (result != 0) ? new IControllerTemplateButton(resultPtr) : null;
                }
            }

            /// <summary>
            /// Runs once, before the first use of any static member or constructor of this type.
            /// Every handle a getter relies on is filled in here.
            /// </summary>
            static StickTemplate()
            {
                // The outer class pointer is read first because the nested class is found by name
                // within it. The resulting pointer is stored where Il2CppType and all the lookups
                // below read it.
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "qSZCfPUeVlMwtcOZENPtYLYucbw");
                // Native class initialization is requested before any static field is read, so the
                // slot getters see values set by the native type's own initializer.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr);
                // Field handles are found by name on the nested class. A failed lookup leaves a
                // handle that the matching ValueSlot getter still passes to the runtime.
                ControllerTemplate.StickTemplate.nativeValueSlotOneFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, "LdiTYStmGBUVAVPIGUGCqPZJdSQ");
                ControllerTemplate.StickTemplate.nativeValueSlotTwoFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, "EPeKsYPKKighCFHugzWOlUVpUcd");
                ControllerTemplate.StickTemplate.nativeValueSlotThreeFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, "epkCIehUFzbkDJKVwMlAguyOsPW");
                ControllerTemplate.StickTemplate.nativeValueSlotFourFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, "EwWKRqwMfEiFjBZhokqjStqGFcu");
                ControllerTemplate.StickTemplate.nativeValueSlotFiveFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, "mnBgMeQopZvVVBgjFBRbUlAARo");
                ControllerTemplate.StickTemplate.nativeValueSlotSixFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                // Method handles are found by metadata token rather than by name. Each token has
                // to match the native metadata for the right method to be resolved.
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665846);
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665847);
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665848);
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665849);
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665850);
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665851);
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665852);
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665853);
                ControllerTemplate.StickTemplate.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr, 100665854);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating or copying a native object.
            /// The getters of this and related element types use this same kind of pointer
            /// constructor.
            /// </summary>
            public StickTemplate(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Converts the cached class pointer into a native type handle, then into an
            /// Il2CppSystem.Type. The Obsolete attribute points callers at
            /// Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.StickTemplate>.NativeClassPtr));

            /// <summary>
            /// Reads a native static int through its cached field handle on every access, so the
            /// value tracks any native change. No instance is involved.
            /// </summary>
            public static unsafe int ValueSlotOne
            {
                get
                {
                    int value;
                    // The native side writes the four-byte field value into the local through its
                    // address. The local needs no initializer because the call fills it before it
                    // is returned.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.StickTemplate.nativeValueSlotOneFieldPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read as ValueSlotOne, through the second field handle.
            /// </summary>
            public static unsafe int ValueSlotTwo
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.StickTemplate.nativeValueSlotTwoFieldPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read, through the third field handle.
            /// </summary>
            public static unsafe int ValueSlotThree
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.StickTemplate.nativeValueSlotThreeFieldPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read, through the fourth field handle.
            /// </summary>
            public static unsafe int ValueSlotFour
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.StickTemplate.nativeValueSlotFourFieldPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read, through the fifth field handle.
            /// </summary>
            public static unsafe int ValueSlotFive
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.StickTemplate.nativeValueSlotFiveFieldPtr, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same static read, through the sixth field handle.
            /// </summary>
            public static unsafe int ValueSlotSix
            {
                get
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.StickTemplate.nativeValueSlotSixFieldPtr, &value);
                    return value;
                }
            }
        }
    }
}
