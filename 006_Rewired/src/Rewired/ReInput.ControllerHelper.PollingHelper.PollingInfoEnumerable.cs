/*
 * Gives managed code access to a native runtime object that enumerates ControllerPollingInfo
 * values. Each wrapper holds only a pointer to the native object. Property accessors read and
 * write the object's fields in place, at offsets looked up from field handles. MoveNext, Current,
 * Reset, Dispose, CurrentObject and ClearPollingState run the native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and every field and
 * method handle once, before any instance or static member is used, so every accessor below
 * depends on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Collections;
using System.Collections.Generic;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native object at the given address; no native constructor
                    /// runs here, so the native fields keep whatever state they already have.
                    /// </summary>
                    public PollingInfoEnumerable(IntPtr value) : base(value)
                    {
                    }

                    /// <summary>
                    /// Converts the native class pointer cached by the static constructor into a
                    /// runtime Type object.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType
                        => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr));

                    /// <summary>
                    /// There is no setter, so this struct field cannot be written through this
                    /// property.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
                            var intPtr = (IntPtr) ((byte*) (void*) objectPtr + il2CppFieldOffset);
                            // il2cpp_value_box builds a boxed object from the struct bytes at the
                            // field address, and the returned ControllerPollingInfo wraps that box
                            // rather than the field itself.
                            var intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr);
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit int stored inline in the native object, with no
                    /// range check in either direction.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The offset is asked of the runtime on every access instead of being
                            // cached; for an offset of 24, the int is read at objectPtr + 24.
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            var intPtr = (IntPtr) ((byte*) (void*) objectPtr + il2CppFieldOffset);
                            var intPtr2 = intPtr;
                            return *(int*) (void*) intPtr2;
                        }
                        set
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The address math matches the getter, so a value written here is
                            // exactly what the getter reads back.
                            var intPtr3 = (IntPtr) (byte*) (void*) objectPtr +
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            *(int*) (void*) intPtr3 = value;
                        }
                    }

                    /// <summary>
                    /// Same inline-int pattern as PollingIndex, just at the offset of a different
                    /// field handle.
                    /// </summary>
                    public unsafe int PollingCount
                    {
                        get
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk);
                            var intPtr = (IntPtr) ((byte*) (void*) objectPtr + il2CppFieldOffset);
                            var intPtr2 = intPtr;
                            return *(int*) (void*) intPtr2;
                        }
                        set
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var intPtr3 = (IntPtr) (byte*) (void*) objectPtr +
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk);
                            *(int*) (void*) intPtr3 = value;
                        }
                    }

                    /// <summary>
                    /// A reference field, so the slot holds an object pointer rather than inline
                    /// data. A zero pointer reads back as null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
                    {
                        get
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XLMlQTUXwMUffrAUCSAaGrKjVYM);
                            var intPtr = (IntPtr) ((byte*) (void*) objectPtr + il2CppFieldOffset);
                            // Dereferences the slot to get the referenced object's address; the
                            // getter allocates a new IList wrapper around that address on each
                            // call.
                            var intPtr2 = *(IntPtr*) (void*) intPtr;
                            var result =
                                !(intPtr2 == IntPtr.Zero)
                                    ? new Il2CppSystem.Collections.Generic.IList<Joystick>(intPtr2)
                                    : null;
                            return result;
                        }
                        set
                        {
                            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The plain conversion, not the NotNull one, is used for value. It
                            // maps null to a zero pointer, so assigning null clears the field, and
                            // the getter then returns null.
                            var pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XLMlQTUXwMUffrAUCSAaGrKjVYM);
                            // The store goes through the garbage collector's write barrier instead
                            // of a raw pointer write, so the collector registers the new reference
                            // held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + il2CppFieldOffset), pointer2);
                        }
                    }

                    /// <summary>
                    /// Inline int field with the same unchecked read and write as PollingIndex.
                    /// </summary>
                    public unsafe int JoystickIndex
                    {
                        get
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MhecbpXuPwITlDwWPFkIeOygerCb);
                            var intPtr = (IntPtr) ((byte*) (void*) objectPtr + il2CppFieldOffset);
                            var intPtr2 = intPtr;
                            return *(int*) (void*) intPtr2;
                        }
                        set
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var intPtr3 = (IntPtr) (byte*) (void*) objectPtr +
                                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MhecbpXuPwITlDwWPFkIeOygerCb);
                            *(int*) (void*) intPtr3 = value;
                        }
                    }

                    /// <summary>
                    /// Read-only like PollingInfo: the struct at this field is boxed, and the
                    /// wrapper is built around that box, not around the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo JoystickPollingInfo
                    {
                        get
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyVqjmVXtVoMIBZbLKcclhbsjSp);
                            var intPtr = (IntPtr) ((byte*) (void*) objectPtr + il2CppFieldOffset);
                            var intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr);
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Reference field holding a PollingHelper. It follows the same pattern as
                    /// Joysticks: zero reads as null, and writes pass through the GC write barrier.
                    /// </summary>
                    public unsafe ReInput.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
                            var intPtr = (IntPtr) ((byte*) (void*) objectPtr + il2CppFieldOffset);
                            var intPtr2 = *(IntPtr*) (void*) intPtr;
                            var result = !(intPtr2 == IntPtr.Zero)
                                ? new ReInput.ControllerHelper.PollingHelper(intPtr2)
                                : null;
                            return result;
                        }
                        set
                        {
                            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + il2CppFieldOffset), pointer2);
                        }
                    }

                    /// <summary>
                    /// Reference field typed as an enumerator of ControllerPollingInfo. The getter
                    /// wraps whatever native object is stored there, and the setter stores through
                    /// the write barrier, with null allowed.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                    {
                        get
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zySbTfBLvsKivqTxXJdYgSjbyldG);
                            var intPtr = (IntPtr) ((byte*) (void*) objectPtr + il2CppFieldOffset);
                            var intPtr2 = *(IntPtr*) (void*) intPtr;
                            var result =
                                !(intPtr2 == IntPtr.Zero)
                                    ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2)
                                    : null;
                            return result;
                        }
                        set
                        {
                            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var pointer2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                            var il2CppFieldOffset = (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zySbTfBLvsKivqTxXJdYgSjbyldG);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) (void*) pointer + il2CppFieldOffset), pointer2);
                        }
                    }

                    // Metadata: System.Collections.IEnumerator.MoveNext
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377190, XrefRangeEnd = 377203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        // The result is discarded. The call only runs the not-null conversion on
                        // this before any native call is set up.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr3 = IntPtr.Zero;
                        // Resolves the implementation for the object's actual runtime class from
                        // the cached method handle, so an override is the one that runs.
                        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // No arguments are passed. intPtr3 receives any exception object the
                        // native method throws.
                        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr3);
                        // Turns a native exception into a managed throw before the return value is
                        // touched, so a failed call never reaches the unbox below.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                        // Boolean results come back boxed, so the object is unboxed and its
                        // payload read as a bool. Under the IEnumerator contract, callers call
                        // this before reading Current, and stop when it returns false.
                        return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    // Metadata: System.Collections.Generic.IEnumerator`1.Current
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var intPtr3 = IntPtr.Zero;
                            // Uses the same virtual lookup and exception check as MoveNext, but
                            // for the generic Current getter.
                            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0);
                            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr3);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                            // The returned boxed struct is wrapped directly. Unlike CurrentObject,
                            // there is no zero-pointer check before the wrapper is built.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    // Metadata: System.Collections.IEnumerator.Reset
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377203, XrefRangeEnd = 377207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        // Void native call; the invoke result is unused, and only the exception
                        // check affects the caller.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr3 = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr3);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    }

                    // Metadata: System.IDisposable.Dispose
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377207, XrefRangeEnd = 377210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Void call resolved virtually, like Reset. A native exception surfaces as
                        // a managed throw.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr3 = IntPtr.Zero;
                        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr3);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                    }

                    // Metadata: System.Collections.IEnumerator.Current
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377210, XrefRangeEnd = 377212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var intPtr3 = IntPtr.Zero;
                            var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr3);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                            var intPtr4 = intPtr2;
                            // Here a zero pointer means the native getter returned null, and that
                            // maps to a managed null instead of a wrapper around address zero.
                            return intPtr4 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr4);
                        }
                    }

                    /// <summary>
                    /// Invokes the cached method handle directly, without the virtual lookup used
                    /// by the enumerator members. So the exact method resolved in the static
                    /// constructor runs, whatever the object's runtime class.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377212, XrefRangeEnd = 377214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ClearPollingState() {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The handle is read from a static set once in the static constructor. If
                        // that lookup failed, the invoke gets an invalid handle.
                        var il2CppMethodInfo = NativeMethodInfoPtr_VyTsgyoxMFaoIdhOGhGmEtMWRzV_Private_Void_0;
                        var intPtr4 = IntPtr.Zero;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr4);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
                    }

                    /// <summary>
                    /// Field handles set once by the static constructor. Every property pairs with
                    /// one of these to find its offset inside the native object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_MhecbpXuPwITlDwWPFkIeOygerCb;

                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    private static readonly IntPtr NativeFieldInfoPtr_SyVqjmVXtVoMIBZbLKcclhbsjSp;

                    private static readonly IntPtr NativeFieldInfoPtr_XLMlQTUXwMUffrAUCSAaGrKjVYM;

                    private static readonly IntPtr NativeFieldInfoPtr_zySbTfBLvsKivqTxXJdYgSjbyldG;

                    /// <summary>
                    /// Method handles resolved by token in the static constructor. The invoking
                    /// members above pass them to the runtime when they call native code.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_VyTsgyoxMFaoIdhOGhGmEtMWRzV_Private_Void_0;

                    /// <summary>
                    /// The order matters: the class pointer must exist before the runtime can
                    /// initialise the class or find its fields and methods, and every lookup below
                    /// uses it.
                    /// </summary>
                    static PollingInfoEnumerable()
                    {
                        // Finds this class as a type nested inside the native PollingHelper class,
                        // by its native name. That requires the PollingHelper class pointer to be
                        // resolved already.
                        Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "AQpnxyqMrNxqCptTVxYqyazkAlF");
                        // Runs the native class's static initialisation, so static state exists
                        // before any instance member touches the native object.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr);
                        // Each field handle is looked up by its exact native field name. Renaming
                        // a string breaks only the property that uses that handle, and only when
                        // it is accessed.
                        NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_XLMlQTUXwMUffrAUCSAaGrKjVYM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "XLMlQTUXwMUffrAUCSAaGrKjVYM");
                        NativeFieldInfoPtr_MhecbpXuPwITlDwWPFkIeOygerCb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "MhecbpXuPwITlDwWPFkIeOygerCb");
                        NativeFieldInfoPtr_SyVqjmVXtVoMIBZbLKcclhbsjSp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "SyVqjmVXtVoMIBZbLKcclhbsjSp");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_zySbTfBLvsKivqTxXJdYgSjbyldG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, "zySbTfBLvsKivqTxXJdYgSjbyldG");
                        // Methods are looked up by metadata token instead of by name. Each token
                        // must match the corresponding method in the loaded native class.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673385);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673386);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673387);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673388);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673389);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673390);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673391);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673392);
                        NativeMethodInfoPtr_VyTsgyoxMFaoIdhOGhGmEtMWRzV_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerable>.NativeClassPtr, 100673393);
                    }
                }
            }
        }
    }
}
