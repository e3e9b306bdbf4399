/*
 * Lets managed code read a native IL2CPP axis element of a controller template through the
 * Unhollower runtime. Each instance property forwards to a native getter, and each static property
 * copies an int out of a native static field. The static constructor runs once before any member
 * is used. It finds the native class as a nested type of ControllerTemplate, then looks up four
 * field handles and six method handles on it, and every getter depends on those handles. Instance
 * getters all follow one path: check the wrapped pointer, resolve the virtual override on the
 * object's runtime class, invoke it with no arguments, rethrow any native exception, then unbox a
 * Vector3 or wrap the returned axis pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable 0109
namespace Rewired
{
    public unsafe partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// The members shown keep no instance state of their own, so every property read goes to
        /// the native object and reflects its values at the moment of the call.
        /// </summary>
        public unsafe class AxisElement : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Combined reading of the element as a Vector3, fetched fresh from the native getter
            /// on each access; read it together with PreviousValue to compare the two.
            /// </summary>
            public UnityEngine.Vector3 Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332803, XrefRangeEnd = 332817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Fails here, before any native call, if this wrapper has no native object
                    // behind it.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native getter takes no arguments, so a null argument array is passed.
                    void** __params = null;
                    // The runtime fills this slot only if the native call throws.
                    IntPtr __exception = default;
                    // The method is resolved on the object's actual runtime class rather than
                    // called through the stored handle directly, so an override in a derived
                    // native class is the one that runs.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    // Turns a native exception into a managed throw; this must run before __result
                    // is used, because __result has no usable value when the call threw.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Vector3 is a value type, so the runtime hands it back boxed; unboxing gives
                    // a pointer to its data, and the dereference copies the three floats into the
                    // returned struct.
                    return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result)
                ;
                }
            }

            /// <summary>
            /// Takes the same path as Value but is bound to the valuePrev method handle; nothing is
            /// cached between the two reads.
            /// </summary>
            public UnityEngine.Vector3 PreviousValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332817, XrefRangeEnd = 332829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result)
                ;
                }
            }

            /// <summary>
            /// Each read creates a new IControllerTemplateAxis wrapper, so two reads give different
            /// managed objects even when both point at the same native axis.
            /// </summary>
            public IControllerTemplateAxis Horizontal
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332829, XrefRangeEnd = 332831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer from the native getter becomes null rather than a wrapper
                    // around nothing.
                    return __result == IntPtr.Zero ? null : new IControllerTemplateAxis(__result);
                }
            }

            /// <summary>
            /// Same pattern as Horizontal, bound to the vertical method handle.
            /// </summary>
            public IControllerTemplateAxis Vertical
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332831, XrefRangeEnd = 332833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : new IControllerTemplateAxis(__result);
                }
            }

            /// <summary>
            /// Same pattern as Horizontal, bound to the depth method handle.
            /// </summary>
            public IControllerTemplateAxis Depth
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332833, XrefRangeEnd = 332835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : new IControllerTemplateAxis(__result);
                }
            }

            /// <summary>
            /// Reads the native static field on every access instead of caching it, so a change on
            /// the native side shows up on the next read.
            /// </summary>
            public static int StaticOne
            {
                get
                {
                    int __result;
                    // The runtime writes the int straight into the local through its address; this
                    // needs nativeFieldOnePtr to have been set by the static constructor.
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldOnePtr, &__result);
                    return __result;
                }
            }

            public static int StaticTwo
            {
                get
                {
                    int __result;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldTwoPtr, &__result);
                    return __result;
                }
            }

            public static int StaticThree
            {
                get
                {
                    int __result;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldThreePtr, &__result);
                    return __result;
                }
            }

            public static int StaticFour
            {
                get
                {
                    int __result;
                    IL2CPP.il2cpp_field_static_get_value(nativeFieldFourPtr, &__result);
                    return __result;
                }
            }

            /// <summary>
            /// Order matters here: the class pointer has to be set first, because every later field
            /// and method lookup is made against it.
            /// </summary>
            static AxisElement()
            {
                // Looks the class up as a nested type inside ControllerTemplate's native class, so
                // ControllerTemplate's class pointer must already be resolved.
                Il2CppClassPointerStore<AxisElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "hPxCsybqtLCCaytoEBLQXfBtlsCa");
                // Runs native class initialization before any field is read, so the static values
                // seen by StaticOne through StaticFour are already initialized.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisElement>.NativeClassPtr);
                // Field handles are looked up by name on the resolved class; the four static
                // getters read through these.
                nativeFieldOnePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, "JbFifLJTUrsgeSubuMASXjQDfXyt");
                nativeFieldTwoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, "csMvHaGOQIlzvKaydNmwHMSzkzO");
                nativeFieldThreePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, "ylxOGQmAqvdtGJUxcbCrJRtyNmIi");
                nativeFieldFourPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                // Method handles are looked up by metadata token on the same class; the five
                // getter handles feed the instance properties above.
                NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, 100665823);
                NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, 100665824);
                NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, 100665825);
                NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, 100665826);
                NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, 100665827);
                NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisElement>.NativeClassPtr, 100665828);
            }

            /// <summary>
            /// Static readonly, so these can only be assigned during type initialization and stay
            /// fixed afterwards.
            /// </summary>
            private static readonly IntPtr nativeFieldOnePtr;
            private static readonly IntPtr nativeFieldTwoPtr;
            private static readonly IntPtr nativeFieldThreePtr;
            private static readonly IntPtr nativeFieldFourPtr;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            /// <summary>
            /// Wraps an existing native object pointer by handing it to the base class; no native
            /// constructor is invoked.
            /// </summary>
            public AxisElement(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Builds a runtime Type from the class pointer resolved in the static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisElement>.NativeClassPtr));
        }
    }
}
#pragma warning restore 0109
