/*
 * Wraps a native IL2CPP enumerator object that yields ElementAssignmentConflictInfo values, where
 * T is constrained to ControllerMap. Every member takes the same path: it checks the wrapped
 * native pointer, looks up the override for the object's runtime class with
 * il2cpp_object_get_virtual_method, and calls it through il2cpp_runtime_invoke with no arguments.
 * It then rethrows any native exception before converting the raw result. Both GetEnumerator forms
 * hand back new wrappers around the pointer the native call returns, and a caller reads Current
 * after each MoveNext that returns true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired {
    public sealed partial class Player {
        public sealed partial class ControllerHelper {
            public sealed partial class ConflictCheckingHelper {
                public sealed partial class ConflictInfoEnumerator<T> : Il2CppSystem.Object where T : ControllerMap {
                    /// <summary>
                    /// These handles are static readonly, so only a field initializer or static
                    /// constructor can set them. Because the class is generic, each distinct T gets
                    /// its own copy of every one of them.
                    /// </summary>
                    private static readonly IntPtr EnumeratorSlot01FieldPtr;
                    private static readonly IntPtr EnumeratorSlot02FieldPtr;
                    private static readonly IntPtr EnumeratorSlot03FieldPtr;
                    private static readonly IntPtr EnumeratorSlot04FieldPtr;
                    private static readonly IntPtr EnumeratorSlot05FieldPtr;
                    private static readonly IntPtr EnumeratorSlot06FieldPtr;
                    private static readonly IntPtr EnumeratorSlot07FieldPtr;
                    private static readonly IntPtr EnumeratorSlot08FieldPtr;
                    private static readonly IntPtr EnumeratorSlot09FieldPtr;
                    private static readonly IntPtr EnumeratorSlot10FieldPtr;
                    private static readonly IntPtr EnumeratorSlot11FieldPtr;
                    private static readonly IntPtr EnumeratorSlot12FieldPtr;
                    private static readonly IntPtr IsAssigningFieldPtr;
                    private static readonly IntPtr IsRemovingFieldPtr;
                    private static readonly IntPtr IsPendingFieldPtr;
                    private static readonly IntPtr IsAssignedFieldPtr;
                    private static readonly IntPtr ParentHandleFieldPtr;
                    private static readonly IntPtr ChildHandleFieldPtr;
                    private static readonly IntPtr EnumeratorSlot13FieldPtr;
                    private static readonly IntPtr EnumeratorSlot20FieldPtr;
                    private static readonly IntPtr EnumeratorSlot21FieldPtr;
                    private static readonly IntPtr EnumeratorSlot22FieldPtr;
                    private static readonly IntPtr EnumeratorSlot23FieldPtr;
                    private static readonly IntPtr EnumeratorSlot18FieldPtr;
                    private static readonly IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 365907, XrefRangeEnd = 365922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                        // The converted pointer is discarded, so this call is kept only for the
                        // check its name states. That check runs before any native lookup or
                        // invoke below.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                        // The value starts at zero, and the runtime writes a native exception
                        // pointer into it only when the invoked method throws.
                        IntPtr exception = default(IntPtr);
                        // The virtual lookup resolves the override on the object's actual runtime
                        // class instead of invoking the stored method handle directly. The null
                        // argument array matches a method that takes no parameters.
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
                        // This must come before the result is touched. When the native call threw,
                        // result holds no usable value, and this line turns the native exception
                        // into a managed throw.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer maps to null rather than to a wrapper around nothing. Any
                        // other pointer gets a freshly constructed wrapper, so two calls always
                        // give two distinct managed objects.
                        return (result == IntPtr.Zero)?null:new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(result);
                    }
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // This is the same conversion as the generic form, but it wraps the
                        // pointer in the non-generic Il2CppSystem.Collections.IEnumerator type.
                        return (result == IntPtr.Zero)?null:new Il2CppSystem.Collections.IEnumerator(result);
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 365922, XrefRangeEnd = 365956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
                    public unsafe bool MoveNext() {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                        IntPtr exception = default(IntPtr);
                        IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The runtime returns the bool boxed as an object. Unboxing yields a
                        // pointer to the value inside, which is read directly. Under the
                        // IEnumerator contract, false means the sequence is finished and Current
                        // should not be read.
                        return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                    }
                    /// <summary>
                    /// Under the IEnumerator contract, this is meaningful only after MoveNext has
                    /// returned true. Each read goes back to the native object rather than to a
                    /// cached managed value.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current {
                        [CallerCount(0)]
                        get {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                            IntPtr exception = default(IntPtr);
                            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // ElementAssignmentConflictInfo is read out of the unboxed payload, so
                            // it is a value type here. Dereferencing the pointer copies it, which
                            // means a value the caller holds does not change when MoveNext later
                            // advances the native enumerator.
                            return *(ElementAssignmentConflictInfo*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                        }
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 365956, XrefRangeEnd = 365960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                        IntPtr exception = default(IntPtr);
                        // The invoke result is ignored because Reset returns nothing, so only the
                        // exception check that follows affects the caller.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 365960, XrefRangeEnd = 365961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
                        IntPtr exception = default(IntPtr);
                        // Dispose follows the same no-argument, no-result pattern. Whatever
                        // cleanup takes place happens inside the native method, and a failure
                        // there surfaces as a managed exception on the next line.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this), Player.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
