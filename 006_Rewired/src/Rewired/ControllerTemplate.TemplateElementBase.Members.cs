/*
 * Exposes the native state of a template element to managed code through read-only properties,
 * each of which forwards to a method on the native object and converts its result. Every getter
 * follows the same sequence: obtain the native pointer for this wrapper, invoke the native method
 * with no arguments while capturing any native exception, rethrow it on the managed side, then
 * turn the returned object into a managed value. Value-type results arrive boxed and are read
 * through the unboxed pointer, strings are converted into managed strings, and object results are
 * wrapped only when the pointer is non-zero. The first four properties invoke a fixed method
 * pointer directly, while the rest look up the implementation on the object's runtime class first.
 * No property caches anything, so every read goes back to the native side.
 */
using Rewired;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using System;
using System.Runtime.CompilerServices;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Rewired {
    public partial class ControllerTemplate {
        public partial class TemplateElementBase : TemplateElementGroup
        {
            /// <summary>
            /// Reads the native floatValue getter on every access; nothing is cached, so two reads
            /// in a row can differ if the native state changes between them.
            /// </summary>
            public unsafe float FloatValue {
                [CallerCount(26)]
                [CachedScanResults(RefRangeStart = 332505, RefRangeEnd = 332531, XrefRangeStart = 332499, XrefRangeEnd = 332505, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    // The result is discarded: this call only checks that the wrapper still refers
                    // to a native object, so a dead wrapper fails here before any native call is
                    // attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object, if any, from the invoke below; it
                    // stays zero when the call succeeds.
                    IntPtr intPtr = default(IntPtr);
                    // A null argument array, because the native getter takes no parameters.
                    IntPtr* intPtr2 = null;
                    // Invokes the method pointer as given, without a virtual lookup, so the
                    // implementation it names runs even if the runtime class provides another one.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Must run before the unbox below: if the native call threw, its result is not
                    // a valid boxed value and must not be read.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native call returns a boxed float; unboxing yields a pointer to the
                    // payload, which is copied out here.
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Same pattern as FloatValue but through the floatValuePrev getter, so comparing the
            /// two gives the change reported by the native side, for example 0.75 now against 0.25
            /// before is a rise of 0.5.
            /// </summary>
            public unsafe float PreviousFloatValue {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 332536, RefRangeEnd = 332560, XrefRangeStart = 332531, XrefRangeEnd = 332536, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Returns a Boolean wrapper type rather than a plain bool; the value comes from the
            /// native boolValue getter.
            /// </summary>
            public unsafe Boolean BoolValue {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 332563, RefRangeEnd = 332565, XrefRangeStart = 332560, XrefRangeEnd = 332563, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed native result is read as a one-byte bool and then converted to the
                    // declared Boolean return type.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Counterpart of BoolValue read through boolValuePrev; the two together let a caller
            /// detect a flip between the current and prior state.
            /// </summary>
            public unsafe Boolean PreviousBoolValue {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 332572, RefRangeEnd = 332574, XrefRangeStart = 332565, XrefRangeEnd = 332572, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Unlike the properties above, this one resolves the getter through the object's
            /// runtime class, because it reaches an interface member,
            /// IControllerTemplateAxis.positiveDescriptiveName, implemented by the native object.
            /// </summary>
            public unsafe String PositiveDescriptiveName {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332574, XrefRangeEnd = 332576, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // il2cpp_object_get_virtual_method maps the interface method pointer onto the
                    // concrete implementation for this object's class before the invoke.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The returned native string is converted into a managed string; a zero
                    // pointer yields null rather than an exception.
                    return IL2CPP.Il2CppStringToManaged(obj);
                }
            }

            /// <summary>
            /// Identical to PositiveDescriptiveName except that it calls the
            /// negativeDescriptiveName interface getter.
            /// </summary>
            public unsafe String NegativeDescriptiveName {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332576, XrefRangeEnd = 332578, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(obj);
                }
            }

            /// <summary>
            /// Reads the axis interface's value getter through the runtime class and unboxes it as
            /// a float; it is a different native method from FloatValue.
            /// </summary>
            public unsafe float AxisValue {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332578, XrefRangeEnd = 332583, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // The interface method pointer is resolved per call, so the result follows
                    // whatever implementation the object's runtime class supplies.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Counterpart of AxisValue using the axis interface's valuePrev getter.
            /// </summary>
            public unsafe float PreviousAxisValue {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332583, XrefRangeEnd = 332588, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Returns the axis interface's source object, or null when the native getter returns
            /// no object.
            /// </summary>
            public unsafe IControllerTemplateAxisSource AxisSource {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332588, XrefRangeEnd = 332590, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // A zero pointer becomes null instead of an empty wrapper; otherwise a new
                    // managed wrapper is built around the pointer on each read, so two reads give
                    // distinct wrapper instances.
                    return (intPtr3 != IntPtr.Zero) ? new IControllerTemplateAxisSource(intPtr4) : null;
                }
            }

            /// <summary>
            /// Reads the button interface's value getter; this is a separate native method from
            /// BoolValue, although both yield a bool.
            /// </summary>
            public unsafe bool ButtonValue {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332592, XrefRangeEnd = 332597, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Counterpart of ButtonValue, read through the button interface's valuePrev getter.
            /// </summary>
            public unsafe bool PreviousButtonValue {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332597, XrefRangeEnd = 332600, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Reads the button interface's justPressed getter; the value is computed natively and
            /// only unboxed here.
            /// </summary>
            public unsafe bool JustPressed {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332600, XrefRangeEnd = 332606, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Reads the button interface's justReleased getter; as with JustPressed, no comparison
            /// of current and previous values happens on the managed side.
            /// </summary>
            public unsafe bool JustReleased {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332606, XrefRangeEnd = 332615, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Reads the button interface's justChangedState getter, resolved through the runtime
            /// class like the other button members.
            /// </summary>
            public unsafe bool JustChangedState {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332615, XrefRangeEnd = 332619, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Reads the button interface's pressure getter as a float; it is distinct from
            /// AxisValue and FloatValue even on an object that implements several of these
            /// interfaces.
            /// </summary>
            public unsafe float Pressure {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332619, XrefRangeEnd = 332624, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Counterpart of Pressure using the button interface's pressurePrev getter.
            /// </summary>
            public unsafe float PreviousPressure {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332624, XrefRangeEnd = 332629, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Returns the button interface's source object, wrapped as
            /// IControllerTemplateButtonSource, or null when none is returned.
            /// </summary>
            public unsafe IControllerTemplateButtonSource ButtonSource {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332629, XrefRangeEnd = 332631, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // Same null handling as AxisSource: only a non-zero pointer gets a wrapper.
                    return (intPtr3 != IntPtr.Zero) ? new IControllerTemplateButtonSource(intPtr4) : null;
                }
            }

            /// <summary>
            /// Calls the public virtual source getter of the element itself, not an interface
            /// member, and wraps the result as IControllerTemplateElementSource.
            /// </summary>
            public unsafe IControllerTemplateElementSource ElementSource {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332631, XrefRangeEnd = 332633, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // A zero pointer gives null, so callers must check the result before using it.
                    return (intPtr3 != IntPtr.Zero) ? new IControllerTemplateElementSource(intPtr4) : null;
                }
            }

            /// <summary>
            /// The only getter here with no standalone check before the invoke; the pointer is
            /// still taken with the not-null conversion as the invoke's instance argument.
            /// </summary>
            public unsafe int ElementCount {
                [CallerCount(39)]
                get {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    // The virtual lookup reads this object's pointer before the invoke, so the
                    // element count comes from the override on the object's actual runtime class.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
                }
            }

            /// <summary>
            /// Calls the AsAxis getter on the native object and wraps the returned pointer as
            /// IControllerTemplateAxis.
            /// </summary>
            public unsafe IControllerTemplateAxis AsAxis {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332676, XrefRangeEnd = 332678, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    // A zero pointer from the native side is returned as null, so callers can test
                    // the result to tell whether the element gave back an axis view.
                    return (intPtr3 != IntPtr.Zero) ? new IControllerTemplateAxis(intPtr4) : null;
                }
            }
        }
    }
}
