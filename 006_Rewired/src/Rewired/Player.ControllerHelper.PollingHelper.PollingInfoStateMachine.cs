/*
 * Managed proxies over two native IL2CPP objects nested inside PollingHelper:
 * PollingInfoStateMachine exposes the native object's fields, and PollingInfoEnumerator4 forwards
 * enumeration calls into the native runtime. Field access never goes through a managed copy of the
 * object: each property adds a field offset, resolved from a handle the static constructor cached,
 * to the object's native base address and reads or writes memory there. Reference fields are read
 * as raw pointers and wrapped in a new proxy, or null when zero, and are written through the GC
 * write barrier. Method wrappers look up the override for the instance's runtime type, invoke it
 * natively, and rethrow any native exception as a managed one.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {

                public sealed partial class PollingInfoStateMachine : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handle for the Controller slot; the property turns it into a
                    /// byte offset with il2cpp_field_get_offset on every access rather than caching
                    /// the offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Controller;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

                    /// <summary>
                    /// Handle for an inline ControllerPollingInfo value-type field, read by boxing
                    /// rather than by pointer dereference.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

                    /// <summary>
                    /// Handle for a reference-typed slot holding the owning PollingHelper's native
                    /// object pointer.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly IntPtr NativeFieldInfoPtr_PollCount;

                    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

                    /// <summary>
                    /// Handle for the integer slot exposed as State; like the other int handles it
                    /// is only used to compute an address for a direct 4-byte read or write.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

                    /// <summary>
                    /// Runs once, before any member of this type is first used, so every property
                    /// can assume its handle is already resolved. It needs PollingHelper's class
                    /// pointer to be registered first, because the nested class is found relative
                    /// to it.
                    /// </summary>
                    static PollingInfoStateMachine()
                    {
                        // The nested native class is located by its name inside PollingHelper's
                        // class; the resulting pointer is stored where every other lookup in this
                        // constructor reads it.
                        Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "sCfhkHSuKISayNbiKwtoKWAhHLl");
                        // Forces the native class's static initialization before any field or
                        // method handle of it is fetched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr);
                        // Fields are resolved by their native names, so each string must match the
                        // loaded class's field name exactly.
                        PollingInfoStateMachine.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        PollingInfoStateMachine.NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        PollingInfoStateMachine.NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        PollingInfoStateMachine.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        PollingInfoStateMachine.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "mcqMBRzgUAGVqDjGKgJMPLbJAFuf");
                        PollingInfoStateMachine.NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "kLKdiQIfxbJhZjMTUrewmvAozcwL");
                        PollingInfoStateMachine.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "WOhdfaABhabCWqqkJwEADbqPtKKx");
                        PollingInfoStateMachine.NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "WOdijnsWKnepeUeQTQqQGpCbDTwE");
                        PollingInfoStateMachine.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "BkAJtPWWRzWpCLIVKCqdELrxQQdH");
                        PollingInfoStateMachine.NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "EVJGooVzqsXqTWQiaejrsAdSjHe");
                        // Methods are resolved by metadata token instead of by name, so each token
                        // must belong to this class in the loaded assembly's metadata.
                        PollingInfoStateMachine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672642);
                        PollingInfoStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672643);
                        PollingInfoStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672644);
                        PollingInfoStateMachine.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672645);
                        PollingInfoStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672646);
                        PollingInfoStateMachine.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672647);
                        PollingInfoStateMachine.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672648);
                        PollingInfoStateMachine.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672649);
                        PollingInfoStateMachine.NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, 100672650);
                        // These handles are also resolved by name; a name lookup is only as good
                        // as the exact spelling passed in.
                        stateFieldPtrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "stateFieldPtrA");
                        stateFieldPtrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "stateFieldPtrB");
                        stateFieldPtrC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "stateFieldPtrC");
                        stateFieldPtrD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "stateFieldPtrD");
                        statePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "state");
                        currentIndexPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "currentIndex");
                        stateFieldPtrE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "stateFieldPtrE");
                        stateFieldPtrF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "stateFieldPtrF");
                        stateFieldPtrG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "stateFieldPtrG");
                        stateFieldPtrH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, "stateFieldPtrH");
                        // Looked up by name and return type with no parameter types given, so it
                        // matches a ReleaseState overload that takes no arguments.
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr, false, "ReleaseState", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer; nothing is allocated natively, and
                    /// the base class keeps the pointer that every property here dereferences.
                    /// </summary>
                    public PollingInfoStateMachine(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Builds a runtime Type from the native class pointer's type handle;
                            // the attribute points callers to Il2CppType.Of<T>() instead.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoStateMachine>.NativeClassPtr));
                        }
                    }

                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // ControllerPollingInfo is stored inline, so its address is the object
                            // base plus the field offset, for example base B and offset 16 gives
                            // B+16. il2cpp_value_box wraps the bytes at that address in a boxed
                            // object, and the proxy is built on that box. There is no setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_PollingInfo))));
                        }
                    }

                    public unsafe int PollIndex
                    {
                        get
                        {
                            // Reads 4 bytes at object base plus offset;
                            // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer
                            // is zero before any address is formed.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_PollIndex));
                        }
                        // Writes the int in place without a write barrier, which only reference
                        // fields need.
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_PollIndex)) = value;
                        }
                    }

                    public unsafe int PollCount
                    {
                        get
                        {
                            // Same direct 4-byte read as PollIndex, at this field's own offset.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_PollCount));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            // Reads the pointer-sized slot holding the native reference.
                            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_Owner));
                            PollingHelper result;
                            // A zero slot yields null rather than a proxy around a null native
                            // pointer.
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new proxy is made on every read, so two reads of the same
                                // native owner give different managed objects; compare them by
                                // native pointer, not by reference.
                                result = new PollingHelper(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through il2cpp_gc_wbarrier_set_field so the native GC records
                            // the new reference; Il2CppObjectBaseToPtr turns a null value into a
                            // zero pointer, which clears the slot.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int State
                    {
                        get
                        {
                            // Integer read straight from the object's memory, so it reflects
                            // whatever the native code last wrote.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_State));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    public unsafe int CurrentIndex
                    {
                        get
                        {
                            // Direct read of the CurrentIndex int at its resolved offset.
                            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_CurrentIndex));
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_CurrentIndex)) = value;
                        }
                    }

                    public unsafe CustomController Controller
                    {
                        get
                        {
                            // Same null-or-new-proxy pattern as Owner, wrapping the pointer as a
                            // CustomController.
                            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_Controller));
                            CustomController result;
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new CustomController(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Barrier-protected pointer store, so assigning null clears the native
                            // Controller reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            // Boxed read of another inline ControllerPollingInfo; read-only, like
                            // PollingInfo.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_LastPollingInfo))));
                        }
                    }

                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // Same boxing read for CurrentInfo at its own offset.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_CurrentInfo))));
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                    {
                        get
                        {
                            // Reads the enumerator reference slot; a zero pointer becomes null.
                            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_InnerEnumerator));
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The native object is wrapped through the generic
                                // IEnumerator<ControllerPollingInfo> interface proxy, whatever its
                                // concrete native class is.
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Replaces the inner enumerator reference under the GC write barrier.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoStateMachine.NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles for the second proxy; each member below reads its handle
                    /// directly, so that handle must be resolved before the member is called.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Index;

                    private static readonly IntPtr nativePollCountFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    private static readonly IntPtr NativeFieldInfoPtr_Version;

                    private static readonly IntPtr NativeFieldInfoPtr_Count;

                    private static readonly IntPtr NativeFieldInfoPtr_Controller;

                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

                    /// <summary>
                    /// Method handle passed to il2cpp_object_get_virtual_method so the generic
                    /// GetEnumerator wrapper reaches the instance's own override.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Method handle for the native MoveNext that the MoveNext wrapper invokes.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371751, XrefRangeEnd = 371763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Called for its check alone: it rejects a wrapper with a zero native
                        // pointer before any native call, and its result is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object, if any, from
                        // il2cpp_runtime_invoke; it stays zero on success.
                        IntPtr intPtr = default(IntPtr);
                        // The method has no parameters, so a null argument array is passed.
                        IntPtr* ptr = null;
                        // Resolves the override for the object's actual native class, then invokes
                        // it on the same object pointer.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Turns a non-zero native exception into a managed throw before the return
                        // value is touched.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero return means the native method returned null, mapped here to null
                        // rather than to an empty proxy.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the returned enumerator as the generic interface proxy.
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
                        }
                        return result;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Same non-null check as the generic version; the call is otherwise
                        // identical apart from the method handle and the result type.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        // Dispatches virtually through the non-generic IEnumerable.GetEnumerator
                        // handle.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Raises any native exception before the result is wrapped.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps a non-zero result in the non-generic IEnumerator proxy.
                            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
                        }
                        return result;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371763, XrefRangeEnd = 371766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Rejects a wrapper with a zero native pointer before the virtual lookup.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        // Invokes the native MoveNext override with no arguments; a value-type
                        // return comes back boxed.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingInfoEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Must run before unboxing, since a failed call leaves no valid boxed
                        // result to read.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Unboxes the returned bool by reading its data pointer; true means the
                        // native enumerator advanced to a new element.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }
                }
            }
        }
    }
}
