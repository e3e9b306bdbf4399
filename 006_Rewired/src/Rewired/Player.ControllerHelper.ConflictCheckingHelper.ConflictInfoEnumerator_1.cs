/*
 * Gives managed code access to native IL2CPP objects from the Rewired conflict-checking code. It
 * reads and writes their fields at offsets the runtime reports, and calls their native methods.
 * Each ConflictInfoEnumerator<T> property finds its field address through GetFieldAddress, then
 * either dereferences it as a value type or reads a native object pointer and wraps it in a new
 * managed proxy. Object-reference writes go through SetReferenceField so the garbage collector's
 * write barrier sees them, while value-type writes store straight into object memory.
 * ConflictCheckingData<T> holds static handles to native field and method metadata and forwards
 * its generic GetEnumerator call to the native virtual method. Every field address and invocation
 * is derived from those handles, so they must hold valid runtime metadata before any accessor or
 * call runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Adds the field's byte offset, as reported by il2cpp_field_get_offset for the
                    /// given field handle, to the address of this object's native instance. For
                    /// example, an object at address 4096 with a field at offset 24 gives 4120. All
                    /// typed accessors below cast this address and dereference it directly.
                    /// </summary>
                    private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
                    {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
                    }

                    /// <summary>
                    /// Stores an object reference through il2cpp_gc_wbarrier_set_field instead of a
                    /// raw pointer write, so the collector is told about the new reference; a plain
                    /// store through GetFieldAddress could let it miss the reference. The value is
                    /// converted with Il2CppObjectBaseToPtr, which allows null and so clears the
                    /// field, unlike the NotNull form used for the owning object.
                    /// </summary>
                    private unsafe void SetReferenceField(IntPtr fieldInfoPtr, Il2CppObjectBase value)
                    {
                        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var fieldPtr = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// Enum field stored by value inside the object, so it is read and written in
                    /// place without a write barrier because it holds no reference.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get => *(ControllerType*)GetFieldAddress(EnumeratorSlot06FieldPtr);
                        set => *(ControllerType*)GetFieldAddress(EnumeratorSlot06FieldPtr) = value;
                    }

                    public unsafe int Priority
                    {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_cMsRIquDNtEKvzjLOGTrVQEYkrf);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_cMsRIquDNtEKvzjLOGTrVQEYkrf) = value;
                    }

                    public unsafe int SlotIndex
                    {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_pLBXpdZxWZQLSPJtPtArmrSPgiN);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_pLBXpdZxWZQLSPJtPtArmrSPgiN) = value;
                    }

                    /// <summary>
                    /// Passes the field's address rather than its contents to
                    /// PointerToValueGeneric, which builds a value of the type argument T from that
                    /// memory. There is no setter, so managed code can only read this field.
                    /// </summary>
                    public unsafe T Value
                    {
                        get => IL2CPP.PointerToValueGeneric<T>((IntPtr)GetFieldAddress(NativeFieldInfoPtr_XCcevYswWhkBqNdGMbudbnOOlZCc), true, false);
                    }

                    /// <summary>
                    /// Same generic read as Value, taken from a different field offset. It is also
                    /// read-only.
                    /// </summary>
                    public unsafe T Source
                    {
                        get => IL2CPP.PointerToValueGeneric<T>((IntPtr)GetFieldAddress(NativeFieldInfoPtr_MacBEqACupUazMsOxTKVwYMvgMlD), true, false);
                    }

                    /// <summary>
                    /// A zero pointer in the native field reads as null. Any other pointer gets a
                    /// new wrapper on every read, so two reads give distinct managed objects over
                    /// one native object and should be compared by their pointer, not by reference.
                    /// </summary>
                    public unsafe ActionElementMap PrimaryElementMap
                    {
                        get
                        {
                            var valuePtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_YSdjCTNWRbiPshKqcUlclSQPoiP);
                            return valuePtr != IntPtr.Zero ? new ActionElementMap(valuePtr) : null;
                        }

                        set => SetReferenceField(NativeFieldInfoPtr_YSdjCTNWRbiPshKqcUlclSQPoiP, value);
                    }

                    /// <summary>
                    /// Same read pattern as PrimaryElementMap. Writes, including null, go through
                    /// the barrier-aware setter.
                    /// </summary>
                    public unsafe ActionElementMap SecondaryElementMap
                    {
                        get
                        {
                            var valuePtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_ixBToomXXsKgXmeLZwkSbrFcWdv);
                            return valuePtr != IntPtr.Zero ? new ActionElementMap(valuePtr) : null;
                        }

                        set => SetReferenceField(NativeFieldInfoPtr_ixBToomXXsKgXmeLZwkSbrFcWdv, value);
                    }

                    /// <summary>
                    /// The C# bool is read and written as one byte at the field's offset, so only
                    /// that byte of the native object changes.
                    /// </summary>
                    public unsafe bool IsSuppressed
                    {
                        get => *(bool*)GetFieldAddress(IsAssigningFieldPtr);
                        set => *(bool*)GetFieldAddress(IsAssigningFieldPtr) = value;
                    }

                    public unsafe bool IsResolved
                    {
                        get => *(bool*)GetFieldAddress(IsRemovingFieldPtr);
                        set => *(bool*)GetFieldAddress(IsRemovingFieldPtr) = value;
                    }

                    public unsafe bool IsPending
                    {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa) = value;
                    }

                    public unsafe bool IsAssigned
                    {
                        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB);
                        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB) = value;
                    }

                    /// <summary>
                    /// Wraps the native reference as ControllerMapRef&lt;T&gt; with the
                    /// enumerator's own type argument. Zero reads as null.
                    /// </summary>
                    public unsafe ControllerMapRef<T> ParentHandle
                    {
                        get
                        {
                            var valuePtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw);
                            return valuePtr != IntPtr.Zero ? new ControllerMapRef<T>(valuePtr) : null;
                        }

                        set => SetReferenceField(NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw, value);
                    }

                    public unsafe ControllerMapRef<T> ChildHandle
                    {
                        get
                        {
                            var valuePtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa);
                            return valuePtr != IntPtr.Zero ? new ControllerMapRef<T>(valuePtr) : null;
                        }

                        set => SetReferenceField(NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa, value);
                    }

                    /// <summary>
                    /// Same pointer-to-wrapper read as the element maps; the setter stores through
                    /// the write barrier.
                    /// </summary>
                    public unsafe InputMapCategory Category
                    {
                        get
                        {
                            var valuePtr = *(IntPtr*)GetFieldAddress(EnumeratorSlot13FieldPtr);
                            return valuePtr != IntPtr.Zero ? new InputMapCategory(valuePtr) : null;
                        }

                        set => SetReferenceField(EnumeratorSlot13FieldPtr, value);
                    }

                    public unsafe int ElementIndex
                    {
                        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_uhoThitbKqnkxAkxsEXLYFWsTFd);
                        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_uhoThitbKqnkxAkxsEXLYFWsTFd) = value;
                    }

                    /// <summary>
                    /// Typed as the base ControllerMap rather than T, so the wrapper returned is
                    /// not narrowed to the enumerator's type argument.
                    /// </summary>
                    public unsafe ControllerMap TargetMap
                    {
                        get
                        {
                            var valuePtr = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_iMfyuOMlkrNobCpqGMqsDChnyFe);
                            return valuePtr != IntPtr.Zero ? new ControllerMap(valuePtr) : null;
                        }

                        set => SetReferenceField(NativeFieldInfoPtr_iMfyuOMlkrNobCpqGMqsDChnyFe, value);
                    }

                    /// <summary>
                    /// The struct is copied out of native memory on each read. Changing a member of
                    /// the returned copy leaves the native field unchanged until the whole value is
                    /// assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo LastConflict
                    {
                        get => *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_JgDVrPuYsIETcvEiOiRyGmZgNdkG);
                        set => *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_JgDVrPuYsIETcvEiOiRyGmZgNdkG) = value;
                    }

                    /// <summary>
                    /// Same copy semantics as LastConflict, at its own offset.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo PendingConflict
                    {
                        get => *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_ZZPHxPTWswmzfwYxLBZaUDKdcAsB);
                        set => *(ElementAssignmentConflictInfo*)GetFieldAddress(NativeFieldInfoPtr_ZZPHxPTWswmzfwYxLBZaUDKdcAsB) = value;
                    }

                    /// <summary>
                    /// Wraps the native enumerator pointer in the managed interface proxy, or
                    /// returns null for zero. The setter keeps the reference visible to the
                    /// collector through the write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            var valuePtr = *(IntPtr*)GetFieldAddress(EnumeratorSlot18FieldPtr);
                            return valuePtr != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(valuePtr) : null;
                        }

                        set => SetReferenceField(EnumeratorSlot18FieldPtr, value);
                    }
                }

                public sealed partial class ConflictCheckingData<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Native field metadata handles for this type. Each one is what
                    /// il2cpp_field_get_offset takes to produce a field's byte offset within an
                    /// instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr SlotFieldInfoPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg;

                    private static readonly IntPtr NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs;

                    private static readonly IntPtr IsSuppressedFieldInfoPtr;

                    private static readonly IntPtr IsResolvedFieldInfoPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

                    private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

                    private static readonly IntPtr NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw;

                    private static readonly IntPtr NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa;

                    private static readonly IntPtr NativeFieldInfoPtr_cZgIMbnngQFxIdQjgmWnmyHegLc;

                    private static readonly IntPtr NativeFieldInfoPtr_VZSaEaylqlIeCwRTrYJHwTzomtF;

                    private static readonly IntPtr NativeFieldInfoPtr_ONatdiABHQhwGEeLntfmqpfBnnNS;

                    private static readonly IntPtr NativeFieldInfoPtr_oCAVMJGOozcdgffOtNYnFOwcgQGi;

                    private static readonly IntPtr NativeFieldInfoPtr_gVqHoVAMOsYzQDTNKhgfqQtYbtB;

                    private static readonly IntPtr NativeFieldInfoPtr_lCEIlHzrCqRBQfOWBEtKeHWldxj;

                    private static readonly IntPtr NativeFieldInfoPtr_VmBgpVunxXBXXXmlZXpAbtveScS;

                    private static readonly IntPtr NativeFieldInfoPtr_utkmbEmnteeRYrkMucfJGMmqAIKC;

                    /// <summary>
                    /// Native method metadata handles. The explicit-interface names keep the
                    /// generic and non-generic GetEnumerator and Current implementations apart.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ixdGLFQSGQSTwHbBCIRTAdyZNi_Private_Void_0;

                    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365967, XrefRangeEnd = 365976)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>
                        System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // The checked conversion runs first, so a wrapper without a native object
                        // fails here before any runtime call is made.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // The method is resolved against the object's runtime class on every call,
                        // so an override on the native type is the one invoked. The argument array
                        // is null because the method takes no parameters.
                        var intPtr = IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(
                                IL2CPP.Il2CppObjectBaseToPtr(this),
                                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            null, ref exc);
                        // The runtime reports a native exception through exc instead of throwing.
                        // This call rethrows it as a managed exception before the returned pointer
                        // is used.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        var intPtr2 = intPtr;
                        // A zero result becomes null. Otherwise a new managed proxy is built
                        // around the native enumerator, and each call yields a separate proxy.
                        return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
                    }
                }
            }
        }
    }
}
