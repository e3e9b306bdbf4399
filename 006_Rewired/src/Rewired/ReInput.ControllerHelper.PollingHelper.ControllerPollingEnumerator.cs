/*
 * Wraps a native enumerator object that produces ControllerPollingInfo values, giving managed code
 * access to its methods and fields. Each method call asks the IL2CPP runtime to invoke the
 * matching native method on the wrapped object, turns any native exception into a managed one, and
 * wraps the returned pointer. Field properties read and write the native object's memory directly,
 * at offsets the runtime reports for each field. The static constructor must resolve the class,
 * field and method pointers before any member is used, because every member reads them. A caller
 * gets the enumerator, then calls MoveNext and reads Current until MoveNext returns false, and
 * then calls Dispose.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are filled once by the static constructor. The properties pass
                    /// them to il2cpp_field_get_offset to find where each field sits inside the
                    /// native object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Info;
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    private static readonly IntPtr NativeFieldInfoPtr_Sequence;
                    private static readonly IntPtr NativeFieldInfoPtr_Joysticks;
                    private static readonly IntPtr NativeFieldInfoPtr_Duration;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Method handles are also resolved in the static constructor. Most of the call
                    /// wrappers pass them to il2cpp_object_get_virtual_method so that the runtime
                    /// picks the implementation for the object's actual class.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ExecuteFinally_Private_Void_0;

                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377214, XrefRangeEnd = 377217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Turns this wrapper into the pointer of the native object it holds.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The invoke writes a native exception pointer here if the call throws.
                        // The result must not be used until RaiseExceptionIfNecessary has checked
                        // this, because the return value means nothing after a failure.
                        IntPtr exc = IntPtr.Zero;
                        // The virtual lookup finds the override for the runtime class of the
                        // object. The method takes no arguments, so the argument array is null.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero pointer becomes null instead of a wrapper around address zero, so
                        // callers can test the result against null.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
                        }
                        return result;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Same invoke pattern as the generic GetEnumerator, but it returns the
                        // non-generic native enumerator interface.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr3 = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        // A zero result maps to null in the same way as in the generic version.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
                        }
                        return result;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377217, XrefRangeEnd = 377238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Each call to MoveNext advances the native enumerator's own state.
                        // Current is only meaningful after a call here has returned true.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The native bool comes back boxed. il2cpp_object_unbox gives the address
                        // of the value, and one byte is read from it: for example, a byte of 1
                        // yields true and a byte of 0 yields false.
                        return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
                    }

                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            // Reads the element that the last successful MoveNext positioned on.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr3 = intPtr2;
                            // ControllerPollingInfo is handled as a value type (see Info, which
                            // boxes it). The returned pointer is wrapped directly, with no zero
                            // check, unlike the getters here that return reference types.
                            ControllerPollingInfo result = new ControllerPollingInfo(intPtr3);
                            return result;
                        }
                    }

                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377238, XrefRangeEnd = 377242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Asks the native enumerator to reset. Nothing is returned, but a native
                        // exception is still rethrown in managed code.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377242, XrefRangeEnd = 377245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Forwards disposal to the native object, which lets it release whatever
                        // its enumeration holds.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // No return value is read. Only the exception pointer is checked after the
                        // call.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377245, XrefRangeEnd = 377247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
                        get
                        {
                            // The non-generic Current returns the element as a general object,
                            // wrapped as Il2CppSystem.Object rather than as ControllerPollingInfo.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            // A zero pointer again becomes null before any wrapper is built.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Object(intPtr3);
                            }
                            return result;
                        }
                    }

                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377247, XrefRangeEnd = 377249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
                    public unsafe void ExecuteFinally()
                    {
                        // Runs the native ExecuteFinally method on this object.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // Unlike the other calls, the method handle is invoked directly without a
                        // virtual lookup, so exactly this class's method runs, whatever the
                        // runtime class of the object.
                        IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_ExecuteFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    static ControllerPollingEnumerator()
                    {
                        // The class pointer has to be resolved first, because every field and
                        // method lookup below passes it. The nested class is found under
                        // PollingHelper's class by its native name.
                        Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "FSKlupzbThdGDbpXegkMTRnYJNUE");
                        // Runs the native class's static initialization before any of its fields
                        // or methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
                        // Each managed property is linked to a native field by that field's native
                        // name. The names here do not match the property names, so the pairing in
                        // these lines is the only link between them.
                        ControllerPollingEnumerator.NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "YWIJVIZsNLkVFGHTfIWDNhdMKbl");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "bXtJzqNtcGDkOfJSAsBAHacxQVl");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "WxvbXFDMvTDHHbUVKUFASUpPWMPF");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        ControllerPollingEnumerator.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "wMLweRZwaNhbjnSBgDcpEGsjnOj");
                        // Methods are looked up by numeric token, not by name. Each handle is
                        // stored in the field that the matching wrapper method reads.
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673394);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673395);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673396);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673397);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673398);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673399);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673400);
                        ControllerPollingEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673401);
                        ControllerPollingEnumerator.NativeMethodInfoPtr_ExecuteFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100673402);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer. It does not
                    /// create a native object or run any native constructor.
                    /// </summary>
                    public ControllerPollingEnumerator(IntPtr a)
                        : base(a)
                    {
                    }

                    /// <summary>
                    /// Builds a runtime Type object from the native class pointer resolved in the
                    /// static constructor.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr));

                    /// <summary>
                    /// Read-only view of the native Info field.
                    /// </summary>
                    public unsafe ControllerPollingInfo Info
                    {
                        get
                        {
                            // The field's address is the object's pointer plus the field offset
                            // from the runtime.
                            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Info));
                            // The struct stored at that address is boxed into a new native object
                            // and wrapped. The result is a boxed value, not a live view of the
                            // field, and the property has no setter.
                            ControllerPollingInfo result = new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                            return result;
                        }
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            // Finds the field address as the object pointer plus the field offset
                            // and reads a 4-byte int from it, with no runtime call.
                            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Index));
                            int result = *(int*)intPtr;
                            return result;
                        }
                        // Writes the int straight into the object's memory. A plain integer store
                        // needs no GC write barrier because it holds no reference.
                        set
                        {
                            *(int*)((IntPtr)(byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    public unsafe int Sequence
                    {
                        get
                        {
                            // Sequence uses the same offset-based direct read as Index.
                            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Sequence));
                            int result = *(int*)intPtr;
                            return result;
                        }
                        // Writes directly, like the Index setter.
                        set
                        {
                            *(int*)((IntPtr)(byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Sequence)) = value;
                        }
                    }

                    public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
                    {
                        get
                        {
                            // The field holds a pointer to a native list object, not the list
                            // itself. That pointer is read first.
                            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Joysticks));
                            IntPtr intPtr = *(IntPtr*)ptr;
                            Il2CppSystem.Collections.Generic.IList<Joystick> result;
                            // An empty field (zero pointer) is returned as null rather than as a
                            // wrapper.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Collections.Generic.IList<Joystick>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            // This is a reference-type field, so the store has to go through the
                            // runtime.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // il2cpp_gc_wbarrier_set_field stores the reference and tells the
                            // garbage collector about it. Il2CppObjectBaseToPtr passes zero for a
                            // null value, which clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Joysticks)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Duration
                    {
                        get
                        {
                            // Duration is a 4-byte int, read and written in place at its field
                            // offset like Index and Sequence.
                            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Duration));
                            int result = *(int*)intPtr;
                            return result;
                        }
                        // A direct integer store, so it needs no write barrier.
                        set
                        {
                            *(int*)((IntPtr)(byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Duration)) = value;
                        }
                    }
                }
            }
        }
    }
}
