/*
 * Lets managed code reach two nested enumerator objects of the polling helper that live in the
 * IL2CPP runtime, by holding a pointer to each native object and working through the IL2CPP API.
 * Each static constructor first resolves its nested class under PollingHelper's class pointer and
 * initializes that class. It then looks up the field and method handles that every later member
 * depends on. Properties turn a field handle into a byte offset, add it to the object's address
 * and read or write there: ints directly, references through a GC write barrier, structs by
 * boxing. The second type's methods find the virtual method on the live object, invoke it through
 * the runtime, rethrow any runtime exception and convert the result back.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0109

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handle for CurrentIndex. Its offset is asked of the runtime on
                    /// every property access rather than cached, so this handle must be valid
                    /// before any property runs.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;

                    /// <summary>
                    /// Handle for the struct field read by CurrentInfo. There is no setter, so
                    /// managed code can only read it.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

                    /// <summary>
                    /// Handle for the reference field behind Enumerator. Writes to it go through a
                    /// write barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

                    /// <summary>
                    /// Handle for the reference field holding the Joystick list that Joysticks2
                    /// reads and writes.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Joysticks2;

                    /// <summary>
                    /// Handle for the struct field read by LastInfo.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_LastInfo;

                    /// <summary>
                    /// Handle for the reference field pointing back to the owning PollingHelper.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;

                    /// <summary>
                    /// Handle for the Int32 field behind PollCount.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollCount;

                    /// <summary>
                    /// Handle for the Int32 field behind PollIndex.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

                    /// <summary>
                    /// Handle for the struct field read by PreviousInfo.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PreviousInfo;

                    /// <summary>
                    /// Handle for the Int32 field behind ProcessedCount.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ProcessedCount;

                    /// <summary>
                    /// Method handles from here on are resolved by metadata token in the static
                    /// constructor, not by name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Runs once before first use of the type, so every handle above is filled in
                    /// before any property reads it.
                    /// </summary>
                    static PollingInfoEnumerator3()
                    {
                        // Must come first, because every later lookup is made on this class
                        // pointer. The nested type is found by name under PollingHelper's class
                        // pointer, with the name used exactly as it stands.
                        Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "HRdRWHnpjpDFqcrRbFvDUdEgupt");
                        // Initializes the native class in the runtime before its fields and
                        // methods are queried.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr);
                        // Field handles are found by name on the class pointer. Their order among
                        // themselves doesn't matter, but all of them need the pointer set above.
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_Joysticks2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "hETmhlzQXSKQgQsOCYlwuIHlaSU");
                        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "JoMhVsCmvjCuXkNgGeHkKhFDCNYB");
                        NativeFieldInfoPtr_ProcessedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "NYxPxuevWCmEcRucfplwudLsTgc");
                        NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "YWArgRHDLCGCDFjyYGPumQxPMzUt");
                        NativeFieldInfoPtr_PreviousInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "MjddDZJeKUlQnXPWkCdqyaKaKBCF");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, "IHovIrSnMXcsratGeFuLShpdRqjb");
                        // Each method handle comes from a fixed metadata token on this class, so a
                        // mismatched token would bind the wrong method or none at all.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672588);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672589);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672590);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672591);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672592);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672593);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672594);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672595);
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr, 100672596);
                    }

                    /// <summary>
                    /// Wraps an existing native object at ptr. No native constructor runs here, and
                    /// this code doesn't check the pointer.
                    /// </summary>
                    public PollingInfoEnumerator3(IntPtr ptr) : base ( ptr )
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Converts the class pointer to its IL2CPP type handle, then to a
                            // runtime Type object. A new lookup is made on every get.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr));
                        }
                    }

                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // Field address = object base + field offset. For example, a base B
                            // and an offset of 24 put the struct at B + 24. The NotNull conversion
                            // makes a null wrapper fail here, before any memory is touched.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                            // Boxes the struct found at that address as a ControllerPollingInfo
                            // object and wraps the box, so the caller gets a value rather than a
                            // reference into this object.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ret));
                        }
                    }

                    public unsafe System.Int32 PollIndex
                    {
                        get
                        {
                            // Same base-plus-offset address as above, read as a raw 32-bit int.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex));
                            return *(System.Int32*)ret;
                        }

                        // A plain store is enough because an Int32 holds no object reference the
                        // garbage collector must track.
                        set
                        {
                            *(System.Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)) = value;
                        }
                    }

                    public unsafe System.Int32 PollCount
                    {
                        get
                        {
                            // Reads the PollCount int at its computed field address.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            return *(System.Int32*)ret;
                        }

                        set
                        {
                            *(System.Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    public unsafe PollingHelper Owner
                    {
                        get
                        {
                            // The field holds a native object pointer, read first so zero can be
                            // told apart from a real object.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                            // Zero maps to null. Otherwise a new wrapper is built on every call,
                            // so two reads give distinct managed objects over the same native one;
                            // compare pointers, not managed references.
                            return *(IntPtr*)ret == IntPtr.Zero ? null : new PollingHelper(*(IntPtr*)ret);
                        }

                        set
                        {
                            // This object must be non-null, so the NotNull conversion is used for
                            // it.
                            IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through the GC write barrier so the runtime
                            // collector sees the new reference. The plain conversion for value
                            // lets null be stored as a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((long)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks2
                    {
                        get
                        {
                            // Reads the list pointer stored in the Joysticks2 field of the native
                            // object.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks2));
                            // Wraps the pointer as an IList of Joystick, with a fresh wrapper on
                            // each read and null when the field is zero.
                            return *(IntPtr*)ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(*(IntPtr*)ret);
                        }

                        set
                        {
                            IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the list pointer through the write barrier, like Owner; null
                            // clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((long)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe System.Int32 CurrentIndex
                    {
                        get
                        {
                            // Reads CurrentIndex with the same raw Int32 access as PollIndex.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
                            return *(System.Int32*)ret;
                        }

                        // Writes CurrentIndex directly; no barrier is needed for an int.
                        set
                        {
                            *(System.Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
                        }
                    }

                    public unsafe System.Int32 ProcessedCount
                    {
                        get
                        {
                            // Reads ProcessedCount as a raw 32-bit int from its field address.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedCount));
                            return *(System.Int32*)ret;
                        }

                        // Writes ProcessedCount with a plain memory store.
                        set
                        {
                            *(System.Int32*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedCount)) = value;
                        }
                    }

                    public unsafe ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            // Address of the LastInfo struct field, computed the same way as for
                            // CurrentInfo.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastInfo));
                            // Boxes the LastInfo struct into a new ControllerPollingInfo wrapper;
                            // this property is read-only.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ret));
                        }
                    }

                    public unsafe ControllerPollingInfo PreviousInfo
                    {
                        get
                        {
                            // Computes the address of the PreviousInfo struct field.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousInfo));
                            // Boxes PreviousInfo the same way, and likewise offers no setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ret));
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            // Reads the inner enumerator's object pointer from its field.
                            var ret = new IntPtr((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            // Wraps it as the generic enumerator interface over
                            // ControllerPollingInfo, or returns null when the pointer is zero.
                            return *(IntPtr*)ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(*(IntPtr*)ret);
                        }

                        set
                        {
                            IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the enumerator pointer with a write barrier, so a null value
                            // leaves the field zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((long)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class NativePollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Binds to an existing native enumerator object at pointer without
                    /// constructing one.
                    /// </summary>
                    public NativePollingInfoEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Field handles for this type are resolved by their plain names in the static
                    /// constructor below.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_PollCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_Controllers;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;
                    private static readonly IntPtr NativeFieldInfoPtr_LastControllerInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_PreviousControllerInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerEnumerator;
                    /// <summary>
                    /// Method handles here are found by name and type signature, not by token as in
                    /// the type above.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371526, XrefRangeEnd = 371536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]

                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The returned pointer is discarded; the call is kept for the null check
                        // it makes before the runtime is entered.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a pointer to any exception the native method throws; it stays
                        // zero on success.
                        IntPtr exc = default;
                        // Looks up the method on the object's actual runtime class, then invokes
                        // it with no arguments (null argument array).
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Rethrows a native exception as a managed one, so a failed call never
                        // reaches the conversion below.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Zero becomes null; any other pointer is wrapped as the generic
                        // enumerator interface.
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ret);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Again called only for the null check on this wrapper.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // Same virtual lookup and invoke, here for the non-generic GetEnumerator.
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Wraps the result as the non-generic IEnumerator interface, or returns
                        // null when the pointer is zero.
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371536, XrefRangeEnd = 371541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        // Fails early on a null wrapper, before the runtime is entered.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // Invokes the native MoveNext through its virtual slot on the live object,
                        // with no arguments.
                        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // Surfaces any native exception before the result is unboxed.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Runtime invoke returns value types boxed, so the box is unboxed to reach
                        // the bool inside and read it.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                    }

                    /// <summary>
                    /// Fills this type's handles once, before first use, in the same order as the
                    /// other static constructor: class pointer, then class init, then lookups.
                    /// </summary>
                    static NativePollingInfoEnumerator()
                    {
                        // The nested class is found under PollingHelper by the plain name
                        // NativePollingInfoEnumerator.
                        Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "NativePollingInfoEnumerator");
                        // Initializes the native class before any field or method lookups are made
                        // on it.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr);
                        // Field lookups use plain names, so each must match a field name on the
                        // native class exactly.
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "CurrentInfo");
                        NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "PollIndex");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "PollCount");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "Controllers");
                        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "ControllerIndex");
                        NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "ControllerCount");
                        NativeFieldInfoPtr_LastControllerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "LastControllerInfo");
                        NativeFieldInfoPtr_PreviousControllerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "PreviousControllerInfo");
                        NativeFieldInfoPtr_ControllerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, "ControllerEnumerator");
                        // The false flag marks a non-generic method. The last string is the return
                        // type name and any further strings are parameter type names.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator<ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                        // The Int32 parameter name selects the constructor overload that takes one
                        // int.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                        // Resolves Finally by name with a Void return and no parameters.
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativePollingInfoEnumerator>.NativeClassPtr, false, "Finally", "Void");
                    }
                }
            }
        }
    }
}
#pragma warning restore CS0109
