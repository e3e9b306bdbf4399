/*
 * Exposes two native IL2CPP enumerator objects, both nested in the polling helper, to managed code
 * through thin wrappers. The static constructor resolves the native class, a handle for each field
 * and a handle for each method once; the type's static constructor runs before any of its static
 * fields are read, so every member finds its handles ready. Each property adds the field's runtime
 * offset to the object's Pointer and reads or writes that memory in place. Each method hands its
 * handle to il2cpp_runtime_invoke and rethrows any native exception. Reference fields are written
 * through the GC write barrier and read back as null when the stored pointer is zero, while struct
 * fields come back boxed into a new wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class PollingDataEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each field handle below is an opaque IL2CPP field descriptor set once in the
                    /// static constructor. Properties pass it to il2cpp_field_get_offset on every
                    /// access, so the byte offset is looked up each time rather than cached.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_Counter;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_CustomControllers;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

                    /// <summary>
                    /// Handle for Finally, which is invoked directly with this handle rather than
                    /// through virtual dispatch.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// The order matters: the class pointer must be stored first, because the
                    /// class-init call and every field and method lookup below take it as their
                    /// first argument.
                    /// </summary>
                    static PollingDataEnumerator()
                    {
                        // The type is found as a nested class under PollingHelper's native class
                        // by its native name. The result goes into the per-type pointer store,
                        // which the lookups here and the Il2CppType property all read.
                        Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "znBlkUGcuAzLLEIDCPDdpGkXrbQ");
                        // Runs the native class initializer so the native type is set up before
                        // its fields and methods are used through the handles resolved next.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr);
                        // Field handles are looked up by native name, one per wrapped property.
                        // Only the handle is stored, so each property fetches the offset afresh on
                        // every access.
                        PollingDataEnumerator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        PollingDataEnumerator.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        PollingDataEnumerator.NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        PollingDataEnumerator.NativeFieldInfoPtr_CustomControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "cYDLkNipvCezfBkFKqbkuCGdjRd");
                        PollingDataEnumerator.NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "onPDaQkueOQsVxnQnhLYdcHinEgj");
                        PollingDataEnumerator.NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "UOiOjbpdmkkCAqspWXOrdsIZtjm");
                        PollingDataEnumerator.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        PollingDataEnumerator.NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "gsijseeTHJFLRrhCnTHAEZqwure");
                        // Method handles are resolved by metadata token instead of by name, so no
                        // signature matching is involved. Each token is a fixed identifier inside
                        // this class's metadata.
                        PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673421);
                        PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673422);
                        PollingDataEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673423);
                        PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673424);
                        PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673425);
                        PollingDataEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673426);
                        PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673427);
                        PollingDataEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673428);
                        PollingDataEnumerator.NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, 100673429);
                        // The same eight native field names are looked up a second time into a
                        // second set of handle fields. Each pair therefore holds a handle for the
                        // same native field.
                        NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_cYDLkNipvCezfBkFKqbkuCGdjRd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "cYDLkNipvCezfBkFKqbkuCGdjRd");
                        NativeFieldInfoPtr_onPDaQkueOQsVxnQnhLYdcHinEgj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "onPDaQkueOQsVxnQnhLYdcHinEgj");
                        NativeFieldInfoPtr_UOiOjbpdmkkCAqspWXOrdsIZtjm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "UOiOjbpdmkkCAqspWXOrdsIZtjm");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_gsijseeTHJFLRrhCnTHAEZqwure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, "gsijseeTHJFLRrhCnTHAEZqwure");
                        // This method is resolved by name and return-type name instead of by
                        // token. The false argument marks it as non-generic, and because no
                        // argument type names are passed, it matches a parameterless method
                        // returning Void.
                        NativeMethodInfoPtr_eSubAHqDkCAubFVjkVCFhSINICVs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr, false, "eSubAHqDkCAubFVjkVCFhSINICVs", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer and allocates nothing
                    /// native. Every property and method on this instance works relative to the
                    /// Pointer it receives here.
                    /// </summary>
                    public PollingDataEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds the runtime Type object from the class pointer stored by the static
                    /// constructor. If read before that pointer is stored, it would be built from
                    /// an unset class.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingDataEnumerator>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Struct-valued field read: the field lives inline in the native object, not
                    /// behind a pointer.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The field's address is the object pointer plus the field offset. For
                            // example, with Pointer 0x1000 and offset 0x18, the struct starts at
                            // 0x1018.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_PollingInfo));
                            // Boxing copies the struct bytes into a new native object, so the
                            // returned wrapper is a snapshot, and changing it does not change this
                            // field. There is no setter.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Plain int field read and written directly in native memory. No range check
                    /// is applied to the value.
                    /// </summary>
                    public unsafe int PollingIndex
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_PollingIndex));
                            // Reads four bytes at Pointer plus offset as an int.
                            return *(int*)((void*)value);
                        }
                        set
                        {
                            // The setter writes the int in place. No GC write barrier is needed
                            // here, because an int holds no object reference.
                            IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_PollingIndex));
                            *(int*)((void*)value2) = value;
                        }
                    }

                    /// <summary>
                    /// Same inline int access pattern as PollingIndex, applied to a different
                    /// native field.
                    /// </summary>
                    public unsafe int Counter
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_Counter));
                            return *(int*)((void*)value);
                        }
                        set
                        {
                            IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_Counter));
                            *(int*)((void*)value2) = value;
                        }
                    }

                    /// <summary>
                    /// Reference-typed field: the native object stores a pointer to the list, not
                    /// the list itself.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
                    {
                        get
                        {
                            // Address of the slot that holds the list pointer.
                            IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_CustomControllers));
                            // Dereferences the slot to get the list object's own native pointer.
                            IntPtr intPtr = *(IntPtr*)((void*)value);
                            Il2CppSystem.Collections.Generic.IList<CustomController> result;
                            // A zero pointer means the native field is unset, and the getter maps
                            // it to null instead of wrapping a zero pointer.
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Each read creates a new managed wrapper around the same native
                                // list, so two reads give distinct wrapper instances that share
                                // one native object.
                                result = new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage
                            // collector records the new reference. A raw pointer write here could
                            // let the collector miss it.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_CustomControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Inline int field, accessed the same way as PollingIndex and Counter.
                    /// </summary>
                    public unsafe int ControllerIndex
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_ControllerIndex));
                            return *(int*)((void*)value);
                        }
                        set
                        {
                            IntPtr value2 = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_ControllerIndex));
                            *(int*)((void*)value2) = value;
                        }
                    }

                    /// <summary>
                    /// Struct field returned as a boxed copy, like PollingInfo. It is read-only
                    /// from this side.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_CurrentPollingInfo));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Reference to the owning helper object, read and written with the same null
                    /// mapping and write barrier as CustomControllers.
                    /// </summary>
                    public unsafe PollingHelper Helper
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_Helper));
                            IntPtr intPtr = *(IntPtr*)((void*)value);
                            PollingHelper result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                // Each read wraps the stored pointer in a new PollingHelper
                                // instance around the same native object.
                                result = new PollingHelper(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference to a nested native enumerator of polling info, stored as a pointer
                    /// and exposed through the generic enumerator wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_InnerEnumerator));
                            IntPtr intPtr = *(IntPtr*)((void*)value);
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
                            }
                            return result;
                        }
                        set
                        {
                            // The write barrier keeps the collector aware of a replaced inner
                            // enumerator.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PollingDataEnumerator.NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Forwards to the native Dispose implementation. The native return value is
                    /// ignored.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377327, XrefRangeEnd = 377329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Converts this wrapper to its native pointer. The result is not kept, and
                        // the same conversion is repeated in the invoke call below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        // il2cpp_object_get_virtual_method resolves the method against the
                        // object's actual class, so any override is the one that runs. Passing ptr
                        // as null means no arguments are sent.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingDataEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        // A native exception captured in exc is rethrown here as a managed
                        // exception. When exc stays zero, nothing happens.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current: the value comes back as a plain Il2CppSystem.Object, so
                    /// callers must cast or unbox it themselves.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377329, XrefRangeEnd = 377331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            void** ptr = null;
                            // Dispatches virtually, like Dispose, and receives the native object
                            // pointer as the return value.
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr = value;
                            Il2CppSystem.Object result;
                            // A zero return maps to null; any other pointer is wrapped in a new
                            // Object wrapper.
                            if (value == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Object(intPtr);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Runs the native Finally method, which takes no arguments and returns
                    /// nothing.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 377335, RefRangeEnd = 377336, XrefRangeStart = 377331, XrefRangeEnd = 377335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(1)]
                    public unsafe void Finally()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        // Unlike Dispose and CurrentObject, this invokes the stored handle
                        // directly without a virtual lookup, so the exact method behind that
                        // handle runs regardless of the object's class.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(PollingDataEnumerator.NativeMethodInfoPtr_Finally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }

                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles for the second enumerator type. Like those above, each one
                    /// names a native field whose offset would be added to an instance Pointer.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

                    private static readonly IntPtr counterFieldPtr;

                    private static readonly IntPtr controllersFieldPtr;

                    private static readonly IntPtr pollingFlagsFieldPtr;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

                    /// <summary>
                    /// Method handles for the second enumerator type. The two GetEnumerator
                    /// wrappers below read the first two of these.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    /// <summary>
                    /// Generic GetEnumerator: dispatches virtually on this object and wraps the
                    /// returned pointer as a typed enumerator of ControllerPollingInfo.
                    /// </summary>
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377336, XrefRangeEnd = 377346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        // Resolves the override on the object's runtime class and then invokes it
                        // with no arguments. Exceptions come back through exc.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr = value;
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
                        // A zero pointer from native code becomes null rather than a wrapper
                        // around zero.
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The wrapper is created around whatever enumerator the native method
                            // returned. Each call produces a new wrapper.
                            result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator: same call path as the generic version, with a
                    /// different method handle.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        void** ptr = null;
                        // Virtual dispatch through the non-generic method handle, again with no
                        // arguments.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr = value;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (value == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Wrapped as the non-generic IEnumerator, so items from it come out as
                            // objects instead of ControllerPollingInfo values.
                            result = new Il2CppSystem.Collections.IEnumerator(intPtr);
                        }
                        return result;
                    }
                }
            }
        }
    }
}
