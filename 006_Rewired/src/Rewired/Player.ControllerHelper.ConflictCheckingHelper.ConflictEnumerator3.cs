/*
 * Lets managed code drive a native Rewired conflict-checking helper and its conflict enumerator
 * through the IL2CPP runtime. The helper's properties read and write fields directly in the native
 * object's memory. Each access asks the runtime for that field's offset. The enumerator's members
 * forward each call to a native method: they pick the method to run, invoke it with no arguments,
 * rethrow any native exception, and turn the returned pointer into a wrapper, a null or an unboxed
 * value. A wrapper holds only a pointer, so all state lives in the native object and is shared by
 * every wrapper over it.
 */
using System;
using System.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Wraps an existing native object at the given address; no native object is
                /// created here, and the pointer is kept as given.
                /// </summary>
                public ConflictCheckingHelper(IntPtr a) : base(a) { }
                
                /// <summary>
                /// Returns the runtime type object built from the native class pointer registered
                /// for this helper type; the attribute points callers to Il2CppType.Of instead.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr));
                    }
                }
                
                public unsafe Player OwningPlayer
                {
                    get
                    {
                        // The field's address is the object's base address plus the offset the
                        // runtime reports for that field, so an offset of 16 puts the field 16
                        // bytes past the base. The NotNull conversion rejects a wrapper that has
                        // no native object.
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO));
                        IntPtr valuePtr = *(IntPtr*)fieldPtr;
                        // A zero pointer in the field reads back as null. Any other value gets a
                        // new wrapper on each read, so two reads give two distinct managed objects
                        // over the same native object.
                        return valuePtr != IntPtr.Zero ? new Player(valuePtr) : null;
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the runtime's write barrier rather than a plain
                        // write, so the garbage collector sees the new reference. The plain ToPtr
                        // conversion of value lets a null be stored as zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public unsafe Player.ControllerHelper ParentController
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vjIFogHNlDfNXLCadhjEruIkZXjo));
                        IntPtr valuePtr = *(IntPtr*)fieldPtr;
                        // Same rule as OwningPlayer: zero reads as null, and anything else is
                        // wrapped anew on each read.
                        return valuePtr != IntPtr.Zero ? new Player.ControllerHelper(valuePtr) : null;
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Like OwningPlayer, this reference field is written through the write
                        // barrier and accepts null as zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vjIFogHNlDfNXLCadhjEruIkZXjo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                public unsafe int ConflictIndex
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy));
                        // An int field is read straight from memory at the computed address, with
                        // no boxing and no null handling for the value itself.
                        return *(int*)fieldPtr;
                    }
                    // A plain write is enough here because an int holds no reference for the
                    // garbage collector to track.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy)) = value;
                    }
                }
                
                public sealed partial class ConflictEnumerator3 : Il2CppSystem.Object
                {
                    private static readonly IntPtr enumeratorFieldPtr1;
                    private static readonly IntPtr enumeratorFieldPtr2;
                    private static readonly IntPtr enumeratorFieldPtr3;
                    private static readonly IntPtr enumeratorFieldPtr4;
                    private static readonly IntPtr enumeratorFieldPtr5;
                    private static readonly IntPtr enumeratorFieldPtr6;
                    private static readonly IntPtr enumeratorFieldPtr7;
                    private static readonly IntPtr enumeratorFieldPtr8;
                    private static readonly IntPtr enumeratorFieldPtr9;
                    private static readonly IntPtr enumeratorFieldPtr10;
                    private static readonly IntPtr enumeratorFieldPtr11;
                    private static readonly IntPtr enumeratorFieldPtr12;
                    private static readonly IntPtr enumeratorFieldPtr13;
                    private static readonly IntPtr enumeratorFieldPtr14;
                    private static readonly IntPtr enumeratorFieldPtr15;
                    private static readonly IntPtr enumeratorFieldPtr16;
                    /// <summary>
                    /// Native method handles. Each wrapper below passes one of them to the runtime,
                    /// either after a virtual-slot lookup or, for ClearConflicts, as it is.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ClearConflicts_Private_Void_0;
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365600, XrefRangeEnd = 365615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // The result is discarded; the call only makes sure this wrapper points at
                        // a native object before anything is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // The native method takes no parameters, so the argument array stays null.
                        byte** args = null;
                        // The virtual lookup picks the implementation for this object's actual
                        // class. Any exception thrown on the native side comes back through exc
                        // instead of unwinding through this code.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        // Turns an exception reported in exc into a managed throw. When exc is
                        // still zero it returns, and the result is used.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result becomes null; any other result is wrapped as a generic
                        // enumerator over conflict entries.
                        return __result != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>(__result) : null;
                    }
                    
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        byte** args = null;
                        // Same sequence as the generic GetEnumerator, but through the non-generic
                        // interface method's handle.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The result is wrapped as the non-generic IEnumerator, so items read
                        // through it come back as objects.
                        return __result != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(__result) : null;
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365615, XrefRangeEnd = 365632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        byte** args = null;
                        // MoveNext is resolved the same virtual way, so the native enumerator
                        // advances its own position.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns the bool boxed, so it is unboxed and dereferenced to
                        // get the plain value.
                        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
                    }
                    
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            byte** args = null;
                            // Reads the native enumerator's current entry through the generic
                            // Current getter. Its value depends on the last MoveNext call.
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The entry comes back boxed. Dereferencing the unboxed pointer copies
                            // the struct out, so changes to the returned value do not reach the
                            // native enumerator.
                            return *(Rewired.ElementAssignmentConflictInfo*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
                        }
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365632, XrefRangeEnd = 365636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        byte** args = null;
                        // The returned pointer is not used; a failure can only surface as an
                        // exception through exc.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        // This rethrow is the only way a failure of the native Reset reaches the
                        // caller.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365636, XrefRangeEnd = 365639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        byte** args = null;
                        // As with Reset, the native Dispose gives back nothing useful, so only an
                        // exception can come back.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        // Rethrows a native exception from Dispose; with none, the call returns
                        // silently.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365639, XrefRangeEnd = 365641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            byte** args = null;
                            // This is the non-generic Current, resolved through its own interface
                            // method handle rather than the generic one.
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The result is wrapped as a plain object and not unboxed, so a boxed
                            // conflict entry stays boxed in the returned wrapper.
                            return __result != IntPtr.Zero ? new Il2CppSystem.Object(__result) : null;
                        }
                    }
                    
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365646, XrefRangeEnd = 365648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ClearConflicts()
                    {
                        // As in the other members, this only checks that the wrapper has a native
                        // object; the value is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        byte** args = null;
                        // Unlike the members above, this private, non-virtual method is invoked by
                        // its handle directly, with no lookup of an override for the object's
                        // class.
                        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearConflicts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        // Any exception raised while the native side clears conflicts is rethrown
                        // here as a managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
