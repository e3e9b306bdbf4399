/*
 * Wraps a native IL2CPP enumerator object so managed code can drive it. Each method forwards its
 * call into the IL2CPP runtime, and each property reads or writes a field directly in the object's
 * native memory. The static constructor must run first: it resolves the native class as a nested
 * type of PollingHelper, initialises it, and caches the field and method handles that every member
 * uses. Method calls look up the override for the object's runtime class, invoke it, rethrow any
 * native exception and wrap the returned pointer. Field accessors add the cached field offset to
 * the object's address.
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
                public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are resolved by native name in the static constructor. Each
                    /// property turns its handle into a byte offset on every access rather than
                    /// caching the offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_StoredInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
                    private static readonly IntPtr nativePollingCountFieldPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_Controllers;
                    private static readonly IntPtr nativeStepFieldPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Helper;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Method handles are fetched by metadata token. The virtually dispatched
                    /// members pass them to il2cpp_object_get_virtual_method, so the implementation
                    /// for the object's actual runtime class is the one that runs.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ExecuteStep_Private_Void_0;

                    /// <summary>
                    /// Calls the native generic GetEnumerator through virtual dispatch and wraps
                    /// the returned object. A zero pointer from the runtime becomes null instead of
                    /// a wrapper around nothing.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377368, XrefRangeEnd = 377380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Checked up front so that a wrapper without a native object fails here
                        // rather than inside the runtime call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception pointer from il2cpp_runtime_invoke. It
                        // stays zero when the call completes normally.
                        IntPtr exc = default(IntPtr);
                        // The argument array is null because the native method takes no
                        // parameters.
                        void** param = null;
                        // The virtual lookup happens first, then the resolved method is invoked on
                        // this object's native pointer.
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        // This must come before the result is used. If the native call threw, ptr
                        // is not a real return value, and this raises the exception in managed
                        // code instead.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr expr_8A = ptr;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                            return result;
                        }
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(expr_8A);
                        return result;
                    }

                    /// <summary>
                    /// Follows the same pattern as the generic version but returns the non-generic
                    /// IEnumerator wrapper. A zero result again yields null.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** param = null;
                        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr expr_8A = ptr;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                            return result;
                        }
                        result = new Il2CppSystem.Collections.IEnumerator(expr_8A);
                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumerator. il2cpp_runtime_invoke returns value-type
                    /// results boxed, so the bool comes back as an object pointer that is unboxed
                    /// below.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377380, XrefRangeEnd = 377404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** param = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Reads the single byte of the unboxed bool: a stored 1 gives true and a
                        // stored 0 gives false.
                        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
                    }

                    /// <summary>
                    /// Typed current item, taken from the native generic Current getter through
                    /// virtual dispatch.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            void** param = null;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Wrapped without a zero check, unlike the reference-returning
                            // members, because the value-type result arrives as a boxed object.
                            return new ControllerPollingInfo(ptr);
                        }
                    }

                    /// <summary>
                    /// Forwards IEnumerator.Reset to the native implementation via virtual
                    /// dispatch. Nothing comes back, so only the exception check follows the call.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377404, XrefRangeEnd = 377408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** param = null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Forwards Dispose in the same way. Any exception raised on the native side
                    /// surfaces here as a managed exception after the call returns.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377408, XrefRangeEnd = 377410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** param = null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as a plain Il2CppSystem.Object wrapper. A zero
                    /// pointer maps to null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377410, XrefRangeEnd = 377412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            void** param = null;
                            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr expr_8A = ptr;
                            Il2CppSystem.Object result;
                            if (ptr == IntPtr.Zero)
                            {
                                result = null;
                                return result;
                            }
                            result = new Il2CppSystem.Object(expr_8A);
                            return result;
                        }
                    }

                    /// <summary>
                    /// Runs one native step on this enumerator. Unlike the members above, the
                    /// handle is invoked directly without a virtual lookup, so exactly the method
                    /// with that token runs, whatever the object's runtime class is.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 377416, RefRangeEnd = 377418, XrefRangeStart = 377412, XrefRangeEnd = 377416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ExecuteStep()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** param = null;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    /// <summary>
                    /// More field handles, resolved by native name at the end of the static
                    /// constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_JzdUhuGHnOycSIbpQJLyakGBRMo;

                    private static readonly IntPtr NativeFieldInfoPtr_xxucMQoJEDyToRXJuOyyaLmIqWN;

                    /// <summary>
                    /// Runs once before the type is first used, and the order of its steps matters.
                    /// The class pointer must exist before il2cpp_runtime_class_init is called. The
                    /// class must be initialised before its fields and methods are resolved, since
                    /// every lookup takes that pointer.
                    /// </summary>
                    static ControllerPollingEnumerator2()
                    {
                        // Resolves this type as a nested class inside PollingHelper's native
                        // class, so PollingHelper's class pointer must already be stored.
                        Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "OPMYHoWgcczAKfblLBwkxGThFZsc");
                        // Runs the native class's static initialisation so that later access to
                        // the class and its members finds it ready.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr);
                        // Field handles are looked up by their native names. The managed property
                        // names on this side are independent of those names.
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_StoredInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.nativePollingCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "ElJauFVOgXuvKMrAbRmAsgaBfIw");
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.nativeStepFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "BBKZVpjeHsSmyYAFJkVQquaEfCM");
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "xxucMQoJEDyToRXJuOyyaLmIqWN");
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "JzdUhuGHnOycSIbpQJLyakGBRMo");
                        // Method handles are looked up by metadata token rather than by name. Each
                        // property or method above uses the handle stored in its matching field.
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673439);
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673440);
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673441);
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673442);
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673443);
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673444);
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673445);
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673446);
                        ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_ExecuteStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100673447);
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_JzdUhuGHnOycSIbpQJLyakGBRMo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "JzdUhuGHnOycSIbpQJLyakGBRMo");
                        NativeFieldInfoPtr_xxucMQoJEDyToRXJuOyyaLmIqWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator2>.NativeClassPtr, "xxucMQoJEDyToRXJuOyyaLmIqWN");
                    }
                    /// <summary>
                    /// Wraps the existing native object at ptr. No native constructor runs here.
                    /// </summary>
                    public ControllerPollingEnumerator2(IntPtr ptr) : base(ptr)
                    {
                    }

                    /// <summary>
                    /// Builds a runtime Type for the native class by turning the cached class
                    /// pointer into a type handle.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Read-only view of a struct stored inline in the native object. The field
                    /// address is the object base plus the field offset; for example, a base of
                    /// 0x1000 and an offset of 0x18 give 0x1018. il2cpp_value_box then copies the
                    /// struct from that address into a new boxed object. The returned value is
                    /// therefore a snapshot, and edits to it do not reach the enumerator.
                    /// </summary>
                    public unsafe ControllerPollingInfo StoredInfo
                    {
                        get
                        {
                            IntPtr intPtr =
                                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_StoredInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)intPtr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes the int field in place at its offset. As an unmanaged
                    /// value, it needs no GC write barrier, unlike Controllers.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            IntPtr intPtr =
                                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_PollingIndex));
                            // Reads four bytes at the computed address as an int. Each get goes
                            // back to native memory, so it reflects any change native code has
                            // made since the last read.
                            return *(int*)(void*)intPtr;
                        }

                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.ControllerPollingEnumerator2
                                        .NativeFieldInfoPtr_PollingIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct int access as PollingIndex, through its own field handle. The
                    /// wrapper imposes no range on the value written.
                    /// </summary>
                    public unsafe int PollingCount
                    {
                        get
                        {
                            IntPtr intPtr =
                                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.nativePollingCountFieldPtr));
                            return *(int*)(void*)intPtr;
                        }

                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.ControllerPollingEnumerator2
                                        .nativePollingCountFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a list of custom controllers. The getter reads the
                    /// stored object pointer and wraps it, mapping zero to null.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
                    {
                        get
                        {
                            IntPtr intPtr =
                                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_Controllers));
                            // Dereferences the field slot: the field holds a pointer to the list
                            // object, not the list data itself.
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            if (intPtr2 == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr2);
                            }

                            return result;
                        }

                        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                        // the runtime's garbage collector is told about the new reference.
                        // Il2CppObjectBaseToPtr accepts a null value, which stores zero.
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr,
                                (IntPtr)((byte*)(void*)intPtr +
                                         (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeFieldInfoPtr_Controllers)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Plain int field, read and written in place like PollingIndex and
                    /// PollingCount. The wrapper does no range checks on it.
                    /// </summary>
                    public unsafe int Step
                    {
                        get
                        {
                            IntPtr intPtr =
                                (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.PollingHelper.ControllerPollingEnumerator2.nativeStepFieldPtr));
                            return *(int*)(void*)intPtr;
                        }

                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(PollingHelper.ControllerPollingEnumerator2
                                        .nativeStepFieldPtr)) = value;
                        }
                    }
                }
            }
        }
    }
}
