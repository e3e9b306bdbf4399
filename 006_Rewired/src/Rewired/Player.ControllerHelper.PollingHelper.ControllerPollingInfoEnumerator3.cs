/*
 * Gives managed code access to a native IL2CPP enumerator object nested in PollingHelper by
 * holding a pointer to it, reading and writing its fields, and calling its methods through the
 * IL2CPP runtime. The static constructor runs before any member is used. It resolves the native
 * class from PollingHelper's class pointer, initializes that class, and stores field and method
 * handles in static fields. Each property accessor adds a field's offset, looked up from those
 * handles, to the object's address and reads or writes raw memory there, using a GC write barrier
 * for reference-typed fields. Each method invokes its native counterpart with no arguments,
 * rethrows any native exception as a managed one, and converts the returned pointer into a managed
 * value or wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator3 : Il2CppSystem.Object
                {
                    #region Constructors

                    /// <summary>
                    /// Wraps a native object that already exists at the given address rather than
                    /// creating one. The pointer goes to the base class, and every member later
                    /// gets the object address from there, so it must refer to a live instance of
                    /// this native class.
                    /// </summary>
                    public ControllerPollingInfoEnumerator3(IntPtr pointer) : base(pointer)
                    {
                        return;
                    }

                    #endregion

                    #region Properties

                    /// <summary>
                    /// Turns the class pointer stored by the static constructor into a type handle
                    /// and then into a runtime Type object. Reading this static property makes the
                    /// static constructor run first, which is what fills that class pointer.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr));

                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field's address is the object's base address plus the offset the
                            // runtime reports for the field handle. The offset is asked for on
                            // every access rather than kept.
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                            // The struct stored at that address is boxed into a new native object
                            // of the ControllerPollingInfo class, and the wrapper takes that box.
                            // The result is a separate copy, and there is no setter to write back
                            // through.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer stored inline in the native object at the
                    /// offset of the BzXQCNMCBoyEypYuyStnVeBBjNV field. A plain int holds no object
                    /// reference, so the setter stores it directly without a GC write barrier.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                            return *(int*)(void*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                        }
                    }

                    /// <summary>
                    /// Same raw int access as Index, but located through nativeFieldInfoPtrStep,
                    /// which the static constructor fills from a native field name that differs
                    /// from this property's name.
                    /// </summary>
                    public unsafe int Step
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStep));
                            return *(int*)(void*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrStep)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a reference-typed field: the slot inside the native object
                    /// holds a pointer to another native object, not the object itself.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                            // Dereferencing the slot gives the address of the referenced native
                            // object.
                            var objectPtr = *(IntPtr*)(void*)fieldPtr;
                            Player.ControllerHelper.PollingHelper result;
                            // A zero pointer becomes null rather than a wrapper around address
                            // zero. Otherwise a new wrapper is made on every read, so two reads
                            // give distinct managed objects for the same native one.
                            if (objectPtr == IntPtr.Zero) result = null; else result = new Player.ControllerHelper.PollingHelper(objectPtr);
                            return result;
                        }
                        set
                        {
                            // The object address is fetched once and used both as the owner passed
                            // to the barrier and as the base for the field address.
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing through il2cpp_gc_wbarrier_set_field, rather than writing
                            // the pointer directly, lets the garbage collector record the new
                            // reference. The value is converted with Il2CppObjectBaseToPtr, not
                            // the NotNull variant used for this, so a null value is not rejected.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Raw int field handled like Index, located through the
                    /// nativeFieldInfoPtrFlags handle.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFlags));
                            return *(int*)(void*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrFlags)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw int field handled like Index, located through the
                    /// zrVtbALyOwJolKQsBuqupkaeIFV handle.
                    /// </summary>
                    public unsafe int Mode
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV));
                            return *(int*)(void*)fieldPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field handled like Helper, null on a zero pointer and written
                    /// through the GC write barrier, but located through nativeFieldExtra1 and
                    /// wrapped as a Joystick.
                    /// </summary>
                    public unsafe Joystick ActiveJoystick
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldExtra1));
                            var objectPtr = *(IntPtr*)(void*)fieldPtr;
                            Joystick result;
                            if (objectPtr == IntPtr.Zero) result = null; else result = new Joystick(objectPtr);
                            return result;
                        }
                        set
                        {
                            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldExtra1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Boxed struct copy, obtained like PollingInfo, from the field located through
                    /// the pQxxEhNXtdUMLLgJDTIAuoIdjEjj handle.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pQxxEhNXtdUMLLgJDTIAuoIdjEjj));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Boxed struct copy, obtained like PollingInfo, from the field located through
                    /// the gOCgtAJNmACRwrphxjazLYywmiS handle.
                    /// </summary>
                    public unsafe ControllerPollingInfo NextInfo
                    {
                        get
                        {
                            var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gOCgtAJNmACRwrphxjazLYywmiS));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    #endregion

                    #region Methods

                    /// <summary>
                    /// Advances the native enumerator by invoking its MoveNext method on the native
                    /// object with no arguments. The native result comes back as a boxed bool,
                    /// which is unboxed to give the return value.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371313, XrefRangeEnd = 371333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The returned pointer is discarded. The call only validates this wrapper
                        // before the native invoke, and the pointer is fetched again for the
                        // invoke itself.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr* arguments = null;
                        // il2cpp_object_get_virtual_method resolves the stored handle against the
                        // object's runtime class, so the implementation in that class is the one
                        // invoked.
                        IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        // A non-zero exception pointer set by the invoke is turned into a managed
                        // exception here, before the returned pointer is read.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing gives the address of the bool inside the returned object, which
                        // is then dereferenced.
                        return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
                    }

                    /// <summary>
                    /// Calls the native typed Current getter of the generic enumerator interface,
                    /// with the same virtual lookup and exception handling as MoveNext.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = default;
                            IntPtr* arguments = null;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The value-type result comes back as a boxed object, and the
                            // ControllerPollingInfo wrapper takes that object as it is.
                            return new ControllerPollingInfo(obj);
                        }
                    }

                    /// <summary>
                    /// Invokes the native non-generic IEnumerator.Reset implementation. Nothing is
                    /// returned, so the only observable outcome on the managed side is a rethrown
                    /// native exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371333, XrefRangeEnd = 371337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr* arguments = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Invokes the native IDisposable.Dispose implementation the same way as Reset,
                    /// resolved against the object's runtime class.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371337, XrefRangeEnd = 371339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr* arguments = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Non-generic Current getter. The native call returns an object reference,
                    /// which becomes null for a zero pointer and is otherwise wrapped as a plain
                    /// Il2CppSystem.Object, whatever its native class.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371339, XrefRangeEnd = 371341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = default;
                            IntPtr* arguments = null;
                            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                            var objectPtr = obj;
                            Il2CppSystem.Object result;
                            if (obj == IntPtr.Zero) result = null; else result = new Il2CppSystem.Object(objectPtr);
                            return result;
                        }
                    }

                    /// <summary>
                    /// Unlike the other methods, this passes its stored method handle straight to
                    /// il2cpp_runtime_invoke, without the virtual lookup, so the method named by
                    /// that handle is the one that runs.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 371345, RefRangeEnd = 371347, XrefRangeStart = 371341, XrefRangeEnd = 371345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseState()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr* arguments = null;
                        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kiFvAJjRwaMoTtJzjqlvtfPkPcm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Field handle set once by the static constructor. The Index accessors turn it
                    /// into a field offset on each access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    /// <summary>
                    /// Handle for the reference field behind Helper, used both for reads and for
                    /// the write-barrier store.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    /// <summary>
                    /// Handle for the struct field that NextInfo boxes.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_gOCgtAJNmACRwrphxjazLYywmiS;

                    /// <summary>
                    /// Handle for the struct field that LastInfo boxes.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_pQxxEhNXtdUMLLgJDTIAuoIdjEjj;

                    /// <summary>
                    /// Handle for the struct field that PollingInfo boxes.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    /// <summary>
                    /// Handle for the int field behind Mode.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV;

                    /// <summary>
                    /// Method handle that ReleaseState invokes directly. The static constructor
                    /// looks it up by metadata token.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_kiFvAJjRwaMoTtJzjqlvtfPkPcm_Private_Void_0;

                    /// <summary>
                    /// Runs once before the type is first used, and the order of its steps matters:
                    /// the class pointer has to exist before any field or method can be looked up
                    /// on it.
                    /// </summary>
                    static ControllerPollingInfoEnumerator3()
                    {
                        // The native class is found as a nested type of PollingHelper's native
                        // class, so PollingHelper's class pointer must already be resolved when
                        // this line runs.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "xDdqVHnMarjBISXiYsNoVySDBHD");
                        // Running the native class initializer readies the class before its fields
                        // and methods are looked up and used.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr);
                        // Fields are looked up by their native names on the resolved class. The
                        // resulting handles are what the accessors later turn into offsets.
                        NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        // The Step accessors use this handle. The native name passed here differs
                        // from the property name, so this assignment is the only link between the
                        // two.
                        nativeFieldInfoPtrStep = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        nativeFieldInfoPtrFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "jCUypPPlxtLqYAUwbcegqbKJQHQ");
                        NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "zrVtbALyOwJolKQsBuqupkaeIFV");
                        nativeFieldExtra1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "VPDQmqYxydAFveLlimgBKQKVJmf");
                        NativeFieldInfoPtr_pQxxEhNXtdUMLLgJDTIAuoIdjEjj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "pQxxEhNXtdUMLLgJDTIAuoIdjEjj");
                        NativeFieldInfoPtr_gOCgtAJNmACRwrphxjazLYywmiS = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "gOCgtAJNmACRwrphxjazLYywmiS");
                        enumeratorFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "ugyczocWzMTtVUJvsdhpmujKMmw");
                        // From here on, methods are found by metadata token on this class rather
                        // than by name, so each token has to match the loaded native metadata.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672543);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672544);
                        // MoveNext passes this handle to the virtual method lookup.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672545);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672546);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672547);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672548);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672549);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672550);
                        NativeMethodInfoPtr_kiFvAJjRwaMoTtJzjqlvtfPkPcm_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, 100672551);
                        // These lookups pass readable field names instead of the names used for
                        // the handles above.
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "PollingInfo");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "Index");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "Helper");
                        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "Mode");
                        NativeFieldInfoPtr_Extra2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "Extra2");
                        NativeFieldInfoPtr_Extra3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, "Extra3");
                        // This method is found by its name and the name of its return type, with
                        // false for the generic flag, instead of by token.
                        NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator3>.NativeClassPtr, false, "ReleaseEnumerator", "Void");
                    }

                    #endregion
                }
            }
        }
    }
}
