/*
 * Managed wrappers that forward each call to an object living in the IL2CPP runtime: a polling
 * helper with a static Instance4 slot, and a nested enumerator that yields ControllerPollingInfo
 * values. Every method follows the same path: it turns this wrapper into its native object
 * pointer, calls a native method through il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. Only then does it wrap the returned pointer, or unbox a value type. All
 * enumerator state stays in the native object, and the wrappers carry only pointers. So a new
 * managed wrapper is built on each read of a reference-typed result.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Wraps an existing native object pointer. No native object is created here, so
                /// the pointer must already refer to a live PollingHelper instance in the runtime.
                /// </summary>
                public PollingHelper(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Builds a runtime Type from the native class pointer that Il2CppClassPointerStore
                /// holds for PollingHelper.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static global::Il2CppSystem.Type Il2CppType { get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr)); }
                /// <summary>
                /// Static slot on the native PollingHelper class, read and written straight through
                /// the runtime's static field accessors rather than through a managed field.
                /// </summary>
                public static unsafe global::Rewired.ReInput.ControllerHelper.PollingHelper Instance4
                {
                    // The runtime copies the field's pointer into ret. A zero pointer gives null;
                    // any other value gets a fresh wrapper, so two reads of the same object give
                    // two distinct managed wrappers that are not reference-equal.
                    get { IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX, (void*) &ret); return ret == IntPtr.Zero ? null : new global::Rewired.ReInput.ControllerHelper.PollingHelper(ret); }
                    // The wrapper is first turned into its native pointer, and that pointer is
                    // what gets stored in the static field.
                    set { var __encodedValue0 = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX, (void*) __encodedValue0); }
                }
                public sealed partial class PollingInfoEnumerator2 : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles to native field descriptors for the enumerator's state,
                    /// current item and seven locals. Being static, one set serves every instance
                    /// of the class.
                    /// </summary>
                    private static IntPtr nativeStateFieldPtr;
                    private static IntPtr nativeCurrentFieldPtr;
                    private static IntPtr nativeLocal1FieldPtr;
                    private static IntPtr nativeLocal2FieldPtr;
                    private static IntPtr nativeLocal3FieldPtr;
                    private static IntPtr nativeLocal4FieldPtr;
                    private static IntPtr nativeLocal5FieldPtr;
                    private static IntPtr nativeLocal6FieldPtr;
                    private static IntPtr nativeLocal7FieldPtr;
                    /// <summary>
                    /// Method info handles for the four private native methods. Those methods are
                    /// invoked on exactly these handles, without a virtual lookup on the object's
                    /// class.
                    /// </summary>
                    private static IntPtr NativeMethodInfoPtr_InitializeNativeState_Private_Void_0;
                    private static IntPtr NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0;
                    private static IntPtr NativeMethodInfoPtr_RefreshCache_Private_Void_0;
                    private static IntPtr NativeMethodInfoPtr_ClearCache_Private_Void_0;
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376757, XrefRangeEnd = 376767, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Its result is discarded; the conversion runs against this wrapper's
                        // native pointer before the invoke is built.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // il2cpp_object_get_virtual_method resolves the interface method against
                        // the runtime class of this object, so the actual implementation runs. It
                        // is then invoked with no arguments, and any thrown native exception lands
                        // in exception.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Runs before __result is touched, so a native failure surfaces as a
                        // managed exception and no wrapper is built around an invalid result.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        var unboxedRet = __result;
                        // A zero result becomes null. Otherwise the pointer is wrapped as the
                        // generic enumerator interface over ControllerPollingInfo.
                        global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> ret = unboxedRet == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>(unboxedRet);
                        return ret;
                    }
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Same path as the generic GetEnumerator, but resolves the non-generic
                        // IEnumerable method and returns the non-generic IEnumerator wrapper.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        var unboxedRet = __result;
                        global::Il2CppSystem.Collections.IEnumerator ret = unboxedRet == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.IEnumerator(unboxedRet);
                        return ret;
                    }
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376767, XrefRangeEnd = 376773, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Advances the native enumerator; whether another element exists is
                        // decided entirely by native code.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_runtime_invoke hands back value-type results boxed.
                        // il2cpp_object_unbox gives the address of the bool payload inside that
                        // box, and the next line reads it.
                        var unboxedRet = (bool*) IL2CPP.il2cpp_object_unbox(__result);
                        return *unboxedRet;
                    }
                    public unsafe global::Rewired.ControllerPollingInfo Current
                    {
                        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get 
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = default;
                            // Resolves the generic IEnumerator Current getter on the runtime
                            // class, so it returns the element typed as ControllerPollingInfo.
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Unlike CurrentObject, there is no zero check here: the returned
                            // pointer goes straight into a new ControllerPollingInfo wrapper.
                            return new global::Rewired.ControllerPollingInfo(__result);
                        }
                    }
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376773, XrefRangeEnd = 376777, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Forwards Reset to the native enumerator; the invoke has no return value
                        // to use, only the exception to check.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376777, XrefRangeEnd = 376782, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Forwards Dispose to the native enumerator. Native resources tied to the
                        // iteration are the native side's concern, since the managed wrapper owns
                        // only a pointer.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    public unsafe global::Il2CppSystem.Object CurrentObject
                    {
                        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376782, XrefRangeEnd = 376784, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                        get 
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = default;
                            // Resolves the non-generic IEnumerator Current getter, which returns
                            // the element as a plain object reference rather than as
                            // ControllerPollingInfo.
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            var unboxedRet = __result;
                            // A zero pointer becomes null; anything else is wrapped as a base
                            // Il2CppSystem.Object, so callers must cast it themselves.
                            global::Il2CppSystem.Object ret = unboxedRet == IntPtr.Zero ? null : new global::Il2CppSystem.Object(unboxedRet);
                            return ret;
                        }
                    }
                    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 376788, RefRangeEnd = 376789, XrefRangeStart = 376784, XrefRangeEnd = 376788, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                    public unsafe void InitializeNativeState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Calls the private native method directly through its stored method info
                        // handle, with no virtual lookup, so the call always reaches this class's
                        // own implementation.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 376794, RefRangeEnd = 376795, XrefRangeStart = 376789, XrefRangeEnd = 376794, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                    public unsafe void ReleaseNativeState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Direct, non-virtual call like InitializeNativeState. Only the exception
                        // pointer is checked, since the void result carries nothing.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 376799, RefRangeEnd = 376800, XrefRangeStart = 376795, XrefRangeEnd = 376799, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                    public unsafe void RefreshCache()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Direct, non-virtual call to the private native method; its effect on
                        // cached data lives entirely in the native object's fields.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 376805, RefRangeEnd = 376806, XrefRangeStart = 376800, XrefRangeEnd = 376805, MetadataInitTokenRva = 0, MetadataInitFlagRva =  0)]
                    public unsafe void ClearCache()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // Direct, non-virtual call with no arguments. Any native failure comes
                        // back as a managed exception from the next line.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
