/*
 * Exposes a native PollingState2 object from the IL2CPP runtime as managed calls: its enumerator
 * members over ControllerPollingInfo and four native helpers named InvokeNativeVoidA to
 * InvokeNativeVoidD. The static constructor must finish first. It locates the native class inside
 * PollingHelper, initializes it, and caches field and method handles. Every wrapper then confirms
 * that the instance has a native pointer, invokes one handle with a null argument array, re-raises
 * any exception returned through exc, and converts the result. Enumerator members go through a
 * virtual lookup on the live object, and the four helpers do not.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingState2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The wrapper attaches to a native object that already exists, through its
                    /// pointer. No native constructor runs here, and the pointer is handed to the
                    /// base as it is.
                    /// </summary>
                    public PollingState2(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// These handles locate fields of the native object. Being static readonly,
                    /// they can be assigned only while the type initializes and are the same for
                    /// every instance.
                    /// </summary>
                    private static readonly System.IntPtr stateFieldPtr;

                    /// <summary>
                    /// Like the handle above, this is filled in the static constructor by looking
                    /// up the native field name given there, not by the managed name of the handle.
                    /// </summary>
                    private static readonly System.IntPtr currentFieldPtr;

                    private static readonly System.IntPtr pollingCountFieldPtr;

                    private static readonly System.IntPtr firstPollingInfoFieldPtr;

                    private static readonly System.IntPtr secondPollingInfoFieldPtr;

                    private static readonly System.IntPtr thirdPollingInfoFieldPtr;

                    private static readonly System.IntPtr fourthPollingInfoFieldPtr;

                    private static readonly System.IntPtr fifthPollingInfoFieldPtr;

                    private static readonly System.IntPtr sixthPollingInfoFieldPtr;

                    /// <summary>
                    /// activePollingsFieldPtr, queuedPollingsFieldPtr and pollingIndexFieldPtr are
                    /// resolved in the same pass as the other field handles, each by the native
                    /// field name written in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr activePollingsFieldPtr;

                    private static readonly System.IntPtr queuedPollingsFieldPtr;

                    private static readonly System.IntPtr pollingIndexFieldPtr;

                    /// <summary>
                    /// These handles identify the native methods that this wrapper forwards to. A
                    /// zero handle makes the matching call fail inside the runtime rather than in
                    /// managed code.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    /// <summary>
                    /// The constructor handle is resolved with an Int32 parameter type in the
                    /// static constructor, which picks the one-argument overload.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// These four handles feed direct invokes, while every method handle above them
                    /// first passes through a virtual-method lookup on the object.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidA_Private_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidB_Private_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidC_Private_Void_0;

                    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeNativeVoidD_Private_Void_0;

                    /// <summary>
                    /// Returns the native object's generic enumerator over ControllerPollingInfo. A
                    /// zero native result becomes null rather than a wrapper around a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376806, XrefRangeEnd = 376817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The result is discarded. The call only makes sure this wrapper still
                        // points at a native object, so a stale wrapper throws here before
                        // anything is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // exc starts at zero, so after the invoke a nonzero value can only be the
                        // runtime reporting a native exception.
                        IntPtr exc = default(IntPtr);
                        // None of these methods take arguments, so a null argument array is
                        // passed.
                        IntPtr* parms = default(IntPtr*);
                        // The method is looked up on the runtime class of this object before it is
                        // invoked, so an override in a derived native class is the one that runs.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        // A native exception comes back through exc, not as a thrown exception. It
                        // must be re-raised here, before ptr is used, because ptr carries no
                        // result when exc is set.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // ptr2 copies ptr. The zero test reads ptr and the wrapper is built from
                        // ptr2, so the two must hold the same value.
                        IntPtr ptr2 = ptr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // Wrapping a zero pointer would give a wrapper for no object, so zero maps
                        // to null.
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ptr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// This is the non-generic form of the enumerator above. It follows the same
                    /// lookup, exception and null rules.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // This is the same not-null check as in the generic form, made for its
                        // throw alone before any invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* parms = default(IntPtr*);
                        // The non-generic GetEnumerator handle is resolved against this object's
                        // runtime class before it is invoked.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr ptr2 = ptr;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.IEnumerator(ptr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances to the next polling result. It returns false once the native
                    /// enumerator has no more results.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376817, XrefRangeEnd = 376830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The not-null check must come before the invoke and the unbox, so a
                        // wrapper with no native object throws here instead of reaching the
                        // pointer read.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* parms = default(IntPtr*);
                        // Advancing moves the native position that Current and Current2 then read.
                        // Under the IEnumerator contract, those getters are meant to be used only
                        // after this returns true.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns a value-type result boxed, so the bool is read from
                        // the unboxed payload.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }

                    /// <summary>
                    /// This is the typed current result, read through the generic IEnumerator
                    /// getter.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current2
                    {
                        // The naming here is the reverse of PollingState's: in this class the
                        // typed getter is Current2 and the untyped one is Current. A caller moving
                        // between the two classes must pick the getter by its type, not by its
                        // name.
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr* parms = default(IntPtr*);
                            // The typed get_Current handle is resolved through a virtual lookup,
                            // so the runtime class's own getter supplies the item.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // This wraps the returned pointer as it stands, with no zero check.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    /// <summary>
                    /// This rewinds the native enumerator. Any behaviour or exception comes from
                    /// the native implementation and is re-raised below.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376830, XrefRangeEnd = 376834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Reset returns nothing, so the invoke's return value is ignored and exc
                        // is the only output read.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* parms = default(IntPtr*);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// This disposes the native enumerator through its IDisposable implementation.
                    /// Exceptions are re-raised the same way as in the other calls.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376834, XrefRangeEnd = 376840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Dispose has the same void-call shape as Reset: the invoke result is
                        // dropped and only exc is checked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* parms = default(IntPtr*);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// This is the untyped current value, read through the non-generic IEnumerator
                    /// getter. A zero native result is returned as null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        // Reads the current item through the non-generic getter and wraps it as a
                        // plain Il2CppSystem.Object. The typed view of the same item comes from
                        // Current2.
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376840, XrefRangeEnd = 376842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr* parms = default(IntPtr*);
                            // The non-generic get_Current handle is resolved against the object's
                            // runtime class, like every interface member in this class.
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr ptr2 = ptr;
                            Il2CppSystem.Object result;
                            if (ptr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Object(ptr2);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// These helpers invoke their method handles directly, with no virtual lookup.
                    /// A derived native class therefore cannot substitute its own version. The
                    /// not-null check and exception re-raise still apply.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376842, XrefRangeEnd = 376844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void InvokeNativeVoidA()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* parms = default(IntPtr*);
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoidA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// This follows the same direct, argument-free, void invoke as
                    /// InvokeNativeVoidA, bound to its own handle, so the exact native body
                    /// resolved for it in the static constructor runs.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 376848, RefRangeEnd = 376849, XrefRangeStart = 376844, XrefRangeEnd = 376848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void InvokeNativeVoidB()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* parms = default(IntPtr*);
                        // The return pointer of the invoke is ignored because the native method is
                        // void. exc is the only result examined.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoidB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// This is again a direct invoke with a null argument array on this object,
                    /// followed by the exc check and nothing else.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 376854, RefRangeEnd = 376856, XrefRangeStart = 376849, XrefRangeEnd = 376854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void InvokeNativeVoidC()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* parms = default(IntPtr*);
                        // No virtual lookup happens, so a derived native class cannot redirect
                        // this call to another body.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoidC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// The last of the four direct helpers has the same shape. The not-null check,
                    /// the invoke with no arguments and the exc re-raise run in that order.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 376860, RefRangeEnd = 376861, XrefRangeStart = 376856, XrefRangeEnd = 376860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void InvokeNativeVoidD()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr* parms = default(IntPtr*);
                        // The not-null check just above must run first, because this invoke takes
                        // the instance pointer with no further check.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoidD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Runs once, before the first instance is created or any static member is
                    /// read, so every wrapper finds its handles in place. Every lookup below
                    /// depends on the class pointer stored in the first step.
                    /// </summary>
                    static PollingState2()
                    {
                        // The class is located as a nested type inside PollingHelper's native
                        // class, so PollingHelper's class pointer must already be stored.
                        Il2CppClassPointerStore<PollingState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingState2");
                        // The native class is initialized before any handle is looked up, so its
                        // static setup has run before any wrapper invokes one of its methods.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingState2>.NativeClassPtr);
                        // Field handles are matched by the lower-case native names written here.
                        // Changing a string changes which native field the handle refers to.
                        stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "state");
                        currentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "current");
                        pollingCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "pollingCount");
                        // The six polling-info fields are each looked up separately by name, one
                        // handle per field.
                        firstPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "firstPollingInfo");
                        secondPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "secondPollingInfo");
                        thirdPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "thirdPollingInfo");
                        fourthPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "fourthPollingInfo");
                        fifthPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "fifthPollingInfo");
                        sixthPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "sixthPollingInfo");
                        activePollingsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "activePollings");
                        queuedPollingsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "queuedPollings");
                        pollingIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, "pollingIndex");
                        // Method lookups pass the native method name and its return type name, so
                        // members that share a short name are kept apart by the full
                        // interface-qualified name.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator<ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "MoveNext", "Boolean");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                        // The Int32 parameter type selects the one-argument constructor overload.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                        // The helper handles are looked up with a Void return and no parameter
                        // types, which matches the argument-free direct invokes in the four helper
                        // wrappers.
                        NativeMethodInfoPtr_InvokeNativeVoidA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "InvokeNativeVoidA", "Void");
                        NativeMethodInfoPtr_InvokeNativeVoidB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "InvokeNativeVoidB", "Void");
                        NativeMethodInfoPtr_InvokeNativeVoidC_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "InvokeNativeVoidC", "Void");
                        NativeMethodInfoPtr_InvokeNativeVoidD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState2>.NativeClassPtr, false, "InvokeNativeVoidD", "Void");
                    }
                }
            }
        }
    }
}
