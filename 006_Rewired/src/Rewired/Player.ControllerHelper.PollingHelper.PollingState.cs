/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its fields and methods to managed
 * code. The static constructor runs once, first, and looks up the native class pointer and a
 * handle for each field and method. The getters and setters turn those handles into raw memory
 * reads and writes on the wrapped object. Fields holding object references are written through the
 * runtime's GC write barrier, and struct fields are returned boxed. The nested enumerator type
 * invokes its native virtual methods through the runtime and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Resolves the runtime System.Type for this class in three steps: from the
                    /// stored native class pointer to its type handle, then to a Type object. It
                    /// only works after the static constructor has filled in the class pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    public static global::Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Each NativeFieldInfoPtr_ handle is set once in the static constructor and
                    /// then read by one property, which asks the runtime for the field's byte
                    /// offset inside the object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingCount;

                    private static readonly IntPtr NativeFieldInfoPtr_NextHelper;

                    /// <summary>
                    /// Every property and method below depends on the handles set here. The class
                    /// pointer must be stored first, because each later lookup passes it in. A
                    /// lookup that returns a zero handle gives wrong offsets later rather than
                    /// failing at this point.
                    /// </summary>
                    static PollingState()
                    {
                        // Finds this class as a type nested inside the PollingHelper class, so
                        // PollingHelper's own class pointer must already be resolved.
                        Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "WdpqPvBkLCtNEgEbtpkYsNFtzuS");
                        // Runs the native class's static initialization before any field or method
                        // handle is used, so its static state is ready when the wrapped object is
                        // touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr);
                        // Field handles are looked up by native field name, so each string must
                        // match the field name in the loaded runtime metadata exactly.
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_PollingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_NextHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_PollingInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "jCUypPPlxtLqYAUwbcegqbKJQHQ");
                        NativeFieldInfoPtr_PollingDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "zrVtbALyOwJolKQsBuqupkaeIFV");
                        NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "HpMbYlAnpYugqWvcTQVMeeEAPpYR");
                        NativeFieldInfoPtr_PreviousInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "gCjLAFXDmGCcLAPberJyLqVPsmb");
                        NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "oizwqWmjvfnXpaQvOPpErsVTFLJ");
                        NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, "TnAQBHrkFdHYXzwBVeAfFfJliEv");
                        // Method handles are found by metadata token instead of by name. Each
                        // token must belong to the loaded metadata, or the handle points at the
                        // wrong method or none at all.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672561);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672562);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672563);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672564);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672565);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672566);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672567);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672568);
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingState>.NativeClassPtr, 100672569);
                        // These later lookups name fields and a method directly and use the
                        // shorter generic form of the class pointer store. They read the same
                        // pointer that was stored at the top of this constructor.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "State");
                        NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "CurrentValue");
                        nativeOwnerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Owner");
                        nativePrimaryIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "PrimaryIndex");
                        NativeFieldInfoPtr_Local1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Local1");
                        NativeFieldInfoPtr_Local2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Local2");
                        NativeFieldInfoPtr_Local3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Local3");
                        NativeFieldInfoPtr_Local4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Local4");
                        // Finds a method by its name and return type name, with false passed for
                        // the generic flag, instead of by token.
                        NativeMethodInfoPtr_UpdatePollingState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "UpdatePollingState", "Void");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists and does not create one. The
                    /// pointer must address an instance of this class, or the offsets used by the
                    /// properties will read unrelated memory.
                    /// </summary>
                    public PollingState(IntPtr pointer) : base(pointer)
                    {

                    }

                    private static readonly IntPtr NativeFieldInfoPtr_PollingInterval;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingDelay;

                    private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystick;

                    private static readonly IntPtr NativeFieldInfoPtr_PreviousInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_LastInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_InfoEnumerator;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // Adds the field's offset to the object's base address. For example,
                            // an object at address A with offset 16 gives the field address A+16.
                            // The conversion of this uses the NotNull form.
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                            // The field holds a struct, so its address is passed to
                            // il2cpp_value_box and the resulting boxed object is wrapped. There is
                            // no setter, so this wrapper gives no way to write the field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// The int properties (PollingIndex, PollingCount, PollingInterval and
                    /// PollingDelay) all follow one pattern: take the base address, add the offset,
                    /// and dereference it as a 32-bit int. The write needs no barrier because the
                    /// field holds no reference.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));
                            // Reads the four bytes at the computed address directly. Nothing
                            // checks the range, so any int value stored natively comes back as it
                            // is.
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            // The setter writes the value straight into native memory, and the
                            // native code sees the new value on its next read. No validation or
                            // clamping is done here.
                            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));
                            *(int*)(void*)destination = value;
                        }
                    }

                    public unsafe int PollingCount
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingCount));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingCount));
                            *(int*)(void*)destination = value;
                        }
                    }

                    /// <summary>
                    /// A reference field. The getter reads a pointer-sized slot, and the setter
                    /// stores a pointer.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper NextHelper
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper));
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            // A zero pointer maps to null. Otherwise a new wrapper is created
                            // around the same native object on each call, so two reads give
                            // separate managed wrappers.
                            return (intPtr == IntPtr.Zero) ? null : new Player.ControllerHelper.PollingHelper(intPtr);
                        }
                        set
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of
                            // a raw write, so the runtime's garbage collector tracks the new
                            // reference. The value is converted with the plain form, not the
                            // NotNull one, so assigning null stores a zero pointer, which the
                            // getter turns back into null.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same direct int read and write pattern as PollingIndex, using its own field
                    /// handle.
                    /// </summary>
                    public unsafe int PollingInterval
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInterval));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInterval));
                            *(int*)(void*)destination = value;
                        }
                    }

                    /// <summary>
                    /// Same direct int read and write pattern, using the PollingDelay handle set in
                    /// the static constructor.
                    /// </summary>
                    public unsafe int PollingDelay
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingDelay));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            IntPtr destination = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingDelay));
                            *(int*)(void*)destination = value;
                        }
                    }

                    /// <summary>
                    /// Holds a Joystick reference. It is read and written exactly like NextHelper.
                    /// </summary>
                    public unsafe Joystick ActiveJoystick
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick));
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            // A zero slot reads as null, so callers must handle having no Joystick
                            // here.
                            return (intPtr == IntPtr.Zero) ? null : new Joystick(intPtr);
                        }
                        set
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stored with the write barrier, the same as NextHelper. Passing null
                            // clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Another struct field of type ControllerPollingInfo, returned boxed in the
                    /// same way as CurrentInfo and also without a setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo PreviousInfo
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// A third ControllerPollingInfo struct field, read in the same boxed,
                    /// read-only way as PreviousInfo and CurrentInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
                        }
                    }

                    /// <summary>
                    /// Holds a reference to a native generic enumerator over ControllerPollingInfo.
                    /// It is read and written like the other reference fields.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
                    {
                        get
                        {
                            IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoEnumerator));
                            IntPtr intPtr = *(IntPtr*)(void*)value;
                            // Wraps the stored pointer as the runtime's generic IEnumerator
                            // interface type, or returns null when the slot is zero.
                            return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
                        }
                        set
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write barrier applies here too, because the field holds an
                            // object reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These static handles hold this wrapper's native field and method lookups.
                    /// Each method below passes one of them to the runtime when it is called.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

                    private static readonly IntPtr pollIntervalFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;

                    private static readonly IntPtr NativeFieldInfoPtr_Local1;

                    private static readonly IntPtr NativeFieldInfoPtr_Local2;

                    private static readonly IntPtr NativeFieldInfoPtr_Local3;

                    private static readonly IntPtr NativeFieldInfoPtr_Local4;

                    private static readonly IntPtr NativeFieldInfoPtr_Local5;

                    private static readonly IntPtr NativeFieldInfoPtr_Local6;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Returns the native generic enumerator for this object by calling its native
                    /// GetEnumerator. The result is null when the runtime returns a zero pointer.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371397, XrefRangeEnd = 371407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The result is discarded. The call serves as the NotNull conversion of
                        // this, made before the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The runtime writes any thrown native exception into exc, which starts as
                        // zero, meaning no exception.
                        IntPtr exc = default(IntPtr);
                        // The method takes no parameters, so a null argument array is passed.
                        void** args = null;
                        // il2cpp_object_get_virtual_method resolves the handle against the
                        // object's actual runtime class, so an override is called if one exists.
                        // The returned method is then invoked on this object.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        // Raises a managed exception if exc was set, so the result is never used
                        // after a native failure.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer becomes null. Otherwise the result is wrapped as the
                        // generic enumerator interface.
                        return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
                    }

                    /// <summary>
                    /// The non-generic counterpart. It follows the same invoke and exception
                    /// pattern but wraps the result as the non-generic IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** args = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The same null mapping as the generic version, wrapped as
                        // Il2CppSystem.Collections.IEnumerator.
                        return (value == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(value);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether another element is
                    /// available, following the invoke, check and convert sequence shared by the
                    /// methods above.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371407, XrefRangeEnd = 371409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** args = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns the bool as a boxed object, so it is unboxed and
                        // read as a bool. The exception check on the line above runs first, so a
                        // failed call throws before this unbox is reached.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                    }
                }
            }
        }
    }
}
