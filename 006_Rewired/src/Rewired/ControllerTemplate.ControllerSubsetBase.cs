/*
 * Exposes managed wrappers over three native IL2CPP classes nested in ControllerTemplate:
 * ControllerSubsetBase, RotationStick and PressStick. Each static constructor finds its native
 * class by name and runs that class's native static initialization. It then caches field and
 * method handles in static readonly IntPtr fields. Instance getters pass a cached method handle
 * through il2cpp_object_get_virtual_method and il2cpp_runtime_invoke on the object's native
 * pointer, then wrap the returned pointer. Static int getters copy native static field values out
 * through il2cpp_field_static_get_value. Every getter reads handles set by its class's static
 * constructor, and the C# runtime runs that constructor before the class is first used.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerSubsetBase : ControllerTemplate.ControllerElement
        {
            // Properties
            public unsafe IControllerTemplateAxis RotationX
            {
                // Getter for the native rotationX axis. It passes no arguments and returns either
                // null or a new IControllerTemplateAxis wrapper around the native result.
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332897, XrefRangeEnd = 332899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws before any native call if this wrapper holds no native pointer. The
                    // returned pointer is discarded here and fetched again below as the invoke
                    // target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Slot for a native exception pointer; it stays zero when the call returns
                    // normally.
                    var il2CppException = default(global::System.IntPtr);
                    // Finds the override of get_rotationX for this object's runtime class, so a
                    // derived native class's implementation is the one invoked. The null argument
                    // array matches the getter's empty parameter list.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        ref il2CppException);
                    // Turns a nonzero native exception pointer into a managed exception, so the
                    // result below is only wrapped after a normal return.
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var intPtr2 = intPtr;
                    // A zero pointer maps to null. Otherwise every read builds a new wrapper, so
                    // two reads are never reference-equal even when they wrap the same native
                    // object.
                    return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
                }
            }

            // Properties
            public unsafe IControllerTemplateAxis RotationY
            {
                // Same call pattern as RotationX, but dispatched through the get_rotationY handle
                // cached in the static constructor.
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332899, XrefRangeEnd = 332901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails early on a wrapper with no native pointer, as in RotationX.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(global::System.IntPtr);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        ref il2CppException);
                    // A native exception from get_rotationY is raised here, before any wrapper is
                    // built.
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
                }
            }

            // Properties
            public unsafe IControllerTemplateAxis RotationZ
            {
                // Same pattern for the get_rotationZ handle. The three rotation getters differ
                // only in which cached method pointer they pass.
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332901, XrefRangeEnd = 332903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(global::System.IntPtr);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        ref il2CppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var intPtr2 = intPtr;
                    // As with the other two axes, a nonzero result gets a freshly allocated
                    // wrapper on each read.
                    return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
                }
            }

            /// <summary>
            /// Handle read by FirstIndex. Like the other readonly IntPtr fields in this class, it
            /// is assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bbaWipZAGYUiQQQLSpCtoQeONWU;

            /// <summary>
            /// Handle read by FourthIndex.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_eyOkLLWveWDTrYBimweUfGlWOSA;

            /// <summary>
            /// Handle read by SixthIndex.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_JCOhpuGovFCIOQPHiwfPEPeWlWEq;

            /// <summary>
            /// Handle read by FifthIndex.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NWtcqRFCyfsAGmYceqpoHDKBEONf;

            /// <summary>
            /// Handle read by LinkedIndex. RotationStick and PressStick also look up a field of
            /// this same native name against their own class pointers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_NzpsgmeSeovivzHZhxgFSvnsrMd;

            /// <summary>
            /// Handle read by SecondIndex.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_skcSKquPxmxnZbEUvDadrqjTHLA;

            /// <summary>
            /// Handle for the protected native constructor, resolved by metadata token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_pTbnFXIPqwLAazMUeuQYRdxpKoy_0;

            // Static Constructor
            static ControllerSubsetBase()
            {
                // Finds this nested class by its native name inside ControllerTemplate's native
                // class and stores it in the per-type pointer store. This must come first, because
                // every lookup below and the Il2CppType getter read that pointer.
                Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "PHXzAsZnebYLyooifouvbpSFjJS");
                // Runs the native class's static initialization before any index getter reads a
                // static field value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr);
                // Field handles are looked up by native name against the class pointer set above.
                // Each lookup writes a separate static, so their order among themselves doesn't
                // matter.
                NativeFieldInfoPtr_bbaWipZAGYUiQQQLSpCtoQeONWU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, "bbaWipZAGYUiQQQLSpCtoQeONWU");
                NativeFieldInfoPtr_skcSKquPxmxnZbEUvDadrqjTHLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, "skcSKquPxmxnZbEUvDadrqjTHLA");
                // ThirdIndex reads through this handle, not through one of the NativeFieldInfoPtr
                // fields.
                nativeFieldThreePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, "XNSSBqmknnzvDQTPpZHZnANSmJa");
                NativeFieldInfoPtr_eyOkLLWveWDTrYBimweUfGlWOSA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, "eyOkLLWveWDTrYBimweUfGlWOSA");
                NativeFieldInfoPtr_NWtcqRFCyfsAGmYceqpoHDKBEONf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, "NWtcqRFCyfsAGmYceqpoHDKBEONf");
                NativeFieldInfoPtr_JCOhpuGovFCIOQPHiwfPEPeWlWEq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, "JCOhpuGovFCIOQPHiwfPEPeWlWEq");
                NativeFieldInfoPtr_NzpsgmeSeovivzHZhxgFSvnsrMd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                // Method handles are resolved by metadata token, not by name, using the
                // consecutive tokens 100665829 through 100665839, one per handle.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_pTbnFXIPqwLAazMUeuQYRdxpKoy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665829);
                NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665830);
                NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665831);
                NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665832);
                NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665833);
                NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665834);
                NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665835);
                NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665836);
                // These three handles back RotationX, RotationY and RotationZ respectively.
                NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665837);
                NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665838);
                NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr, 100665839);
                // These lookups write the generic type argument without the ControllerTemplate
                // prefix. Inside ControllerTemplate both spellings name the same nested class, so
                // they share one class pointer slot.
                nativeFieldOnePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSubsetBase>.NativeClassPtr, "FieldOne");
                nativeFieldTwoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSubsetBase>.NativeClassPtr, "FieldTwo");
                nativeFieldFourPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSubsetBase>.NativeClassPtr, "FieldFour");
                nativeFieldFivePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSubsetBase>.NativeClassPtr, "FieldFive");
                nativeFieldSixPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSubsetBase>.NativeClassPtr, "FieldSix");
                nativeFieldSevenPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSubsetBase>.NativeClassPtr, "FieldSeven");
                // This constructor handle is resolved by method name, return type name and
                // parameter type names rather than by token, so it depends on those native names
                // matching exactly.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerSubsetBase>.NativeClassPtr, false, ".ctor", "Void", "IControllerTemplate", "Int32", "String", "ControllerTemplateElementType", "TemplateElement[]");
            }

            // Constructors
            public ControllerSubsetBase(IntPtr intPtr) : base(intPtr)
            {
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into a native type handle and then into an
                    // Il2CppSystem.Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerSubsetBase>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Static int read from the native static field behind the FirstIndex handle; no
            /// instance is needed.
            /// </summary>
            public static unsafe int FirstIndex
            {
                get
                {
                    // Taking the address of this uninitialized local is allowed in unsafe code.
                    // The native call fills it with the field's value.
                    int result;
                    // The value is copied from native memory on every access and never cached on
                    // the managed side, so it reflects any change native code has made.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerSubsetBase.NativeFieldInfoPtr_bbaWipZAGYUiQQQLSpCtoQeONWU, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads the native static field resolved from the skcSKquPxmxnZbEUvDadrqjTHLA name.
            /// </summary>
            public static unsafe int SecondIndex
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerSubsetBase.NativeFieldInfoPtr_skcSKquPxmxnZbEUvDadrqjTHLA, &result);
                    return result;
                }
            }
            /// <summary>
            /// Unlike the other index getters, this one reads through nativeFieldThreePtr, which
            /// the XNSSBqmknnzvDQTPpZHZnANSmJa lookup filled.
            /// </summary>
            public static unsafe int ThirdIndex
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerSubsetBase.nativeFieldThreePtr, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads through the eyOkLLWveWDTrYBimweUfGlWOSA handle, using the same copy-out
            /// pattern.
            /// </summary>
            public static unsafe int FourthIndex
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerSubsetBase.NativeFieldInfoPtr_eyOkLLWveWDTrYBimweUfGlWOSA, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads through the NWtcqRFCyfsAGmYceqpoHDKBEONf handle.
            /// </summary>
            public static unsafe int FifthIndex
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerSubsetBase.NativeFieldInfoPtr_NWtcqRFCyfsAGmYceqpoHDKBEONf, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads through the JCOhpuGovFCIOQPHiwfPEPeWlWEq handle.
            /// </summary>
            public static unsafe int SixthIndex
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerSubsetBase.NativeFieldInfoPtr_JCOhpuGovFCIOQPHiwfPEPeWlWEq, &result);
                    return result;
                }
            }
            /// <summary>
            /// Reads the NzpsgmeSeovivzHZhxgFSvnsrMd field as seen from this class.
            /// RotationStick.StaticFour and PressStick.SharedIndex resolve a field of the same name
            /// from their own classes.
            /// </summary>
            public static unsafe int LinkedIndex
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerSubsetBase.NativeFieldInfoPtr_NzpsgmeSeovivzHZhxgFSvnsrMd, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native nested class derived from AxisElement. It adds one rotation axis
        /// getter and one static int reader.
        /// </summary>
        public sealed class RotationStick : ControllerTemplate.AxisElement
        {
            /// <summary>
            /// Handle read by StaticFour, assigned in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_StaticFour;
            /// <summary>
            /// The two constructor handles are resolved by token, but no managed constructor here
            /// calls them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            // Properties
            public unsafe IControllerTemplateAxis RotationAxis
            {
                // Same virtual dispatch as ControllerSubsetBase's rotation getters, here through
                // the get_rotation handle set last in the static constructor.
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332916, XrefRangeEnd = 332918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws early if this wrapper has no native pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(global::System.IntPtr);
                    // Resolves get_rotation against the object's runtime class and invokes it with
                    // no arguments.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        ref il2CppException);
                    // A native exception becomes a managed one here, before the result is
                    // inspected.
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var intPtr2 = intPtr;
                    // A zero result yields null; otherwise each read returns a new wrapper.
                    return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateAxis(intPtr2);
                }
            }

            // Static Constructor
            static RotationStick()
            {
                // Uses its own Il2CppClassPointerStore slot, separate from ControllerSubsetBase's,
                // so each wrapper type resolves its native class independently.
                Il2CppClassPointerStore<ControllerTemplate.RotationStick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "TwTYScJdFBZNuTIZHkHfWPbKjKNG");
                // Native static initialization must run before StaticFour reads the field value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.RotationStick>.NativeClassPtr);
                // Looked up under the same native name as LinkedIndex, but against RotationStick's
                // class pointer, so it does not reuse ControllerSubsetBase's handle.
                NativeFieldInfoPtr_StaticFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.RotationStick>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                // Tokens 100665840 through 100665842 continue right after the tokens used by
                // ControllerSubsetBase.
                NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationStick>.NativeClassPtr, 100665840);
                NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationStick>.NativeClassPtr, 100665841);
                NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationStick>.NativeClassPtr, 100665842);
            }

            // Constructors
            public RotationStick(IntPtr intPtr) : base(intPtr)
            {
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the type object from RotationStick's class pointer, not
                    // ControllerSubsetBase's.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.RotationStick>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Static int copied out of native memory on every read.
            /// </summary>
            public static unsafe int StaticFour
            {
                get
                {
                    int result;
                    // Reads through the handle resolved from RotationStick's class pointer.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.RotationStick.NativeFieldInfoPtr_StaticFour, &result);
                    return result;
                }
            }
        }

        /// <summary>
        /// Wrapper for a native nested class derived from AxisPairBase. It adds a button getter and
        /// two static int readers.
        /// </summary>
        public sealed class PressStick : ControllerTemplate.AxisPairBase
        {
            /// <summary>
            /// Handle read by PressIndex.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_PressIndex;
            /// <summary>
            /// Handle read by SharedIndex. It is looked up under the same native field name as
            /// LinkedIndex and StaticFour.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SharedIndex;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            // Properties
            public unsafe IControllerTemplateButton PressButton
            {
                // Returns the native press button, wrapped as IControllerTemplateButton rather
                // than as an axis.
                [CallerCountAttribute(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332931, XrefRangeEnd = 332933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws before the native call if this wrapper has no native pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppException = default(global::System.IntPtr);
                    // Dispatches get_press virtually on the object's runtime class, with an empty
                    // argument list.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(
                            IL2CPP.Il2CppObjectBaseToPtr(this),
                            NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)null,
                        ref il2CppException);
                    // Raises any native exception before the result is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                    var intPtr2 = intPtr;
                    // A zero pointer gives null; otherwise a new button wrapper is created on each
                    // read.
                    return (intPtr == IntPtr.Zero) ? null : new IControllerTemplateButton(intPtr2);
                }
            }

            // Static Constructor
            static PressStick()
            {
                // Resolves PressStick by its own native nested name and stores the pointer in its
                // own type slot.
                Il2CppClassPointerStore<ControllerTemplate.PressStick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "CGezDUlcgofuWmacsDwmLLGTsNw");
                // Initializes the native class before its static fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.PressStick>.NativeClassPtr);
                // PressIndex is found under the FXcBJTUnUFrGAClTGMLoFCkRLBc name on this class.
                NativeFieldInfoPtr_PressIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressStick>.NativeClassPtr, "FXcBJTUnUFrGAClTGMLoFCkRLBc");
                // SharedIndex is found under the same name that LinkedIndex and StaticFour use,
                // resolved against PressStick's class pointer.
                NativeFieldInfoPtr_SharedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressStick>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                // Tokens 100665843 through 100665845 continue after RotationStick's three tokens.
                NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressStick>.NativeClassPtr, 100665843);
                NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressStick>.NativeClassPtr, 100665844);
                NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressStick>.NativeClassPtr, 100665845);
            }

            // Constructors
            public PressStick(IntPtr intPtr) : base(intPtr)
            {
            }

            // Properties
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the type object from PressStick's class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.PressStick>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Static int read from native memory on every access; no instance is needed.
            /// </summary>
            public static unsafe int PressIndex
            {
                get
                {
                    int result;
                    // Copies the value through the PressIndex handle into the local.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressStick.NativeFieldInfoPtr_PressIndex, &result);
                    return result;
                }
            }
            /// <summary>
            /// Static int read through the handle for the shared field name.
            /// </summary>
            public static unsafe int SharedIndex
            {
                get
                {
                    int result;
                    // Copies the value through the SharedIndex handle, which was resolved from
                    // PressStick's class.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressStick.NativeFieldInfoPtr_SharedIndex, &result);
                    return result;
                }
            }
        }
    }
}
