/*
 * Wraps two nested native runtime classes so managed code can read and write their fields and call
 * their methods through IL2CPP. PollingEnumerator reaches each field by adding a per-field offset
 * to the object's native address, using field handles that its static constructor looks up once by
 * name. Fields holding references are written through the garbage collector's write barrier, and
 * struct fields are returned as boxed copies. PollingInfoStateMachine sends each enumerator member
 * to the native implementation by looking up the method and invoking it. Any native exception
 * raised by that call is rethrown as a managed exception.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
            public sealed partial class ControllerHelper : Il2CppSystem.Object
            {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a 32-bit integer directly in native memory at the object's
                    /// base address plus the field offset. The runtime asks for that offset on
                    /// every access. No write barrier is needed because the value holds no
                    /// reference. The NotNull conversion rejects a wrapper that has no native
                    /// object before any memory is touched.
                    /// </summary>
                    public unsafe System.Int32 PollingIndex { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf); return *(Int32*) ptr;} set { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf); *(Int32*) ptr = value; } }
                    /// <summary>
                    /// Uses the same direct read and write as PollingIndex, but against a separate
                    /// field handle, so the two values never overlap.
                    /// </summary>
                    public unsafe System.Int32 PollingInterval { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL); return *(Int32*) ptr;} set { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL); *(Int32*) ptr = value; } }
                    /// <summary>
                    /// The getter reads the stored pointer and returns null when it is zero;
                    /// otherwise it builds a new wrapper on every read, so two reads are not
                    /// reference-equal even when they point at the same native object. The setter
                    /// goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
                    /// reference. It uses the plain conversion, so assigning null stores zero.
                    /// </summary>
                    public unsafe Rewired.CustomController TargetController { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(targetControllerPtr); nint resultPtr = *(nint*) ptr; return resultPtr == IntPtr.Zero ? null : new Rewired.CustomController(resultPtr);} set { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(targetControllerPtr), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// The field is a struct stored inline. il2cpp_value_box copies it into a new
                    /// boxed object, so changing the returned value does not write back into this
                    /// enumerator, and there is no setter.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo CurrentInfo { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LJYDswBaapFacbblhZcnURhMEMc); return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));  } }
                    /// <summary>
                    /// Follows the same boxed-copy rule as CurrentInfo, reading a different inline
                    /// struct field.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo NextInfo { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jClMsOKqmMJjjPCiOzqoXXNTuqK); return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));  } }
                    /// <summary>
                    /// Uses the same pointer and write-barrier pattern as TargetController. A zero
                    /// pointer reads back as null, and assigning null clears the field.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> InfoEnumerator { get { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qybBlTwiAbAuqyMLeQnCxfFdLVe); nint resultPtr = *(nint*) ptr; return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(resultPtr);} set { nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qybBlTwiAbAuqyMLeQnCxfFdLVe), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

                    /// <summary>
                    /// Native field handle behind NextInfo, which the static constructor sets once.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_jClMsOKqmMJjjPCiOzqoXXNTuqK;

                    /// <summary>
                    /// Field handle behind PollingInterval.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL;

                    /// <summary>
                    /// Field handle behind CurrentInfo.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_LJYDswBaapFacbblhZcnURhMEMc;

                    /// <summary>
                    /// Field handle behind PollingIndex.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf;

                    /// <summary>
                    /// Field handle behind InfoEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_qybBlTwiAbAuqyMLeQnCxfFdLVe;

                    /// <summary>
                    /// Field handle behind TargetController, looked up under the readable native
                    /// name targetController.
                    /// </summary>
                    private static readonly IntPtr targetControllerPtr;

                    /// <summary>
                    /// The order of steps matters here. The class pointer must be resolved before
                    /// any field lookup, and il2cpp_runtime_class_init runs the native class's
                    /// static initialization before any instance field is read through these
                    /// handles.
                    /// </summary>
                    static PollingEnumerator()
                    {
                        // Finds the native class as a nested type of PollingHelper's native class,
                        // so it relies on that enclosing class pointer already being stored.
                        Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingEnumerator");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr);
                        // Each field lookup is by exact name in the native class metadata, so
                        // these strings must match the native field names character for character.
                        NativeFieldInfoPtr_jClMsOKqmMJjjPCiOzqoXXNTuqK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "jClMsOKqmMJjjPCiOzqoXXNTuqK");
                        NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "kLKdiQIfxbJhZjMTUrewmvAozcwL");
                        NativeFieldInfoPtr_LJYDswBaapFacbblhZcnURhMEMc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "LJYDswBaapFacbblhZcnURhMEMc");
                        NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "mcqMBRzgUAGVqDjGKgJMPLbJAFuf");
                        NativeFieldInfoPtr_qybBlTwiAbAuqyMLeQnCxfFdLVe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "qybBlTwiAbAuqyMLeQnCxfFdLVe");
                        targetControllerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "targetController");
                    }

                    /// <summary>
                    /// Binds this wrapper to a native object that already exists; no native
                    /// allocation takes place here.
                    /// </summary>
                    public PollingEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }
                }
                public sealed partial class PollingInfoStateMachine : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Looks up the native object's own implementation of the non-generic Current
                    /// and invokes it with no arguments. ret receives any native exception, which
                    /// RaiseExceptionIfNecessary rethrows. A zero result becomes null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371743, XrefRangeEnd = 371745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ret = default; IntPtr* exc = null; nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, ref ret); Il2CppException.RaiseExceptionIfNecessary(ret); return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(resultPtr); } }
                    /// <summary>
                    /// Unlike CurrentItem, this wraps the returned pointer without checking for
                    /// zero. The struct comes back from il2cpp_runtime_invoke already boxed, so the
                    /// wrapper holds a copy.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); nint ret = default; IntPtr* exc = null; nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, ref ret); Il2CppException.RaiseExceptionIfNecessary(ret); return new Rewired.ControllerPollingInfo(resultPtr); }}
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371698, XrefRangeEnd = 371711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator() {
                        // Throws early if the wrapper is unbound, before the method lookup reads
                        // the native object; the result is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Resolves the generic GetEnumerator override on the actual native type,
                        // invokes it with a null argument array, and rethrows any native
                        // exception.
                        nint ret = default; IntPtr* exc = null; nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, ref ret); Il2CppException.RaiseExceptionIfNecessary(ret);
                        return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(resultPtr);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same path as the generic GetEnumerator but through the non-generic
                        // interface method, returning a zero result as null.
                        nint ret = default; IntPtr* exc = null; nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, ref ret); Il2CppException.RaiseExceptionIfNecessary(ret);
                        return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371711, XrefRangeEnd = 371737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Calls the native MoveNext, which advances the native enumerator state.
                        nint ret = default; IntPtr* exc = null; nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, ref ret); Il2CppException.RaiseExceptionIfNecessary(ret);
                        // The invoke returns the bool boxed; unboxing gives a pointer to its
                        // payload, which is dereferenced to get the result.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371737, XrefRangeEnd = 371741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Calls the native Reset. No value is returned, but a native exception
                        // still surfaces as a managed one.
                        nint ret = default; IntPtr* exc = null; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, ref ret); Il2CppException.RaiseExceptionIfNecessary(ret);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371741, XrefRangeEnd = 371743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Calls the native Dispose through the same virtual lookup, rethrowing any
                        // native exception.
                        nint ret = default; IntPtr* exc = null; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, ref ret); Il2CppException.RaiseExceptionIfNecessary(ret);
                    }

                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 371749, RefRangeEnd = 371751, XrefRangeStart = 371745, XrefRangeEnd = 371749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseState() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Invokes the method handle directly instead of through
                        // il2cpp_object_get_virtual_method, so it always calls this class's own
                        // ReleaseState and never an override.
                        nint ret = default; IntPtr* exc = null; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) exc, ref ret); Il2CppException.RaiseExceptionIfNecessary(ret);
                    }

                    private static readonly IntPtr stateFieldPtrA;
                    private static readonly IntPtr stateFieldPtrB;
                    private static readonly IntPtr stateFieldPtrC;
                    private static readonly IntPtr stateFieldPtrD;
                    private static readonly IntPtr statePtr;
                    private static readonly IntPtr currentIndexPtr;
                    private static readonly IntPtr stateFieldPtrE;
                    private static readonly IntPtr stateFieldPtrF;
                    private static readonly IntPtr stateFieldPtrG;
                    private static readonly IntPtr stateFieldPtrH;
                    /// <summary>
                    /// Method handles used by the wrappers above, each named after the interface
                    /// member it implements and its return type.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    /// <summary>
                    /// Handle for a native constructor that takes one Int32; no member shown here
                    /// invokes it.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// Handle that ReleaseState passes straight to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;
                }
            }
        }
    }
}
