/*
 * Gives managed code typed access to two native runtime objects nested under PollingHelper.
 * PollingInfoEnumerator2 reads and writes the native object's fields in place: each accessor adds
 * the field's runtime offset to the object's base pointer. Reference fields come back as wrappers
 * or null, and struct fields come back boxed as ControllerPollingInfo. PollingInfoIterator
 * forwards its enumeration, disposal and update calls to native methods through
 * il2cpp_runtime_invoke, and any native exception is thrown again on the managed side. Each type's
 * static constructor resolves the native class and its field and method handles, and every
 * accessor below depends on those handles.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a native reference field holding an IList of
                    /// CustomController, through the field handle
                    /// NativeFieldInfoPtr_gGjAQwCqVitswDYXcYdchyvhRBd.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers3
                    {
                        get
                        {
                            // The offset is asked of the runtime on every access, not cached. The
                            // field's address is the object's base pointer plus that offset; for
                            // example, base 0x1000 with offset 0x18 gives 0x1018.
                            nint intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gGjAQwCqVitswDYXcYdchyvhRBd));
                            // Dereferences the slot to get the stored native object pointer, not
                            // the address of the slot itself.
                            nint intPtr2 = *(nint*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            // A zero pointer means the native field is empty, so the getter
                            // returns null rather than a wrapper around address zero.
                            if (intPtr2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The wrapper refers to the native list already stored in the
                                // field, so calls through it act on that list.
                                result = new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                            // Writes the new object pointer into the field through the runtime's
                            // write barrier, so the garbage collector is told about the new
                            // reference. A plain pointer store would skip that bookkeeping.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gGjAQwCqVitswDYXcYdchyvhRBd)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                        }
                    }

                    /// <summary>
                    /// Despite its name, this property holds no handle: it reads and writes the
                    /// 32-bit integer stored in the native field
                    /// NativeFieldInfoPtr_cFZFvfpXFxyrOaaRYbRCKoTPuMcF.
                    /// </summary>
                    public unsafe int NativeFieldInfoPtrPollingIndex
                    {
                        get
                        {
                            // Reads the int directly at base plus offset; no wrapper or null check
                            // is needed because the field holds a value, not a reference.
                            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cFZFvfpXFxyrOaaRYbRCKoTPuMcF));
                        }
                        // The setter writes the int straight into native memory with no write
                        // barrier, which is enough for a plain value field.
                        set
                        {
                            *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cFZFvfpXFxyrOaaRYbRCKoTPuMcF)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes the 32-bit integer in the native field named PollingState,
                    /// located through nativePollingStateFieldPtr.
                    /// </summary>
                    public unsafe int NativeFieldInfoPtrPollingCount
                    {
                        get
                        {
                            // The same offset arithmetic as the other int property, but against a
                            // different field handle.
                            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativePollingStateFieldPtr));
                        }
                        set
                        {
                            *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativePollingStateFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Returns the struct stored in the native field
                    /// NativeFieldInfoPtr_tlbIirydPQRqgVDOyxbvLWahnst, boxed as a
                    /// ControllerPollingInfo; there is no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // Here the address of the field is kept as is, because the struct's
                            // data lies inline in the object rather than behind a pointer.
                            nint intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tlbIirydPQRqgVDOyxbvLWahnst));
                            // il2cpp_value_box boxes the struct data at that address into a new
                            // runtime object of ControllerPollingInfo's class, and the wrapper is
                            // built around that boxed object.
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Same boxing read as CurrentInfo, but for the field
                    /// NativeFieldInfoPtr_VIQreqSpmRjUtoPqTCnViBuvGsqZ; read-only.
                    /// </summary>
                    public unsafe ControllerPollingInfo NativeFieldInfoPtrPollingInfo
                    {
                        get
                        {
                            // The field address again serves as the struct's data, since the field
                            // holds the struct inline rather than a pointer to it.
                            nint intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VIQreqSpmRjUtoPqTCnViBuvGsqZ));
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native field holding an IEnumerator of
                    /// ControllerPollingInfo, through
                    /// NativeFieldInfoPtr_ChOMSIoIbnsgTxvPKqOizrvzcnU.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            nint intPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChOMSIoIbnsgTxvPKqOizrvzcnU));
                            // Loads the stored enumerator pointer; zero yields null below, and any
                            // other value yields a wrapper around that native enumerator.
                            nint intPtr2 = *(nint*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr2 == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
                            // Stores through the write barrier like the list setter above, because
                            // this field also holds a reference the collector must track.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChOMSIoIbnsgTxvPKqOizrvzcnU)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                        }
                    }

                    /// <summary>
                    /// Field info handles, one per native field, filled once by the static
                    /// constructor and turned into byte offsets on each property access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cFZFvfpXFxyrOaaRYbRCKoTPuMcF;

                    private static readonly IntPtr NativeFieldInfoPtr_ChOMSIoIbnsgTxvPKqOizrvzcnU;

                    private static readonly IntPtr NativeFieldInfoPtr_gGjAQwCqVitswDYXcYdchyvhRBd;

                    private static readonly IntPtr NativeFieldInfoPtr_tlbIirydPQRqgVDOyxbvLWahnst;

                    private static readonly IntPtr NativeFieldInfoPtr_VIQreqSpmRjUtoPqTCnViBuvGsqZ;

                    /// <summary>
                    /// Handle for the native field named PollingState, read and written by
                    /// NativeFieldInfoPtrPollingCount.
                    /// </summary>
                    private static readonly IntPtr nativePollingStateFieldPtr;

                    /// <summary>
                    /// Runs before any member of the class is used, so all field handles are set
                    /// before any property adds an offset to the object pointer.
                    /// </summary>
                    static PollingInfoEnumerator2()
                    {
                        // Looks up the nested native class by name under PollingHelper's native
                        // class. That outer class pointer has to be known already, or the lookup
                        // has nothing to search.
                        Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator2");
                        // Initializes the native class before any of its fields are looked up or
                        // read.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr);
                        // Each field handle is found by its exact native name; the names passed
                        // must match the native class's field names for the lookup to find them.
                        NativeFieldInfoPtr_cFZFvfpXFxyrOaaRYbRCKoTPuMcF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "cFZFvfpXFxyrOaaRYbRCKoTPuMcF");
                        NativeFieldInfoPtr_ChOMSIoIbnsgTxvPKqOizrvzcnU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "ChOMSIoIbnsgTxvPKqOizrvzcnU");
                        NativeFieldInfoPtr_gGjAQwCqVitswDYXcYdchyvhRBd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "gGjAQwCqVitswDYXcYdchyvhRBd");
                        NativeFieldInfoPtr_tlbIirydPQRqgVDOyxbvLWahnst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "tlbIirydPQRqgVDOyxbvLWahnst");
                        NativeFieldInfoPtr_VIQreqSpmRjUtoPqTCnViBuvGsqZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "VIQreqSpmRjUtoPqTCnViBuvGsqZ");
                        // The last field lookup uses the name PollingState, unlike the other
                        // lookups, which pass the handle's own suffix as the name.
                        nativePollingStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "PollingState");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer; it creates
                    /// no new native object.
                    /// </summary>
                    public PollingInfoEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }
                }

                public sealed partial class PollingInfoIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native PollingInfoIterator found at the pointer; no native
                    /// constructor is run here.
                    /// </summary>
                    public PollingInfoIterator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Field handles filled by the static constructor; none of the members below
                    /// reads them.
                    /// </summary>
                    private static readonly nint fieldPtr1;
                    private static readonly nint fieldPtr2;
                    private static readonly nint offsetFieldPtr;
                    private static readonly nint fieldPtr4;
                    private static readonly nint fieldPtr5;
                    private static readonly nint fieldPtr6;
                    private static readonly nint fieldPtr7;
                    private static readonly nint fieldPtr8;
                    private static readonly nint fieldPtr9;
                    private static readonly nint fieldPtr10;
                    /// <summary>
                    /// Method info handles filled by the static constructor; each wrapper below
                    /// passes one of them to the runtime to make its native call.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_RunInternalUpdate_Private_Void_0;

                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371835, XrefRangeStart = 371832)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Checks that this wrapper refers to a native object before any native
                        // call is made.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to any exception the native method throws; it stays
                        // zero when the call succeeds.
                        IntPtr exc = default(IntPtr);
                        // il2cpp_object_get_virtual_method looks up the implementation for the
                        // object's actual runtime class, then the method is invoked on this object
                        // with no arguments.
                        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        // Turns a nonzero exception pointer into a thrown managed exception, so
                        // the result below is read only after a call that did not fail.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint intPtr2 = intPtr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero result means the native method returned null, which is passed on
                        // as null instead of being wrapped.
                        if (intPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the enumerator getter above; it makes the same
                    /// virtual call and does the same null check, but returns a plain IEnumerator.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        nint intPtr2 = intPtr;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wraps the returned native enumerator in the non-generic interface
                            // type; the wrapper refers to the same native object.
                            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances the native iteration and returns whether a current item is now
                    /// available.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371868, XrefRangeStart = 371835)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The runtime returns the Boolean result boxed as an object, not as a raw
                        // value.
                        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_object_unbox gives the address of the value inside the box, and
                        // the bool is read from there.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Gets the current element through the generic IEnumerator's Current, resolved
                    /// virtually like the other calls.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // The value-type result comes back from the invoke as a boxed object
                            // pointer.
                            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The returned pointer goes straight into the ControllerPollingInfo
                            // constructor, with no zero check before it.
                            return new ControllerPollingInfo(intPtr);
                        }
                    }

                    /// <summary>
                    /// Calls the native Reset through a virtual lookup; it passes no arguments and
                    /// returns nothing.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371872, XrefRangeStart = 371868)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The return value is ignored because the native method returns void; only
                        // the exception pointer is checked.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Calls the native Dispose on this iterator, with the same exception handling
                    /// as the other calls.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371875, XrefRangeStart = 371872)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Gets the current element through the non-generic IEnumerator's Current,
                    /// typed as a plain runtime object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371877, XrefRangeStart = 371875)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            // Resolved virtually and invoked with no arguments; the result is an
                            // object pointer, which may be zero.
                            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            nint intPtr2 = intPtr;
                            Il2CppSystem.Object result;
                            // A zero result gives null; any other result is wrapped as a plain
                            // runtime object, with no cast to a more specific type.
                            if (intPtr == 0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Object(intPtr2);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Runs the native RunInternalUpdate method on this iterator and returns
                    /// nothing.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371879, XrefRangeStart = 371877)]
                    public unsafe void RunInternalUpdate()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Unlike the other calls, this one passes the stored method handle
                        // straight to il2cpp_runtime_invoke with no virtual lookup, so exactly the
                        // method resolved in the static constructor runs.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInternalUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Resolves the native class first, then its field handles, then its method
                    /// handles; every wrapper above needs this order to have run before it is
                    /// called.
                    /// </summary>
                    static PollingInfoIterator()
                    {
                        // Looks up the native class by name, nested under PollingHelper's native
                        // class, and stores it for this wrapper type.
                        Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoIterator");
                        // Initializes the native class before any of its fields or methods are
                        // looked up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr);
                        // Field handles are looked up by native name; the third lookup uses the
                        // name offset and stores the result in offsetFieldPtr.
                        fieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr1");
                        fieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr2");
                        offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "offset");
                        fieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr4");
                        fieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr5");
                        fieldPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr6");
                        fieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr7");
                        fieldPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr8");
                        fieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr9");
                        fieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, "fieldPtr10");
                        // Method lookups take the native method name and its return type name,
                        // with false as the second argument.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator<ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "MoveNext", "Boolean");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                        // The native constructor is matched by name, return type and one Int32
                        // parameter type; the handle is stored but no member above invokes it.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                        NativeMethodInfoPtr_RunInternalUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoIterator>.NativeClassPtr, false, "RunInternalUpdate", "Void");
                    }
                }
            }
        }
    }
}
