/*
 * Exposes the native fields of a ControllerPollingEnumerator3 object and the enumerator members of
 * a PollingSnapshot object to managed code. Each field property takes the object's native pointer,
 * adds the field's runtime byte offset and reads or writes there directly. Reference fields are
 * stored through the GC write barrier, and a zero pointer is read back as null. The static
 * constructor must resolve the class and field handles before any accessor runs, because every
 * accessor adds an offset taken from those handles. PollingSnapshot members forward each call to
 * the native object and rethrow any native exception as a managed one; all resolve the method on
 * the object's runtime class except ReleaseNativeState, which calls its handle directly.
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
                public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes a 32-bit integer in place at the offset of the native field
                    /// "BzXQCNMCBoyEypYuyStnVeBBjNV"; no range check is made, so any Int32,
                    /// negative ones included, is stored as given.
                    /// </summary>
                    public unsafe Int32 StateIndex
                    {
                        get
                        {
                            // The address is the native object base plus the field offset: with a
                            // base of 0x1000 and an offset of 0x18, the integer is read from
                            // 0x1018.
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            return *(Int32*)fieldAddress;
                        }
                        set
                        {
                            // A plain pointer write is enough here because the field holds an
                            // integer and no object reference, so the garbage collector needs no
                            // notice.
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            *(Int32*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place integer access as StateIndex, but through cGufFieldPtr, which
                    /// the static constructor resolves from the native field "cGuf".
                    /// </summary>
                    public unsafe Int32 StateCount
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cGufFieldPtr);
                            return *(Int32*)fieldAddress;
                        }
                        set
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(cGufFieldPtr);
                            *(Int32*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Object-reference field: reads wrap the stored pointer, and writes go through
                    /// the write barrier.
                    /// </summary>
                    public unsafe PollingHelper LinkedPollingHelper
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
                            // The raw object pointer is read from the field slot, not the object
                            // itself.
                            IntPtr target = *(IntPtr*)fieldAddress;
                            // A zero pointer yields null; otherwise a new wrapper is built on
                            // every read, so two reads return different managed objects over the
                            // same native object.
                            return (target == IntPtr.Zero) ? null : new PollingHelper(target);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // il2cpp_gc_wbarrier_set_field stores the pointer and informs the
                            // garbage collector of the new reference; writing the slot directly
                            // would skip that step.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Read-only: the ControllerPollingInfo value stored inline in the field is
                    /// boxed into a new native object, and that box is wrapped.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JYbqSvSbvubCeSrfWAJCutdGipda);
                            // Boxing needs the native class pointer of ControllerPollingInfo, so
                            // its Il2CppClassPointerStore entry must already be filled when this
                            // getter runs.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Same boxing path as CurrentPollingInfo, through oLdgFieldPtr, which is
                    /// resolved from the native field "oLdg".
                    /// </summary>
                    public unsafe ControllerPollingInfo PreviousPollingInfo
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(oLdgFieldPtr);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Same boxing path again; like the other two ControllerPollingInfo properties
                    /// it has no setter, so these fields can only be read through this wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo DefaultPollingInfo
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vDmETbIsgKlYXBjKepXnHfoLzFvv);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Reference field typed as a ControllerPollingInfo enumerator: a zero pointer
                    /// reads as null, and writes use the write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oPeXclTPClzJlstQZeWgQVhHnxW);
                            IntPtr target = *(IntPtr*)fieldAddress;
                            return (target == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(target);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oPeXclTPClzJlstQZeWgQVhHnxW), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same type and code shape as PollingInfoEnumerator; only the field handle
                    /// differs, so passing the wrong handle here would read or overwrite another
                    /// field without any error.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoQueue
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kfrrnmzKqQUBweyqaGItgsbeCCE);
                            IntPtr target = *(IntPtr*)fieldAddress;
                            return (target == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(target);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kfrrnmzKqQUBweyqaGItgsbeCCE), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Third enumerator-typed field; the zero-to-null read and the barrier write
                    /// match the two properties above.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoBuffer
                    {
                        get
                        {
                            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dHNonBOYxeIAKAAhxHoliuhdfMrg);
                            IntPtr target = *(IntPtr*)fieldAddress;
                            return (target == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(target);
                        }
                        set
                        {
                            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dHNonBOYxeIAKAAhxHoliuhdfMrg), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Field handles, each set once by the static constructor and only read
                    /// afterwards; il2cpp_field_get_offset turns one into the byte offset the
                    /// accessors add to the object pointer.
                    /// </summary>
                    private static readonly IntPtr cGufFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr NativeFieldInfoPtr_dHNonBOYxeIAKAAhxHoliuhdfMrg;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_JYbqSvSbvubCeSrfWAJCutdGipda;

                    private static readonly IntPtr NativeFieldInfoPtr_kfrrnmzKqQUBweyqaGItgsbeCCE;

                    private static readonly IntPtr NativeFieldInfoPtr_oPeXclTPClzJlstQZeWgQVhHnxW;

                    private static readonly IntPtr NativeFieldInfoPtr_vDmETbIsgKlYXBjKepXnHfoLzFvv;

                    private static readonly IntPtr oLdgFieldPtr;

                    /// <summary>
                    /// C# runs this before the first instance is created or a static member is
                    /// used, so every handle is in place before any accessor adds its offset.
                    /// </summary>
                    static ControllerPollingEnumerator3()
                    {
                        // The class pointer has to be stored first because every later lookup
                        // passes it. It is found as a type nested in PollingHelper, so
                        // PollingHelper's own class pointer must already be set.
                        Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator3");
                        // Runs the native class's static initialization before its fields are
                        // looked up.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr);
                        // Fields are found by exact native name; a changed string would leave the
                        // matching property pointing at the wrong handle.
                        cGufFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "cGuf");
                        NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_dHNonBOYxeIAKAAhxHoliuhdfMrg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "dHNonBOYxeIAKAAhxHoliuhdfMrg");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_JYbqSvSbvubCeSrfWAJCutdGipda = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "JYbqSvSbvubCeSrfWAJCutdGipda");
                        NativeFieldInfoPtr_kfrrnmzKqQUBweyqaGItgsbeCCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "kfrrnmzKqQUBweyqaGItgsbeCCE");
                        NativeFieldInfoPtr_oPeXclTPClzJlstQZeWgQVhHnxW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "oPeXclTPClzJlstQZeWgQVhHnxW");
                        NativeFieldInfoPtr_vDmETbIsgKlYXBjKepXnHfoLzFvv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "vDmETbIsgKlYXBjKepXnHfoLzFvv");
                        oLdgFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator3>.NativeClassPtr, "oLdg");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; no native object is
                    /// allocated here.
                    /// </summary>
                    public ControllerPollingEnumerator3(IntPtr pointer) : base(pointer)
                    {
                    }
                }

                public sealed partial class PollingSnapshot : Il2CppSystem.Object
                {
                    // Fields
                    private static readonly IntPtr nativeFieldInfoPtrState;
                    private static readonly IntPtr nativeFieldInfoPtrJoystickCount;
                    private static readonly IntPtr nativeFieldInfoPtrStateCount;
                    private static readonly IntPtr nativeFieldInfoPtrCurrent;
                    private static readonly IntPtr nativeFieldInfoPtrVersion;
                    private static readonly IntPtr nativeFieldInfoPtrSource;
                    private static readonly IntPtr nativeFieldInfoPtrOwner;
                    private static readonly IntPtr nativeFieldInfoPtrSnapshot;
                    /// <summary>
                    /// Method handles named after each native member's interface, visibility and
                    /// return type; the wrappers below pass them to the runtime for each call.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0;

                    /// <summary>
                    /// Asks the native object for its typed enumerator and wraps the result; a zero
                    /// result becomes null.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377082, XrefRangeEnd = 377092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr exception = default(IntPtr);
                        // The method is resolved on the object's runtime class, so the
                        // implementation actually attached to this instance runs. The argument
                        // array is null because the method takes no arguments.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // The exception slot is filled by the native call; it is rethrown before
                        // the result is read, so a failed call never reaches the wrapping step.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exception = default(IntPtr);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Non-generic counterpart: the same zero-to-null rule applies to the plain
                        // IEnumerator result.
                        return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377092, XrefRangeEnd = 377119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Boolean MoveNext()
                    {
                        IntPtr exception = default(IntPtr);
                        // The native call returns its bool result as a boxed object.
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields a pointer to the value inside the box, which is read as
                        // a bool; false follows the IEnumerator rule and means there is no further
                        // element.
                        return *(Boolean*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr exception = default(IntPtr);
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Unlike the other reference results, no zero check is made, so a
                            // wrapper is always returned.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377119, XrefRangeEnd = 377123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exception = default(IntPtr);
                        // Reset returns nothing, so the invoke result is discarded; only the
                        // exception check follows.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377123, XrefRangeEnd = 377125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr exception = default(IntPtr);
                        // Dispose is forwarded the same way; any native failure surfaces through
                        // the check below.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377125, XrefRangeEnd = 377127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr exception = default(IntPtr);
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The non-generic Current uses its own handle and is returned as a
                            // plain object; zero becomes null.
                            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    [CallerCount(2), CachedScanResults(RefRangeStart = 377131, RefRangeEnd = 377133, XrefRangeStart = 377127, XrefRangeEnd = 377131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseNativeState()
                    {
                        IntPtr exception = default(IntPtr);
                        // Invoked through the stored handle without virtual lookup, so exactly the
                        // method that handle names runs, whatever the runtime class of the object.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
