/*
 * Gives managed code access to two native Rewired objects by reading their fields and calling
 * their methods through the IL2CPP runtime. PollingInfoEnumerator5 works on its fields in place:
 * its static constructor resolves the nested class and each field by name once, and every property
 * then adds that field's byte offset to the object's native address. PollingInfoState passes its
 * enumerator members and ReleaseState on to the runtime with no arguments and turns any native
 * exception into a managed one. Apart from the static field and method pointers, neither wrapper
 * stores data of its own, so every read and write reaches the native object directly.
 */
using System;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads the native reference field "Joysticks". A zero pointer comes back as
                    /// null. Any other value comes back as a fresh wrapper over the same native
                    /// list, so changes made through it change the list the native object holds.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks4  {
                        get
                        {
                            // Finds the field from the object's native address plus the
                            // runtime-reported field offset. For example, with the object at
                            // address A and an offset of 16, the list pointer is read from A+16.
                            IntPtr value = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks));
                            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(value);
                        }
                        set
                        {
                            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the new reference through il2cpp_gc_wbarrier_set_field
                            // instead of a raw pointer write, so the runtime's garbage collector
                            // sees the new reference. A null value is converted to a zero pointer,
                            // which clears the field.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native int field nQMVwYzIOOjzMoaECcZeoMokHoq in place.
                    /// An int holds no reference, so a plain memory write is enough and no write
                    /// barrier is needed. No range check is made; any int is stored as is.
                    /// </summary>
                    public unsafe int StartIndex  {
                        get => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nQMVwYzIOOjzMoaECcZeoMokHoq));
                        set => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nQMVwYzIOOjzMoaECcZeoMokHoq)) = value;
                    }

                    /// <summary>
                    /// Direct int access to the native field EndIndex, in the same way as
                    /// StartIndex. Nothing here keeps EndIndex in any order relative to StartIndex.
                    /// </summary>
                    public unsafe int EndIndex  {
                        get => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex));
                        set => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIndex)) = value;
                    }

                    /// <summary>
                    /// Exposes the struct field htaFodAJbnSoQRlByITaygJivun, which lies inline in
                    /// the native object rather than behind a pointer. The property has no setter.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo FirstPollingInfo  {
                        get
                        {
                            // Takes the field's address rather than dereferencing it, because the
                            // struct's data starts at that address.
                            IntPtr address = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_htaFodAJbnSoQRlByITaygJivun));
                            // il2cpp_value_box copies the struct into a new boxed object, so
                            // changes to the returned value do not reach the native field.
                            return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// Works like FirstPollingInfo but on the field LastPollingInfo: it returns a
                    /// boxed copy and has no setter.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo LastPollingInfo  {
                        get
                        {
                            IntPtr address = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
                            return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native reference field HjDnnSWGJvCqWakpqGSFaRowdXIG.
                    /// Reading maps a zero pointer to null, and writing goes through the same write
                    /// barrier as Joysticks4.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator  {
                        get
                        {
                            IntPtr value = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HjDnnSWGJvCqWakpqGSFaRowdXIG));
                            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(value);
                        }
                        set
                        {
                            IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HjDnnSWGJvCqWakpqGSFaRowdXIG)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Each NativeFieldInfoPtr is a runtime field handle that the static
                    /// constructor fills in once. The properties pass it to il2cpp_field_get_offset
                    /// on every access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_EndIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_HjDnnSWGJvCqWakpqGSFaRowdXIG;

                    private static readonly IntPtr NativeFieldInfoPtr_htaFodAJbnSoQRlByITaygJivun;

                    private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_nQMVwYzIOOjzMoaECcZeoMokHoq;

                    /// <summary>
                    /// Runs before any member of this class is used, so every property above finds
                    /// its field handles already set.
                    /// </summary>
                    static PollingInfoEnumerator5()
                    {
                        // The class is looked up by name as a nested type of PollingHelper, so
                        // this depends on PollingHelper's class pointer being resolved first.
                        UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerator5");
                        // Initialises the native class before its fields are queried, and the
                        // field lookups that follow depend on the class pointer stored on the line
                        // above.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr);
                        // Each field is found by its exact native name. The handles are stored
                        // under names that do not always match the properties, so, for example,
                        // StartIndex uses the handle for "nQMVwYzIOOjzMoaECcZeoMokHoq".
                        NativeFieldInfoPtr_EndIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "EndIndex");
                        NativeFieldInfoPtr_HjDnnSWGJvCqWakpqGSFaRowdXIG = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "HjDnnSWGJvCqWakpqGSFaRowdXIG");
                        NativeFieldInfoPtr_htaFodAJbnSoQRlByITaygJivun = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "htaFodAJbnSoQRlByITaygJivun");
                        NativeFieldInfoPtr_Joysticks = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "Joysticks");
                        NativeFieldInfoPtr_LastPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "LastPollingInfo");
                        NativeFieldInfoPtr_nQMVwYzIOOjzMoaECcZeoMokHoq = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator5>.NativeClassPtr, "nQMVwYzIOOjzMoaECcZeoMokHoq");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given address. No native
                    /// object is created here.
                    /// </summary>
                    public PollingInfoEnumerator5(IntPtr pointer) : base(pointer)
                    {
                    }
                }

                public sealed partial class PollingInfoState : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_Field0;
                    private static readonly IntPtr NativeFieldInfoPtr_Field1;
                    private static readonly IntPtr NativeFieldInfoPtr_Field2;
                    private static readonly IntPtr NativeFieldInfoPtr_Field3;
                    private static readonly IntPtr NativeFieldInfoPtr_Field4;
                    private static readonly IntPtr NativeFieldInfoPtr_Field5;
                    private static readonly IntPtr NativeFieldInfoPtr_Field6;
                    private static readonly IntPtr NativeFieldInfoPtr_Field7;
                    private static readonly IntPtr NativeFieldInfoPtr_Field8;
                    private static readonly IntPtr NativeFieldInfoPtr_Field9;
                    /// <summary>
                    /// One method handle for each member forwarded below. The virtual ones are
                    /// matched to the object's actual native class on every call.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

                    /// <summary>
                    /// Calls the native generic GetEnumerator. A zero result comes back as null;
                    /// anything else is wrapped as an IEnumerator of ControllerPollingInfo.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371609, XrefRangeEnd = 371620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // The result is discarded. The call only makes the method fail early if
                        // the wrapper has no native object.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // il2cpp_object_get_virtual_method finds the override for this object's
                        // class, and il2cpp_runtime_invoke runs it with a null argument array
                        // because the method takes no parameters.
                        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // If the native call threw, exc holds the exception object and it is
                        // rethrown here as a managed exception, so the return value is never read
                        // after a failure.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(ret);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It follows the same call
                    /// pattern but wraps the result as a plain IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element exists.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371620, XrefRangeEnd = 371622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime returns the bool boxed, so it is unboxed and read from the
                        // unboxed address.
                        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret).ToPointer();
                    }

                    /// <summary>
                    /// Generic Current. Unlike the other members, it wraps the returned pointer as
                    /// a ControllerPollingInfo directly, with no zero check.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current  {
                        [CallerCount(0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                            return new Rewired.ControllerPollingInfo(ret);
                        }
                    }

                    /// <summary>
                    /// Forwards Reset to the native enumerator. Any native exception is rethrown,
                    /// and nothing is returned.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371622, XrefRangeEnd = 371626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards Dispose to the native object through the same virtual lookup, with
                    /// no return value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371626, XrefRangeEnd = 371629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current. A zero result comes back as null; anything else is
                    /// wrapped as a plain Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject  {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371629, XrefRangeEnd = 371631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                            return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
                        }
                    }

                    /// <summary>
                    /// Calls the native ReleaseState with no arguments.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 371635, RefRangeEnd = 371636, XrefRangeStart = 371631, XrefRangeEnd = 371635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseState()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // Invoked through its method handle directly, without the virtual lookup
                        // the other members use.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }
    }
}
