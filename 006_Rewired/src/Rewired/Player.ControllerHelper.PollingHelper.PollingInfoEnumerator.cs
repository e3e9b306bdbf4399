/*
 * Wraps a native IL2CPP runtime enumerator object so that managed code can drive it. Every member
 * converts the wrapper to its native object pointer. It then either reads and writes fields at
 * byte offsets found at runtime, or invokes native methods through handles. The static constructor
 * must run first, because it resolves the class pointer and every field and method handle that the
 * other members read; C# runs it before any of those static fields is first touched. Each method
 * call passes an exception slot to the runtime and rethrows a reported native exception before any
 * result is used. The nested ControllerPollingInfoEnumerator3 class borrows a field handle
 * resolved here to reach a reference field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Exposes a reference-typed field of the native object as a wrapped generic
                    /// enumerator. The offset comes from PollingInfoEnumerator.enumeratorFieldPtr,
                    /// so the first access runs PollingInfoEnumerator's static constructor before
                    /// the handle is read.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Adds the field's byte offset to the object's base address and reads
                            // the pointer stored there. For example, an object at address A with
                            // offset 16 is read at A + 16.
                            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.enumeratorFieldPtr));
                            // A zero pointer means the field holds no object, so the getter
                            // returns null rather than a wrapper around address zero.
                            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2) : null;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through the runtime's GC write barrier instead of a
                            // raw pointer write, so the collector learns that this object now
                            // references the new value.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator3.enumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handle for the ControllerPollingInfo value stored inline in the
                    /// object, read by PollingInfo. Each field handle here is resolved once, by
                    /// name, in the static constructor.
                    /// </summary>
                    private static readonly IntPtr pollingInfoFieldPtr;
                    
                    /// <summary>
                    /// Field handle behind the Version property's int.
                    /// </summary>
                    private static readonly IntPtr versionFieldPtr;
                    
                    /// <summary>
                    /// Field handle behind the Generation property's int.
                    /// </summary>
                    private static readonly IntPtr generationFieldPtr;
                    
                    private static readonly IntPtr helperFieldPtr;
                    
                    private static readonly IntPtr indexFieldPtr;
                    
                    private static readonly IntPtr countFieldPtr;
                    
                    private static readonly IntPtr joystickFieldPtr;
                    
                    private static readonly IntPtr firstInfoFieldPtr;
                    
                    private static readonly IntPtr secondInfoFieldPtr;
                    
                    /// <summary>
                    /// Besides this class, ControllerPollingInfoEnumerator3.Enumerator also reads
                    /// this handle to locate its field.
                    /// </summary>
                    private static readonly IntPtr enumeratorFieldPtr;

                    /// <summary>
                    /// Method handles from here to NativeMethodInfoPtr_Refresh_Private_Void_0 are
                    /// looked up by metadata token in the static constructor. Each one is handed to
                    /// the runtime when its wrapper is called.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

                    /// <summary>
                    /// Calls the native generic GetEnumerator. The handle is first resolved against
                    /// the object's actual runtime class, so any override is honoured, and is then
                    /// invoked on this object with no arguments.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371347, XrefRangeEnd = 371357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                        // An exception raised in native code is reported through intPtr2 and
                        // thrown here, before the returned pointer is used.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // A zero result becomes null; otherwise the returned native enumerator is
                        // wrapped as a generic IEnumerator.
                        return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3) : null;
                    }

                    /// <summary>
                    /// Uses the same virtual dispatch as the generic overload but returns the
                    /// non-generic enumerator interface.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
                    }

                    /// <summary>
                    /// Advances the native enumerator. Its result comes back from the runtime as a
                    /// boxed value, so MoveNext must unbox it before reading it.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371357, XrefRangeEnd = 371359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // Reads the bool stored in the returned box.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Current element, read through the native generic getter with virtual
                    /// dispatch.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The returned pointer is wrapped directly in ControllerPollingInfo,
                            // without the zero check the reference-returning wrappers make.
                            return new ControllerPollingInfo(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Invokes the native Reset through virtual dispatch. Reset returns nothing, so
                    /// only the exception check follows the call.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371359, XrefRangeEnd = 371363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Invokes the native Dispose through virtual dispatch. The runtime's return
                    /// value is not used.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371363, XrefRangeEnd = 371367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// The non-generic Current getter. It returns the element as a plain native
                    /// object wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentBoxed
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371367, XrefRangeEnd = 371369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Returns null when the runtime hands back a zero pointer.
                            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                        }
                    }

                    /// <summary>
                    /// Unlike the other methods, Refresh invokes its handle directly without a
                    /// virtual-method lookup. The exact method resolved for this class therefore
                    /// runs on this object.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371369, XrefRangeEnd = 371371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Refresh()
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr2 = IntPtr.Zero;
                        // The object pointer is passed as the instance and no argument array is
                        // given.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_Refresh_Private_Void_0, intPtr, (void**)null, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// These handles look up names that are also resolved into the named handles
                    /// above. FWzZASWhlJSpzqcXXcwDOclkVBu matches helperFieldPtr,
                    /// GnHTJgHZkjEnWIvmStIVfYxrRMo enumeratorFieldPtr, QbHqPPpmjUFONmAoiaojryFRdsy
                    /// joystickFieldPtr, QPCDwAjavmEuLdmuEacyrprLnbw secondInfoFieldPtr,
                    /// tUrznOpGmQkjbmDFOleToTDURGm firstInfoFieldPtr and
                    /// zrVtbALyOwJolKQsBuqupkaeIFV countFieldPtr.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_GnHTJgHZkjEnWIvmStIVfYxrRMo;

                    private static readonly IntPtr NativeFieldInfoPtr_QbHqPPpmjUFONmAoiaojryFRdsy;

                    private static readonly IntPtr NativeFieldInfoPtr_QPCDwAjavmEuLdmuEacyrprLnbw;

                    private static readonly IntPtr NativeFieldInfoPtr_tUrznOpGmQkjbmDFOleToTDURGm;

                    private static readonly IntPtr NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV;

                    /// <summary>
                    /// The order of steps matters. The class pointer must be found and the class
                    /// initialised before any field or method can be looked up in it.
                    /// </summary>
                    static PollingInfoEnumerator()
                    {
                        // The native class is found as a nested type inside PollingHelper's native
                        // class, so PollingHelper's class pointer must already be registered when
                        // this runs.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "AvBJaqUxFdokWXHHNYbXWdKmIWS");
                        // Runs the native class's own static initialisation before any member is
                        // used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr);
                        // Each field handle is found by name in this class. The accessors later
                        // turn a handle into a byte offset with il2cpp_field_get_offset on every
                        // access.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.pollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.generationFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.helperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "jCUypPPlxtLqYAUwbcegqbKJQHQ");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "zrVtbALyOwJolKQsBuqupkaeIFV");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.joystickFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "QbHqPPpmjUFONmAoiaojryFRdsy");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.firstInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "tUrznOpGmQkjbmDFOleToTDURGm");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.secondInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "QPCDwAjavmEuLdmuEacyrprLnbw");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.enumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, "GnHTJgHZkjEnWIvmStIVfYxrRMo");
                        // Method handles are found by metadata token in the same class. The
                        // constructor and Refresh handles are resolved here along with the
                        // interface methods.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672552);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672553);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672554);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672555);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672556);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672557);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672558);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672559);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr, 100672560);
                        // These lookups run after the named handles and search the same class for
                        // the same names.
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_GnHTJgHZkjEnWIvmStIVfYxrRMo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "GnHTJgHZkjEnWIvmStIVfYxrRMo");
                        NativeFieldInfoPtr_QbHqPPpmjUFONmAoiaojryFRdsy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "QbHqPPpmjUFONmAoiaojryFRdsy");
                        NativeFieldInfoPtr_QPCDwAjavmEuLdmuEacyrprLnbw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "QPCDwAjavmEuLdmuEacyrprLnbw");
                        NativeFieldInfoPtr_tUrznOpGmQkjbmDFOleToTDURGm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "tUrznOpGmQkjbmDFOleToTDURGm");
                        NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator>.NativeClassPtr, "zrVtbALyOwJolKQsBuqupkaeIFV");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. It neither allocates a
                    /// native object nor runs a native constructor.
                    /// </summary>
                    public PollingInfoEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Returns the runtime Type for the resolved class pointer; the attribute
                    /// directs callers to Il2CppType.Of&lt;T&gt;().
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static new Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Read-only access to the ControllerPollingInfo stored inline in the object.
                    /// There is no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Computes the address of the inline value from the base address plus
                            // the field offset, with no dereference, because the struct itself
                            // lives at that address.
                            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.pollingInfoFieldPtr));
                            // The runtime boxes the value found at that address using
                            // ControllerPollingInfo's class pointer, and the box is wrapped.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr2));
                        }
                    }

                    /// <summary>
                    /// Plain int field read and written at its offset. No write barrier is needed,
                    /// because an int holds no reference for the collector to track.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.versionFieldPtr));
                            // Reads four bytes at the field address as an int.
                            return *(int*)(void*)intPtr2;
                        }
                        set
                        {
                            // Writes the int directly into the object's memory at the version
                            // field's offset.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.versionFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same raw int access as Version, at the offset given by the
                    /// generation field handle.
                    /// </summary>
                    public unsafe int Generation
                    {
                        get
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.generationFieldPtr));
                            return *(int*)(void*)intPtr2;
                        }
                        set
                        {
                            // Writes the int directly into the object's memory at the generation
                            // field's offset.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator.generationFieldPtr)) = value;
                        }
                    }
                }
            }
        }
    }
}
