/*
 * Wraps a native IL2CPP object, nested in PollingHelper's native class, so managed code can read
 * and write its fields in place. The static constructor runs first. It resolves the native class,
 * initializes it, and caches field and method handles in static IntPtr slots. Each instance holds
 * a raw object pointer passed to its constructor. Every property adds a field's runtime offset to
 * that pointer and works on the memory there: value-type fields come back boxed, ints are read and
 * written raw, and reference fields are wrapped on read and stored through the GC write barrier on
 * write.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles resolved by name in the static constructor. The property
                    /// accessors pass them to il2cpp_field_get_offset on every access, so each must
                    /// be set before any instance property is used.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingFlags;
                    /// <summary>
                    /// Handles named with a lowercase native prefix are used in exactly the same
                    /// way as the NativeFieldInfoPtr_ ones; only the naming differs.
                    /// </summary>
                    private static readonly IntPtr nativePollingCounterFieldPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_NextPollingHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_SecondaryPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_TertiaryPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_QuaternaryPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_QuinaryPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_PendingPollingInfos;
                    private static readonly IntPtr nativeActivePollingInfosFieldPtr;
                    private static readonly IntPtr NativeFieldInfoPtr_QueuedPollingInfos;
                    private static readonly IntPtr nativeCompletedPollingInfosFieldPtr;
                    /// <summary>
                    /// Method handles are looked up by metadata token or by name and only stored
                    /// here. No member below invokes them.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// These four method handles are resolved like the others and kept for callers
                    /// that invoke the native methods directly.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Finally1_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Finally2_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Finally3_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Finally4_Private_Void_0;

                    /// <summary>
                    /// The order matters. The class pointer must be stored before any field or
                    /// method lookup, because every lookup takes it as its first argument. Runtime
                    /// class initialization also has to happen before the handles are used. C# runs
                    /// this constructor before the first access to any member, so the instance
                    /// properties never see unset handles.
                    /// </summary>
                    static PollingInfoEnumerator2()
                    {
                        // Resolves the nested class inside PollingHelper's native class, so
                        // PollingHelper's own class pointer must already be registered. The result
                        // is shared by every generic
                        // Il2CppClassPointerStore<PollingInfoEnumerator2> access.
                        Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "roTXmffyZOnUUuHXccBwDjxJuYLQ");
                        // Runs the native class's static initialization so the class is fully set
                        // up before its fields and methods are queried.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr);
                        // Each field is found by its native name string and mapped to the property
                        // with the matching managed name. If a name is not present in the loaded
                        // class, that property's offset lookup works from whatever handle was
                        // returned here.
                        NativeFieldInfoPtr_PrimaryPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_PollingFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        nativePollingCounterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_NextPollingHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_SecondaryPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "LdAgMriNxymNqFsBhscDCaazZEII");
                        NativeFieldInfoPtr_TertiaryPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "wyGlSIDDzGpcIPxbORFOSczCHlD");
                        NativeFieldInfoPtr_QuaternaryPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "pJpOtikztTLgMNBDiDCvbeFcJlY");
                        NativeFieldInfoPtr_QuinaryPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "DoobbwdvzkzRoSAIWffAFGIUvRt");
                        NativeFieldInfoPtr_PendingPollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "KQJFJUbmrLnudfEMcoMvoCiHungL");
                        nativeActivePollingInfosFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "VKpRGzGTJOjQfmVmzpgIQGgBjCL");
                        NativeFieldInfoPtr_QueuedPollingInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "xikygRiKLMWnyKgaphoSDqDuEQzj");
                        nativeCompletedPollingInfosFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "GUkXxftnxZrXJkspOEuGIkDWjNn");
                        // The token values only identify each method within this class's metadata.
                        // They must stay paired with the exact handle names they are assigned to,
                        // or calls through those handles reach the wrong method.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673308);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673309);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673310);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673311);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673312);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673313);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673314);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673315);
                        NativeMethodInfoPtr_Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673316);
                        NativeMethodInfoPtr_Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673317);
                        NativeMethodInfoPtr_Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673318);
                        NativeMethodInfoPtr_Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, 100673319);
                        // These field handles are looked up by plain names and assigned to static
                        // slots not used by any accessor in this class.
                        nativeStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "State");
                        nativeCurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Current");
                        nativeLocal1FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Local1");
                        nativeLocal2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Local2");
                        nativeLocal3FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Local3");
                        nativeLocal4FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Local4");
                        nativeLocal5FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Local5");
                        nativeLocal6FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Local6");
                        nativeLocal7FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, "Local7");
                        // The false argument and the "Void" return-type string narrow the name
                        // lookup to a parameterless method returning void.
                        NativeMethodInfoPtr_InitializeNativeState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "InitializeNativeState", "Void");
                        NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "ReleaseNativeState", "Void");
                        NativeMethodInfoPtr_RefreshCache_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "RefreshCache", "Void");
                        NativeMethodInfoPtr_ClearCache_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr, false, "ClearCache", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object rather than creating one. Every property
                    /// accessor depends on the pointer given here to locate the object's fields.
                    /// </summary>
                    public PollingInfoEnumerator2(IntPtr a) : base(a)
                    {
                    }

                    /// <summary>
                    /// Builds an Il2CppSystem.Type from the native class's type handle each time it
                    /// is read. Il2CppType.Of&lt;T&gt;() is the replacement named by the attribute.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingInfoEnumerator2>.NativeClassPtr));

                    /// <summary>
                    /// Read-only view of a value-type field. No setter is exposed, so this field
                    /// cannot be changed through the wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo PrimaryPollingInfo
                    {
                        get
                        {
                            // The field's byte offset is added to the object's base address,
                            // giving the address of the struct's data inside the object.
                            var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryPollingInfo);
                            // Boxing produces a separate object from the bytes at that address.
                            // The returned wrapper holds that object, so changes to it are not
                            // written back to this field.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, valuePtr));
                        }
                    }

                    /// <summary>
                    /// Int fields are read and written straight through a pointer. No write barrier
                    /// is needed because the GC does not track non-reference values.
                    /// </summary>
                    public unsafe int PollingFlags
                    {
                        // The offset is fetched from the runtime on every access rather than
                        // cached. This costs a native call per read, but it always uses the handle
                        // resolved by the static constructor.
                        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingFlags));
                        // The write changes the native object's memory directly; no managed copy
                        // of the value exists.
                        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingFlags)) = value;
                    }

                    /// <summary>
                    /// Read and written in the same raw way as PollingFlags, but at the offset of
                    /// its own field handle.
                    /// </summary>
                    public unsafe int PollingCounter
                    {
                        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativePollingCounterFieldPtr));
                        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativePollingCounterFieldPtr)) = value;
                    }

                    /// <summary>
                    /// Reference field. The getter returns null for a zero pointer and otherwise a
                    /// new wrapper on every call, so two reads give distinct managed objects for
                    /// the same native object.
                    /// </summary>
                    public unsafe PollingHelper NextPollingHelper
                    {
                        get
                        {
                            // The field's memory holds the target object's address, so it is read
                            // as an IntPtr.
                            var objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextPollingHelper));
                            return objectPointer == IntPtr.Zero ? null : new PollingHelper(objectPointer);
                        }
                        set
                        {
                            // The object pointer is fetched once so the same base address is used
                            // for both the owner and the field address passed to the barrier.
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of
                            // a raw pointer write, so the garbage collector records the new
                            // reference held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextPollingHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same boxed, read-only access as PrimaryPollingInfo, at this field's own
                    /// offset. The tertiary, quaternary and quinary properties below follow the
                    /// same pattern.
                    /// </summary>
                    public unsafe ControllerPollingInfo SecondaryPollingInfo
                    {
                        get
                        {
                            var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryPollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, valuePtr));
                        }
                    }

                    public unsafe ControllerPollingInfo TertiaryPollingInfo
                    {
                        get
                        {
                            var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryPollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, valuePtr));
                        }
                    }

                    public unsafe ControllerPollingInfo QuaternaryPollingInfo
                    {
                        get
                        {
                            var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuaternaryPollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, valuePtr));
                        }
                    }

                    public unsafe ControllerPollingInfo QuinaryPollingInfo
                    {
                        get
                        {
                            var valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuinaryPollingInfo);
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, valuePtr));
                        }
                    }

                    /// <summary>
                    /// Enumerator-typed reference field. Reading it gives a fresh wrapper over the
                    /// native enumerator, or null when the field holds zero. Writing it stores the
                    /// value's native pointer through the write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PendingPollingInfos
                    {
                        get
                        {
                            var objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingPollingInfos));
                            // Advancing the returned wrapper advances the native enumerator stored
                            // in this field, since no copy of it is made.
                            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(objectPointer);
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingPollingInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same read and write pattern as PendingPollingInfos, at the offset of its own
                    /// field handle.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ActivePollingInfos
                    {
                        get
                        {
                            var objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeActivePollingInfosFieldPtr));
                            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(objectPointer);
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(nativeActivePollingInfosFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same read and write pattern as PendingPollingInfos, at the offset of its own
                    /// field handle.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> QueuedPollingInfos
                    {
                        get
                        {
                            var objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueuedPollingInfos));
                            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(objectPointer);
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueuedPollingInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same read and write pattern as PendingPollingInfos, at the offset of its own
                    /// field handle.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> CompletedPollingInfos
                    {
                        get
                        {
                            var objectPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeCompletedPollingInfosFieldPtr));
                            return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(objectPointer);
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // As in the other reference setters, the barrier call performs the
                            // store and notifies the collector in one step, so no separate raw
                            // write is needed.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(nativeCompletedPollingInfosFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
