/*
 * Wraps two nested Rewired controller template types, ThrottleTemplate and DirectionalInput, so
 * that managed code can call into their IL2CPP native counterparts. Each property getter resolves
 * a cached native method pointer against the object's runtime class, invokes it with no arguments,
 * turns a reported native exception into a managed throw, and then wraps or unboxes the returned
 * pointer. Static int properties read native static fields straight into a local variable.
 * Everything depends on the static constructor having stored the native class, field and method
 * pointers first, because every later call uses those cached handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    // Namespace: Rewired
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        // Namespace: Rewired
        public sealed partial class ThrottleTemplate : Rewired.ControllerTemplate.ControllerElement
        {
            // Properties
            public unsafe Rewired.IControllerTemplateButton MinDetent
            {
                [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333015, XrefRangeEnd = 333017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The NotNull conversion rejects a wrapper that has no native object before
                    // any native call is made.
                    System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The exception slot starts at zero, and the runtime writes a native exception
                    // pointer into it only if the invoked getter throws.
                    System.IntPtr exception = System.IntPtr.Zero;
                    // Resolving the method through the object's own class means an override in the
                    // native runtime type runs instead of the base slot.
                    System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0);
                    // The getter takes no parameters, so a null argument array is passed.
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
                    // A native exception is rethrown here as a managed one before the result
                    // pointer is touched.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer is the native null and maps to a managed null, so no wrapper
                    // is built around an empty handle.
                    return result == System.IntPtr.Zero ? null : new Rewired.IControllerTemplateButton(result);
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime Type from the class pointer that the static constructor
                    // stored, so it is only meaningful after that constructor has run.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr));
                }
            }

            public static unsafe int SlotOne
            {
                get
                {
                    // The native call fills this uninitialized local through its address, so the
                    // field's native type must be a 4-byte int to match.
                    int value;
                    // The field handle is read at call time, so it must already have been resolved
                    // by the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(nativeSlotOneFieldPtr, &value);
                    return value;
                }
            }

            public static unsafe int SlotTwo
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fZtBPENPhfRolYrGosYdaIfaJJw, &value);
                    return value;
                }
            }

            public static unsafe int SlotThree
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NzpsgmeSeovivzHZhxgFSvnsrMd, &value);
                    return value;
                }
            }

            /// <summary>
            /// Cached native field and method handles are resolved once in the static constructor
            /// and are read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fZtBPENPhfRolYrGosYdaIfaJJw;

            private static readonly IntPtr NativeFieldInfoPtr_NzpsgmeSeovivzHZhxgFSvnsrMd;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_tcgmtCBHbNACsZQJKToBtYJDULR_tcgmtCBHbNACsZQJKToBtYJDULR_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_pTbnFXIPqwLAazMUeuQYRdxpKoy_0;

            // Methods
            static ThrottleTemplate()
            {
                // The native class is found as a nested type inside ControllerTemplate's class, so
                // the outer class pointer must be set before this line runs.
                Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ropCkdFJbzUNEMSnaWlglVHiLGQT");
                // Running the native class initializer first means the static fields read by the
                // Slot properties hold initialized values, not default memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr);
                System.IntPtr classPtr = Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr;
                // These fields are looked up by their native name strings, so a name that does not
                // match leaves a handle that later reads depend on.
                nativeSlotOneFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wbKkcZLoWblNXwFUCNXuqtmxUke");
                NativeFieldInfoPtr_fZtBPENPhfRolYrGosYdaIfaJJw = IL2CPP.GetIl2CppField(classPtr, "fZtBPENPhfRolYrGosYdaIfaJJw");
                NativeFieldInfoPtr_NzpsgmeSeovivzHZhxgFSvnsrMd = IL2CPP.GetIl2CppField(classPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                // These methods are looked up by metadata token, and the six lookups use
                // consecutive token values.
                NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_pTbnFXIPqwLAazMUeuQYRdxpKoy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665855);
                NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_tcgmtCBHbNACsZQJKToBtYJDULR_tcgmtCBHbNACsZQJKToBtYJDULR_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665856);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665857);
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665858);
                NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665859);
                NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665860);
                // These lookups query the class by managed-side names and full parameter-type
                // signatures instead of by token.
                nativeSlotTwoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, "SlotTwo");
                nativeSlotThreeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, "SlotThree");
                NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, false, ".ctor", "Void", "IControllerTemplate", "Int32", "String", "TemplateElement[]");
                NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrottleTemplate>.NativeClassPtr, false, ".ctor", "Void", "IControllerTemplate", "Int32", "String", "TemplateElementBase", "TemplateElementBase");
            }

            /// <summary>
            /// Wraps an existing native object pointer, and no native constructor is run here.
            /// </summary>
            public ThrottleTemplate(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        
        // Namespace: Rewired
        public sealed partial class DirectionalInput : Rewired.ControllerTemplate.ControllerElement
        {
            // Fields
            private static readonly System.IntPtr nativeSlotOneFieldPtr;
            /// <summary>
            /// Static field handles for DirectionalInput, used in the same way as the
            /// ThrottleTemplate ones.
            /// </summary>
            private static readonly System.IntPtr nativeSlotTwoFieldPtr;
            private static readonly System.IntPtr nativeSlotThreeFieldPtr;
            private static readonly System.IntPtr nativeSlotFourFieldPtr;
            private static readonly System.IntPtr nativeSlotFiveFieldPtr;
            private static readonly System.IntPtr nativeSlotSixFieldPtr;
            private static readonly System.IntPtr nativeSlotSevenFieldPtr;
            private static readonly System.IntPtr nativeSlotEightFieldPtr;
            private static readonly System.IntPtr nativeNonaryIndexFieldPtr;
            /// <summary>
            /// Method handles for the two constructors, the Vector2 value getters and the eight
            /// direction button getters.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
            
            // Properties
            public unsafe UnityEngine.Vector2 Value { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333040, XrefRangeEnd = 333070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0)).ToPointer(); } }
            /// <summary>
            /// Same boxed-Vector2 path as Value, but through the previous-value getter handle.
            /// </summary>
            public unsafe UnityEngine.Vector2 ValuePrev { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333070, XrefRangeEnd = 333102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0)).ToPointer(); } }
            /// <summary>
            /// Each of the eight direction properties goes through GetButton and differs only in
            /// the native method handle it passes.
            /// </summary>
            public Rewired.IControllerTemplateButton Up { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333102, XrefRangeEnd = 333109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return GetButton(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0); } }
            public Rewired.IControllerTemplateButton UpRight { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333109, XrefRangeEnd = 333111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return GetButton(NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0); } }
            public Rewired.IControllerTemplateButton Right { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333111, XrefRangeEnd = 333113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return GetButton(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0); } }
            public Rewired.IControllerTemplateButton DownRight { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333113, XrefRangeEnd = 333115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return GetButton(NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0); } }
            public Rewired.IControllerTemplateButton Down { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333115, XrefRangeEnd = 333117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return GetButton(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0); } }
            public Rewired.IControllerTemplateButton DownLeft { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333117, XrefRangeEnd = 333119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return GetButton(NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0); } }
            public Rewired.IControllerTemplateButton Left { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333119, XrefRangeEnd = 333121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return GetButton(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0); } }
            public Rewired.IControllerTemplateButton UpLeft { [CallerCount(0)][CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333121, XrefRangeEnd = 333123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { return GetButton(NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0); } }

            // Methods
            private unsafe System.IntPtr InvokeGetter(System.IntPtr methodInfoPtr)
            {
                // InvokeGetter holds the shared invoke sequence for every DirectionalInput getter,
                // so the null check, virtual resolution and exception handling happen in one
                // place.
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The handle passed in is resolved against the object's runtime class, so each
                // caller gets the override for this particular instance.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
                // The native exception is raised before the pointer is returned, so callers never
                // receive a result from a call that failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The raw pointer is returned without checking for zero, and each caller decides
                // how to handle a native null.
                return result;
            }

            /// <summary>
            /// A zero result becomes a managed null. Any other pointer is wrapped in a new
            /// IControllerTemplateButton, so repeated calls produce separate wrapper instances.
            /// </summary>
            private Rewired.IControllerTemplateButton GetButton(System.IntPtr methodInfoPtr)
            {
                System.IntPtr result = InvokeGetter(methodInfoPtr);
                return result == System.IntPtr.Zero ? null : new Rewired.IControllerTemplateButton(result);
            }
        }
    }
}
