/*
 * Wraps a native runtime object that acts as an enumerator of ControllerPollingInfo values.
 * Managed code can call its interface methods and read or write its stored fields through this
 * wrapper. The static constructor runs first. It finds the native class nested under
 * PollingHelper, runs that class's initialiser, and resolves the field and method handles the
 * members below depend on. Method members forward to the native code through il2cpp_runtime_invoke
 * and turn native exceptions into managed ones. Property members read or write the native object's
 * memory directly, at offsets taken from those field handles on each access.
 */
using Rewired.Utils.Classes;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

//Player.cs

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
			public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingInfoSequence : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Typed Current of the generic enumerator interface. It calls the native
                    /// getter rather than reading a field, so the value comes from whatever the
                    /// native implementation returns at the moment of the call.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            // The pointer returned here is discarded. The same conversion is done
                            // again below to pass the instance, so this call only runs as a step
                            // before any native work starts.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Receives a native exception object pointer if the invoked method
                            // throws. It stays zero when the call returns normally.
                            IntPtr intPtr = default(IntPtr);
                            // A null argument array, because the invoked getter takes no
                            // parameters.
                            void** ptr = null;
                            // The handle is first resolved against the object's actual runtime
                            // class with il2cpp_object_get_virtual_method, so the implementation
                            // on that class is the one called. The pointer returned by
                            // il2cpp_runtime_invoke is the call's result.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                            // A non-zero exception pointer becomes a managed exception here,
                            // before the result is used, so a failed call never produces a
                            // wrapper.
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The returned pointer is wrapped directly, with no zero check, unlike
                            // CurrentItem below. For a value-type return, il2cpp_runtime_invoke
                            // hands back a boxed object, which is what the ControllerPollingInfo
                            // wrapper receives.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic IEnumerator.Reset of the native object through the
                    /// same lookup-and-invoke steps as Current. What resetting means is decided
                    /// natively.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371657, XrefRangeEnd = 371661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // The result is discarded; the instance pointer is converted again for the
                        // invoke call below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void** ptr = null;
                        // The native Reset returns void, so the invoke result is ignored and only
                        // the exception pointer matters.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                        // Surfaces any native exception from Reset as a managed exception.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                    
                    /// <summary>
                    /// Forwards IDisposable.Dispose to the native object using the same virtual
                    /// lookup. Any cleanup is done on the native side, not in this wrapper.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371661, XrefRangeEnd = 371663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void** ptr = null;
                        // No arguments are passed, and the return value is ignored because the
                        // native Dispose returns void.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                    
                    /// <summary>
                    /// Non-generic IEnumerator.Current, returned as a plain object wrapper instead
                    /// of a ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371663, XrefRangeEnd = 371665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            void** ptr = null;
                            // Same virtual-lookup call as Current, but made with the handle of the
                            // non-generic getter.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                            // Throws before the result pointer is inspected if the native getter
                            // raised an exception.
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr handle = intPtr2;
                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null. That maps to a
                            // managed null rather than a wrapper around address zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new wrapper is built on every read, so two reads give
                                // different managed objects even when they refer to the same
                                // native object.
                                result = new Il2CppSystem.Object(handle);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Calls the private native method held in
                    /// NativeMethodInfoPtr_iyggYOUSGrRgVOzdCOHDLKBZmuu_Private_Void_0 with no
                    /// arguments. Its effect on the fields below is decided natively.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 371669, RefRangeEnd = 371670, XrefRangeStart = 371665, XrefRangeEnd = 371669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Refresh()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        void** ptr = null;
                        // The handle goes straight to il2cpp_runtime_invoke with no virtual
                        // lookup, so exactly the method resolved in the static constructor runs,
                        // with no search for an override.
                        IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_iyggYOUSGrRgVOzdCOHDLKBZmuu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                        // Native exceptions from this call are rethrown here as managed
                        // exceptions.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                    
                    /// <summary>
                    /// Field handle resolved once in the static constructor. IteratorState turns it
                    /// into a byte offset on every access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    /// <summary>
                    /// Field handle read by InitialThreadId.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    /// <summary>
                    /// Field handle read by Owner. It locates a slot that holds an object pointer.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    /// <summary>
                    /// Field handle read by PendingInfo. It locates a value-type field stored
                    /// inline.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_GcYCSnQNUkLUDNhDbTNYcMfNxUC;

                    /// <summary>
                    /// Field handle read by Controller. It locates a slot that holds an object
                    /// pointer.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_GpUaDqPbNXsHinPdcNbjHHJUoTe;

                    /// <summary>
                    /// Field handle read by ResultInfo. It locates a value-type field stored
                    /// inline.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_hjavvNoSPsibFNOmPxgLXrfZhch;

                    /// <summary>
                    /// Field handle read by ElementIndex.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL;

                    /// <summary>
                    /// Field handle read by ControllerIndex.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf;

                    /// <summary>
                    /// Field handle read by CurrentInfo. It locates a value-type field stored
                    /// inline.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    /// <summary>
                    /// Field handle read by InnerEnumerator. It locates a slot that holds an object
                    /// pointer.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_talvjOraggblFgmfLagszGfZKEUo;

                    /// <summary>
                    /// Method handle invoked by Refresh, resolved by token in the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_iyggYOUSGrRgVOzdCOHDLKBZmuu_Private_Void_0;

                    /// <summary>
                    /// The runtime runs this once, before first use of the class, so every handle
                    /// is set before any member uses it. The order matters: class pointer first,
                    /// then class initialisation, then the field and method lookups made against
                    /// that class pointer.
                    /// </summary>
                    static PollingInfoSequence()
                    {
                        // The native class is looked up as a nested type of PollingHelper's class
                        // by its runtime name. This needs PollingHelper's class pointer to be
                        // available already.
                        Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "oHROAXejtQlkfrcoSXTDtGYUIcr");
                        // Runs the native class's own static initialiser before any of its fields
                        // or methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingInfoSequence>.NativeClassPtr);
                        // Field handles are found by exact native field name. Each string must
                        // match the name in the loaded runtime metadata.
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "mcqMBRzgUAGVqDjGKgJMPLbJAFuf");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "kLKdiQIfxbJhZjMTUrewmvAozcwL");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_GpUaDqPbNXsHinPdcNbjHHJUoTe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "GpUaDqPbNXsHinPdcNbjHHJUoTe");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_GcYCSnQNUkLUDNhDbTNYcMfNxUC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "GcYCSnQNUkLUDNhDbTNYcMfNxUC");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_hjavvNoSPsibFNOmPxgLXrfZhch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "hjavvNoSPsibFNOmPxgLXrfZhch");
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_talvjOraggblFgmfLagszGfZKEUo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, "talvjOraggblFgmfLagszGfZKEUo");
                        // Method handles from here on are found by metadata token instead of by
                        // name. They depend on the tokens in the loaded metadata matching these
                        // constants.
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672624);
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672625);
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672626);
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672627);
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672628);
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672629);
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672630);
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672631);
                        // This token gives the private method that Refresh invokes directly.
                        ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_iyggYOUSGrRgVOzdCOHDLKBZmuu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr, 100672632);
                        // More field handles are resolved by name, in the same way as above.
                        NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "CurrentPollingInfo");
                        NativeFieldInfoPtr_StateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "StateIndex");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "Index");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "Position");
                        NativeFieldInfoPtr_Remaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "Remaining");
                        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "Controller");
                        NativeFieldInfoPtr_SavedPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "SavedPollingInfo");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "LastPollingInfo");
                        NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, "InnerEnumerator");
                        // Resolved by method name and return type name, with no parameter types
                        // listed, instead of by token.
                        NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoSequence>.NativeClassPtr, false, "Finally", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer. No native constructor runs, so
                    /// the object's state is whatever the native side already set up.
                    /// </summary>
                    public PollingInfoSequence(IntPtr pointer) : base(pointer)
                    {
                    }
                    
                    /// <summary>
                    /// Builds an Il2CppSystem.Type from the native class pointer resolved in the
                    /// static constructor.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // il2cpp_class_get_type gives the type handle of the class, and
                            // internal_from_handle wraps that handle as a Type.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHelper.PollingHelper.PollingInfoSequence>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Value-type field read in place. The object's address plus the field offset
                    /// points at the struct's bytes inside the native object. There is no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
                    {
                        get
                        {
                            // The offset is looked up again on every read rather than cached.
                            // Worked example: an object at 0x2000 with a field offset of 0x18
                            // gives the address 0x2018.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                            // il2cpp_value_box copies the bytes at that address into a new boxed
                            // object. The returned wrapper is therefore a snapshot, and changing
                            // it leaves the native field unchanged.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)intPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 4-byte integer stored directly in the native object at
                    /// the offset of its field handle.
                    /// </summary>
                    public unsafe int IteratorState
                    {
                        get
                        {
                            // Worked example: an instance at 0x3000 with field offset 0x10 gives
                            // the address 0x3010, and the getter returns the int stored there.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                            return *(int*)intPtr;
                        }
                        // The value is stored with a plain pointer write and no write barrier,
                        // because an int holds no object reference. The reference setters further
                        // down differ on this point.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct 4-byte read and write pattern as IteratorState, using the
                    /// cGUFFHxjlMGYRwPVTAZMVbBlZBk handle.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field. The slot at the offset holds a pointer to another native
                    /// object, not the object itself.
                    /// </summary>
                    public unsafe ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                            // Dereferences the slot to get the stored object pointer.
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            ControllerHelper.PollingHelper result;
                            // A zero slot means no object is stored, and the getter returns null.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // A new PollingHelper wrapper is built around the stored pointer
                                // on each read. The class of the stored object is not checked
                                // here.
                                result = new ControllerHelper.PollingHelper(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            // The object's base address is needed twice: as the owner passed to
                            // the barrier, and to compute the slot address.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through il2cpp_gc_wbarrier_set_field, so the runtime's
                            // garbage collector is told about the new reference. A raw pointer
                            // write like the int setters use would skip that notification.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same direct int access pattern, using the mcqMBRzgUAGVqDjGKgJMPLbJAFuf
                    /// handle.
                    /// </summary>
                    public unsafe int ControllerIndex
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf)) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct int access pattern, using the kLKdiQIfxbJhZjMTUrewmvAozcwL
                    /// handle.
                    /// </summary>
                    public unsafe int ElementIndex
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL));
                            return *(int*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field read and written the same way as Owner, but wrapped as
                    /// CustomController. That wrapper type is chosen here, not checked against the
                    /// stored object's class.
                    /// </summary>
                    public unsafe CustomController Controller
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_GpUaDqPbNXsHinPdcNbjHHJUoTe));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            CustomController result;
                            // A zero slot returns null instead of a wrapper around address zero.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new CustomController(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the same write-barrier store as the Owner setter, so the
                            // collector sees the new controller reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_GpUaDqPbNXsHinPdcNbjHHJUoTe)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Value-type field read like CurrentInfo. Each read boxes a fresh copy of the
                    /// inline struct, and there is no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo PendingInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_GcYCSnQNUkLUDNhDbTNYcMfNxUC));
                            // Boxing copies the current bytes, so a later change to the native
                            // field does not appear in a wrapper already returned.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)intPtr));
                        }
                    }

                    /// <summary>
                    /// Another inline ControllerPollingInfo field, read as a boxed copy in the same
                    /// way as CurrentInfo and PendingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo ResultInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_hjavvNoSPsibFNOmPxgLXrfZhch));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)intPtr));
                        }
                    }

                    /// <summary>
                    /// Reference field typed as the generic enumerator interface over
                    /// ControllerPollingInfo. It is read and written like Owner and Controller.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_talvjOraggblFgmfLagszGfZKEUo));
                            IntPtr intPtr2 = *(IntPtr*)intPtr;
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Wraps the stored pointer as the interface type. Nothing here
                                // checks that the stored object implements it.
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The write-barrier store keeps the garbage collector aware of the
                            // enumerator reference held in this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.PollingInfoSequence.NativeFieldInfoPtr_talvjOraggblFgmfLagszGfZKEUo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
