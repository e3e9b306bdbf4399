/*
 * Wraps two native IL2CPP enumerator objects from Rewired's map helper so that managed code can
 * read and write their fields and call their methods. Each field property finds its value by
 * adding the runtime-reported offset of a native field to the object's native pointer. Reference
 * fields are written through the garbage collector's write barrier, while the int field is written
 * in place. Each method wrapper calls a native method through il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and wraps a non-zero result pointer in a new managed proxy.
 * The static IntPtr fields hold the native method handles these wrappers pass to the runtime.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using System;
using UnhollowerBaseLib.Attributes;
using Rewired;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Returns null when the native field holds a zero pointer. Otherwise each read
                    /// builds a new proxy over the same native list, so two reads give different
                    /// managed objects and reference equality between them does not hold.
                    /// </summary>
                    public unsafe IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            // The field offset is asked of the runtime on every access rather than
                            // stored, so the address always matches the native class layout.
                            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ufFEyacJzwnNQWCpHfZiDEmtDKyT));
                            return value == IntPtr.Zero ? null : new IList<ControllerMap>(value);
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field rather than a
                            // raw pointer write so the garbage collector records the new
                            // reference. The value uses Il2CppObjectBaseToPtr, not the NotNull
                            // form used for this, so assigning null is accepted.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ufFEyacJzwnNQWCpHfZiDEmtDKyT), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An int holds no object reference, so both the read and the write touch the
                    /// native memory directly with no write barrier.
                    /// </summary>
                    public unsafe int MapIndex
                    {
                        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ihyWiiLRtZSqlPUtHqADIMOUXWC));
                        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ihyWiiLRtZSqlPUtHqADIMOUXWC)) = value;
                    }

                    /// <summary>
                    /// Follows the same pattern as ControllerMaps: a zero pointer reads as null,
                    /// and writes go through the write barrier.
                    /// </summary>
                    public unsafe ActionElementMap ElementMap
                    {
                        get
                        {
                            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OEGLiFpEmlFRNIDdZoaXmXSSQmFE));
                            return value == IntPtr.Zero ? null : new ActionElementMap(value);
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OEGLiFpEmlFRNIDdZoaXmXSSQmFE), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds a native generic enumerator of ActionElementMap. Reads wrap it in a
                    /// fresh proxy, and null is returned when the field is zero.
                    /// </summary>
                    public unsafe IEnumerator<ActionElementMap> ElementMapEnumerator
                    {
                        get
                        {
                            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpRjgXKStmOQnFblCDRXjPaeqZm));
                            return value == IntPtr.Zero ? null : new IEnumerator<ActionElementMap>(value);
                        }
                        set
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpRjgXKStmOQnFblCDRXjPaeqZm), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Explicit IEnumerable&lt;ActionElementMap&gt;.GetEnumerator implementation,
                    /// exposed under its mangled name because the proxy class does not implement
                    /// the managed interface itself.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367888, XrefRangeEnd = 367899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // il2cpp_object_get_virtual_method resolves the handle against the
                        // object's actual runtime class, so an override is called if one exists.
                        // The null argument array matches the method's lack of parameters.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), thisPtr, (void**)null, ref exception);
                        // Runs before the result is used because a native throw leaves the result
                        // meaningless. This converts the exception pointer into a managed throw.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : new IEnumerator<ActionElementMap>(result);
                    }

                    /// <summary>
                    /// Non-generic IEnumerable form. It returns a proxy typed as the plain
                    /// IEnumerator rather than the generic one.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), thisPtr, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == IntPtr.Zero ? null : new IEnumerator(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367899, XrefRangeEnd = 367932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // il2cpp_runtime_invoke returns value types boxed, so the bool result
                        // comes back as an object pointer.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), thisPtr, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields a pointer to the raw bool inside the box, and the bool
                        // is read from there.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Typed current element, read from the native generic get_Current. A zero
                    /// result maps to null, so a null element and a missing one look the same here.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        [CallerCount(168)]
                        get
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            // The return value of MoveNext is not checked here. Whatever the
                            // native getter returns at this point is what the caller gets.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), thisPtr, (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            return result == IntPtr.Zero ? null : new ActionElementMap(result);
                        }
                    }

                    /// <summary>
                    /// Explicit IEnumerator.Reset wrapper. It returns nothing, so only the
                    /// exception check follows the call.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367932, XrefRangeEnd = 367936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), thisPtr, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Explicit IDisposable.Dispose wrapper. It only forwards to the native
                    /// implementation, and any state change happens on the native side.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367936, XrefRangeEnd = 367938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), thisPtr, (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic current element from IEnumerator.get_Current, returned as a
                    /// plain Il2CppSystem.Object proxy, or null for a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(168)]
                        get
                        {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), thisPtr, (void**)null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    /// <summary>
                    /// Native method handles used by the wrappers above. Each is passed to
                    /// il2cpp_object_get_virtual_method before invocation.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr fieldInfoPtr01;
                    private static readonly IntPtr fieldInfoPtr02;
                    private static readonly IntPtr fieldInfoPtr03;
                    private static readonly IntPtr fieldInfoPtr04;
                    private static readonly IntPtr fieldInfoPtr05;
                    private static readonly IntPtr fieldInfoPtr06;
                    private static readonly IntPtr fieldInfoPtr07;
                    private static readonly IntPtr fieldInfoPtr08;
                    private static readonly IntPtr fieldInfoPtr09;
                    private static readonly IntPtr fieldInfoPtr10;
                    private static readonly IntPtr fieldInfoPtr11;
                    private static readonly IntPtr fieldInfoPtr12;
                    private static readonly IntPtr fieldInfoPtr13;
                    private static readonly IntPtr NativeIndexFieldPtr;
                    private static readonly IntPtr fieldInfoPtr15;
                    private static readonly IntPtr fieldInfoPtr16;
                    private static readonly IntPtr fieldInfoPtr17;
                    private static readonly IntPtr fieldInfoPtr18;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ClearEnumeration_Private_Void_0;

                    /// <summary>
                    /// Unlike the wrappers above, this one passes its handle straight to
                    /// il2cpp_runtime_invoke with no virtual lookup, so the exact native method
                    /// behind the handle is called.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 367942, RefRangeEnd = 367944, XrefRangeStart = 367938, XrefRangeEnd = 367942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ClearEnumeration()
                    {
                        IntPtr exception = IntPtr.Zero;
                        // The NotNull conversion throws before the native call if this wrapper has
                        // no native object.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEnumeration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
