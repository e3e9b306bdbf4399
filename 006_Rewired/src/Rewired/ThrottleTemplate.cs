/*
 * Wraps a native throttle-template element so managed code can read its float value, its valuePrev
 * float and its throttle axis element. Each getter resolves its cached method handle against the
 * object's runtime class and invokes it with no arguments. A native exception is rethrown as
 * managed before the result is unboxed as a float or wrapped as an axis. The class is partial, so
 * other members of the type may sit in other declarations.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public sealed partial class ThrottleTemplate : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Handles to three native static fields. No member in this declaration reads them.
            /// </summary>
            private static readonly IntPtr nativeSlotOneFieldPtr;

            private static readonly IntPtr nativeSlotTwoFieldPtr;

            private static readonly IntPtr nativeSlotThreeFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_0;

            /// <summary>
            /// Method handles passed to il2cpp_object_get_virtual_method, so the native object's
            /// own implementation is the one invoked.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Reads the current float value from the native getter on each access. Nothing is
            /// cached.
            /// </summary>
            public unsafe float Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 332999, XrefRangeEnd = 333006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* noArgs = (IntPtr*)null;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrottleTemplate.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed result's payload is read as a float and copied out, four bytes in
                    // total.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same sequence as Value, but through the valuePrev handle.
            /// </summary>
            public unsafe float ValuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 333006, XrefRangeEnd = 333013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* noArgs = (IntPtr*)null;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrottleTemplate.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native throttle axis wrapped as IControllerTemplateAxis.
            /// </summary>
            public unsafe IControllerTemplateAxis Throttle
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 333013, XrefRangeEnd = 333015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* noArgs = (IntPtr*)null;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThrottleTemplate.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)noArgs, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr resultPtr = result;
                    // A zero pointer becomes null. Otherwise a new wrapper is allocated on every
                    // call, so repeated reads give distinct managed objects.
                    return (result != IntPtr.Zero) ? new IControllerTemplateAxis(resultPtr) : null;
                }
            }
        }
    }
}
