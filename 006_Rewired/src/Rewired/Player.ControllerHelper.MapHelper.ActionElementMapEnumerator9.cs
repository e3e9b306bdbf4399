/*
 * Lets managed code drive a native IL2CPP enumerator of ActionElementMap values by forwarding its
 * IEnumerable, IEnumerator and IDisposable members to the runtime. Each forwarding member resolves
 * the object's own implementation with il2cpp_object_get_virtual_method, then invokes it with no
 * arguments through il2cpp_runtime_invoke. After the call it rethrows any native exception as a
 * managed one and converts the returned pointer. Object results become a new proxy, or null for a
 * zero pointer, and MoveNext's boxed bool is unboxed. The proxy keeps no iteration state of its
 * own, so the order of calls, such as MoveNext before Current, is governed by the native object.
 * ReleaseResources is the one call made without the virtual lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator9 : Il2CppSystem.Object
                {
                    // Metadata initialization stuff
                
                    private static readonly IntPtr CachedFieldInfoPtr01;
                
                    private static readonly IntPtr CachedFieldInfoPtr02;
                
                    private static readonly IntPtr CachedFieldInfoPtr03;
                
                    private static readonly IntPtr CachedFieldInfoPtr04;
                
                    private static readonly IntPtr CachedFieldInfoPtr05;
                
                    private static readonly IntPtr CachedFieldInfoPtr06;
                
                    private static readonly IntPtr CachedFieldInfoPtr07;
                
                    private static readonly IntPtr CachedFieldInfoPtr08;
                
                    private static readonly IntPtr CachedFieldInfoPtr09;
                
                    private static readonly IntPtr CachedFieldInfoPtr10;
                
                    private static readonly IntPtr CachedFieldInfoPtr11;
                
                    private static readonly IntPtr CachedFieldInfoPtr12;
                
                    private static readonly IntPtr CachedFieldInfoPtr13;
                
                    private static readonly IntPtr CachedFieldInfoPtr14;
                
                    private static readonly IntPtr CachedFieldInfoPtr15;
                
                    private static readonly IntPtr CachedFieldInfoPtr16;
                
                    private static readonly IntPtr CachedFieldInfoPtr17;
                
                    private static readonly IntPtr CachedFieldInfoPtr18;
                
                    // IL methods -> Native pointers
                
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                
                    /// <summary>
                    /// Used by ReleaseResources as the direct invoke target rather than resolved
                    /// through the object's vtable.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
                
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 367944L, XrefRangeEnd = 367947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        // The returned pointer is discarded here; the same lookup is repeated
                        // below as the instance argument of the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Starts as zero; il2cpp_runtime_invoke writes the pointer of the native
                        // exception object here if the called method throws.
                        IntPtr exc = default(IntPtr);
                        // Resolving through the object's vtable makes the call reach the
                        // implementation of its actual runtime type. The null argument array
                        // matches a method that takes no parameters.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // Must run before the result is used, so a native throw surfaces as a
                        // managed exception instead of as a null or meaningless return value.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value = ptr;
                        // Each call wraps the returned native enumerator in a new proxy, and a
                        // zero pointer gives null.
                        return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value);
                    }

                    /// <summary>
                    /// Forwards in the same way as the generic GetEnumerator, but wraps the result
                    /// as the non-generic IEnumerator, so items come back as Il2CppSystem.Object
                    /// and need a cast.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr value = ptr;
                        return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
                    }

                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 367947L, XrefRangeEnd = 367998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The runtime hands back MoveNext's bool as a boxed object, so xref is an
                        // object pointer rather than the value itself.
                        IntPtr xref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_object_unbox yields the address of the boxed payload, and reading
                        // that address as a bool gives the native MoveNext's answer.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(xref);
                    }

                    /// <summary>
                    /// Forwards to the native object's generic
                    /// IEnumerator&lt;ActionElementMap&gt;.Current. What it yields before the first
                    /// MoveNext or after the last one is decided by that native implementation.
                    /// </summary>
                    public unsafe ActionElementMap CurrentActionElement
                    {
                        [CallerCount(168)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr value = ptr;
                            // A zero result becomes null; otherwise a fresh ActionElementMap proxy
                            // is built around the same native element.
                            return (ptr == IntPtr.Zero) ? null : new ActionElementMap(value);
                        }
                    }

                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 367998L, XrefRangeEnd = 368002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Reset returns nothing, so only the exception check follows the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368002L, XrefRangeEnd = 368005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Forwards IDisposable.Dispose to the native object; the proxy itself
                        // holds nothing of its own to release.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(168)]
                        get
                        {
                            // Reads the same native enumerator as CurrentActionElement, but
                            // through the non-generic IEnumerator.Current. The result is therefore
                            // typed as Il2CppSystem.Object and needs a cast to reach
                            // ActionElementMap members.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr value = ptr;
                            return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
                        }
                    }

                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368005L, XrefRangeEnd = 368007L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void ReleaseResources()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Unlike the other methods here, the handle goes straight to
                        // il2cpp_runtime_invoke without il2cpp_object_get_virtual_method. The
                        // exact method named by the handle runs, with no override lookup on the
                        // object's runtime type.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
