/*
 * Wraps a native enumerator object that yields ControllerPollingInfo values, so managed code can
 * drive it and reach its fields. Every member works through the IL2CPP runtime: the enumeration
 * members and ReleasePollingState invoke native methods, and the data properties read or write
 * native fields at runtime-computed offsets. The static constructor resolves the native class,
 * field and method handles once, and all later calls rely on them. Value-type fields come back as
 * boxed copies, while reference fields come back as fresh wrappers around the stored pointer.
 * Setters for reference fields go through the GC write barrier.
 */
namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object {
                    /// <summary>
                    /// Generic Current: runs the native getter through virtual dispatch.
                    /// il2cpp_runtime_invoke returns a value-type result boxed, so ret points at a
                    /// boxed ControllerPollingInfo. The getter wraps ret without the zero check
                    /// that CurrentObject makes.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo Current {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get {
                            // The result is discarded. The call is there so a wrapper with no
                            // native object fails at this point, before any native invocation is
                            // attempted.
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default;
                            // The method takes no parameters, so a null argument array is passed
                            // through to the runtime.
                            System.IntPtr* args = null;
                            // Looks up the override on the runtime class of this object at every
                            // call, then invokes it with this object as the instance. A native
                            // exception is stored in exc rather than thrown across the boundary.
                            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            // Turns a non-zero exc into a managed exception. Without this step a
                            // native failure would go unnoticed and ret would be used as it is.
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Wraps the boxed pointer, so the caller gets a snapshot of the
                            // element rather than a view into the enumerator.
                            return new Rewired.ControllerPollingInfo(ret);
                        }
                    }
                    /// <summary>
                    /// Non-generic Reset, forwarded to the native method through virtual dispatch.
                    /// Whatever the native implementation does, including throwing, reaches the
                    /// caller through the exception check below.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371409, XrefRangeEnd = 371413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr* args = null;
                        // ret is ignored because the native method returns nothing. Only exc
                        // matters after the call.
                        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    /// <summary>
                    /// IDisposable.Dispose, forwarded to the native method through virtual dispatch
                    /// in the same way as Reset.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371413, XrefRangeEnd = 371416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr* args = null;
                        // Dispatch is resolved on the object's runtime class, so a native override
                        // of Dispose is the one that runs.
                        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    /// <summary>
                    /// Non-generic Current typed as object. Unlike the generic Current, this getter
                    /// checks the returned pointer for zero.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371416, XrefRangeEnd = 371418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            System.IntPtr exc = default;
                            System.IntPtr* args = null;
                            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                            System.IntPtr obj0 = ret;
                            // A zero pointer becomes null. Any other pointer is wrapped as a plain
                            // Il2CppSystem.Object, so the caller must cast or unbox it.
                            return obj0 == System.IntPtr.Zero ? null : new Il2CppSystem.Object(obj0);
                        }
                    }
                    /// <summary>
                    /// Calls the private native method whose handle the static constructor resolved
                    /// by token. The handle is passed straight to il2cpp_runtime_invoke, not
                    /// through il2cpp_object_get_virtual_method, so no override lookup happens.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371418, XrefRangeEnd = 371420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleasePollingState() {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        System.IntPtr exc = default;
                        System.IntPtr* args = null;
                        // Because the handle is used directly, the method that runs is exactly the
                        // one found on this class, whatever the object's runtime class is.
                        System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeMethodInfoPtr_fvflOKjwJLJzomYDKNZDVPZxGTJ_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                    
                    /// <summary>
                    /// Builds a Type from the stored native class pointer. Reading this static
                    /// property runs the static constructor first under C# rules, so NativeClassPtr
                    /// is already set when it is used.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr));
                        }
                    }
                    
                    /// <summary>
                    /// Read-only view of a value-type field. il2cpp_value_box copies the struct at
                    /// the field address into a new boxed object, so changing the returned wrapper
                    /// does not change the enumerator's field.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo PollingInfo {
                        get {
                            // The field address is the native object pointer plus the field
                            // offset, and the offset is fetched on every access. For example, an
                            // object at 0x1000 with offset 0x18 gives 0x1018.
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
                            return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldIntPtr0));
                        }
                    }

                    /// <summary>
                    /// Integer field read and written in place at its native address. No range
                    /// check is made, so any int, including a negative one, is stored as given.
                    /// </summary>
                    public unsafe int PollIndex {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            // A plain 32-bit read, because an int field needs no boxing or GC
                            // handling.
                            return *(int*)(void*)fieldIntPtr0;
                        }
                        // A direct store with no write barrier. That is enough for a non-reference
                        // field.
                        set {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            *(int*)(void*)fieldIntPtr0 = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as PollIndex. The field handle is
                    /// pollIntervalFieldPtr, which the static constructor resolves by native field
                    /// name.
                    /// </summary>
                    public unsafe int PollInterval {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.pollIntervalFieldPtr);
                            return *(int*)(void*)fieldIntPtr0;
                        }
                        set {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.pollIntervalFieldPtr);
                            *(int*)(void*)fieldIntPtr0 = value;
                        }
                    }

                    /// <summary>
                    /// Reference field holding a raw native object pointer.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.PollingHelper OwnerHelper {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
                            System.IntPtr obj1 = *(System.IntPtr*)(void*)fieldIntPtr0;
                            // A zero pointer becomes null. Any other pointer gets a new wrapper on
                            // every read, so two reads return distinct managed objects over the
                            // same native object.
                            return obj1 == System.IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.PollingHelper(obj1);
                        }
                        // Stores a reference into the native object.
                        set {
                            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                            // write, so the runtime GC is told about the new reference. Assigning
                            // null stores a zero pointer.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), value == null ? System.IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)value).Pointer);
                        }
                    }
                    
                    /// <summary>
                    /// Reference field typed as a native IList of Joystick. It uses the same
                    /// read-wrap and write-barrier pattern as OwnerHelper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks3 {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_iZkBkyiLofFyMpJBjxBpiNrsoWuE);
                            System.IntPtr obj1 = *(System.IntPtr*)(void*)fieldIntPtr0;
                            // A zero pointer reads as null. Any other pointer is wrapped in a new
                            // IList wrapper, and no elements are copied.
                            return obj1 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(obj1);
                        }
                        set {
                            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores the list's native pointer through the write barrier. A null
                            // value clears the field to zero.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_iZkBkyiLofFyMpJBjxBpiNrsoWuE), value == null ? System.IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)value).Pointer);
                        }
                    }
                    
                    /// <summary>
                    /// Int field accessed in place, with the same raw read and write as PollIndex
                    /// and no validation.
                    /// </summary>
                    public unsafe int RetryCount {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_gdildluSMXFgPSzWhsXVRIzDywf);
                            return *(int*)(void*)fieldIntPtr0;
                        }
                        set {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_gdildluSMXFgPSzWhsXVRIzDywf);
                            *(int*)(void*)fieldIntPtr0 = value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed in place. The accessor gives the value no unit and no
                    /// bounds.
                    /// </summary>
                    public unsafe int Timeout {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_ouHABlsbqQifZlszVhPMBSldGsl);
                            return *(int*)(void*)fieldIntPtr0;
                        }
                        set {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_ouHABlsbqQifZlszVhPMBSldGsl);
                            *(int*)(void*)fieldIntPtr0 = value;
                        }
                    }

                    /// <summary>
                    /// Read-only snapshot of a second ControllerPollingInfo field, boxed as a copy
                    /// just like PollingInfo.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo PreviousPollingInfo {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_RcLgSzAUPKeqcTILEITIQqqCsEsP);
                            return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldIntPtr0));
                        }
                    }

                    /// <summary>
                    /// Read-only snapshot of a third ControllerPollingInfo field. Each read boxes a
                    /// fresh copy of the current field contents.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo NextPollingInfo {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_WPXJGCrHkpWEudidOcQBkFChgRg);
                            return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldIntPtr0));
                        }
                    }
                    
                    /// <summary>
                    /// Reference field holding a native generic enumerator of
                    /// ControllerPollingInfo.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> PollingInfoCursor {
                        get {
                            System.IntPtr fieldIntPtr0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_lpiyzYOKouRgqXOhJguRbQshRA);
                            System.IntPtr obj1 = *(System.IntPtr*)(void*)fieldIntPtr0;
                            // A zero pointer reads as null. Any other pointer is wrapped in a new
                            // enumerator wrapper, and the native cursor is not advanced or copied.
                            return obj1 == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(obj1);
                        }
                        set {
                            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stores through the GC write barrier, and null clears the field.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator.NativeFieldInfoPtr_lpiyzYOKouRgqXOhJguRbQshRA), value == null ? System.IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)value).Pointer);
                        }
                    }
                    
                    /// <summary>
                    /// Native field handles. Being static readonly, they can be assigned only in
                    /// the static constructor, and each property passes its handle to
                    /// il2cpp_field_get_offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly System.IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly System.IntPtr NativeFieldInfoPtr_gdildluSMXFgPSzWhsXVRIzDywf;

                    private static readonly System.IntPtr NativeFieldInfoPtr_iZkBkyiLofFyMpJBjxBpiNrsoWuE;

                    private static readonly System.IntPtr NativeFieldInfoPtr_lpiyzYOKouRgqXOhJguRbQshRA;

                    private static readonly System.IntPtr NativeFieldInfoPtr_ouHABlsbqQifZlszVhPMBSldGsl;

                    private static readonly System.IntPtr NativeFieldInfoPtr_RcLgSzAUPKeqcTILEITIQqqCsEsP;

                    private static readonly System.IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    private static readonly System.IntPtr NativeFieldInfoPtr_WPXJGCrHkpWEudidOcQBkFChgRg;

                    /// <summary>
                    /// Method handle for the private native method that ReleasePollingState invokes
                    /// directly.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_fvflOKjwJLJzomYDKNZDVPZxGTJ_Private_Void_0;

                    /// <summary>
                    /// Runs once, before any member of this wrapper is used. Every later step reads
                    /// the class pointer stored on the first line, so that assignment has to come
                    /// first.
                    /// </summary>
                    static ControllerPollingInfoEnumerator() {
                        // Finds the native class as a nested type by name under PollingHelper's
                        // registered class pointer. It therefore depends on that outer pointer
                        // already being set.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "RkAunJZTCjiOazhkasQeJbABwmM");
                        // Initializes the native class before its fields and methods are resolved
                        // and used, so native static state is ready when the first call arrives.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their native names on the class resolved
                        // above. The name strings are passed exactly as written.
                        NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        // The handle behind PollInterval is resolved here by its native field
                        // name.
                        pollIntervalFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_iZkBkyiLofFyMpJBjxBpiNrsoWuE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "iZkBkyiLofFyMpJBjxBpiNrsoWuE");
                        NativeFieldInfoPtr_gdildluSMXFgPSzWhsXVRIzDywf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "gdildluSMXFgPSzWhsXVRIzDywf");
                        NativeFieldInfoPtr_ouHABlsbqQifZlszVhPMBSldGsl = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "ouHABlsbqQifZlszVhPMBSldGsl");
                        NativeFieldInfoPtr_RcLgSzAUPKeqcTILEITIQqqCsEsP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "RcLgSzAUPKeqcTILEITIQqqCsEsP");
                        NativeFieldInfoPtr_WPXJGCrHkpWEudidOcQBkFChgRg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "WPXJGCrHkpWEudidOcQBkFChgRg");
                        NativeFieldInfoPtr_lpiyzYOKouRgqXOhJguRbQshRA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "lpiyzYOKouRgqXOhJguRbQshRA");
                        // Enumerator methods are located by numeric metadata token rather than by
                        // name, so each number has to identify a method of this class in the
                        // loaded native image.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672570);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672571);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672572);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672573);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672574);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672575);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672576);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672577);
                        // The handle ReleasePollingState invokes is resolved by token like the
                        // interface methods above.
                        NativeMethodInfoPtr_fvflOKjwJLJzomYDKNZDVPZxGTJ_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100672578);
                        // The remaining handles are looked up by readable field names on the same
                        // class pointer.
                        NativeFieldInfoPtr_PollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "PollingInfo");
                        NativeFieldInfoPtr_PollIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "PollIndex");
                        NativeFieldInfoPtr_OwnerHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "OwnerHelper");
                        NativeFieldInfoPtr_Local1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "Local1");
                        NativeFieldInfoPtr_Local2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "Local2");
                        NativeFieldInfoPtr_Local3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "Local3");
                        NativeFieldInfoPtr_Local4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "Local4");
                        NativeFieldInfoPtr_Local5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "Local5");
                        NativeFieldInfoPtr_Local6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "Local6");
                        // This method lookup matches by method name and by the return type name
                        // Void, with the extra flag passed as false.
                        NativeMethodInfoPtr_Cleanup_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "Cleanup", "Void");
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object pointer. No native object is allocated and
                    /// no native constructor runs.
                    /// </summary>
                    public ControllerPollingInfoEnumerator(System.IntPtr obj0) : base(obj0) {}
                }
            }
        }
    }
}
