/*
 * Wraps two enumerator objects from the IL2CPP runtime, nested in Platform_InternalDriver_Base:
 * AxisEnumerator yields Platform_Custom.Axis items and ButtonEnumerator yields
 * Platform_Custom.Button items. AxisEnumerator's static constructor finds the native nested class
 * under the parent's class pointer and initializes it. It then caches a field handle for each
 * native field and a method handle for each native method. Members then reach the native object in
 * one of two ways. Method-like members resolve the override on the object's runtime class, call it
 * through il2cpp_runtime_invoke and rethrow any native exception. Field-like properties read or
 * write memory at the field's offset from the object pointer, and reference writes go through the
 * GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using Attributes = UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : ScriptableObject {
        public partial class Platform_InternalDriver_Base : Platform_Custom {
            /// <summary>
            /// Wraps a native object that already exists at this pointer and allocates nothing
            /// natively; the pointer is handed to the Platform_Custom wrapper base.
            /// </summary>
            public Platform_InternalDriver_Base(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class AxisEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Wraps an existing native enumerator at this pointer without running the native
                /// constructor.
                /// </summary>
                public AxisEnumerator(IntPtr pointer) : base(pointer) {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType {
                    // Builds a runtime Type from the class handle in Il2CppClassPointerStore,
                    // which the static constructor fills in before any static member can be read.
                    get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr)); }
                }

                /// <summary>
                /// Field handle behind Count; il2cpp_field_get_offset turns it into a byte offset
                /// on every access.
                /// </summary>
                private static readonly IntPtr countFieldPtr;

                /// <summary>
                /// Field handle behind Index.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                /// <summary>
                /// Field handle behind Driver.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                /// <summary>
                /// Field handle behind HeldAxis.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                /// <summary>
                /// Method handle for the native constructor that takes a single int.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Method handle for the native MoveNext.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                /// <summary>
                /// Method handles from here down are explicit interface implementations on the
                /// native class, so callers resolve them against the object's runtime class before
                /// invoking.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Field handle behind State.
                /// </summary>
                private static readonly IntPtr stateFieldPtr;

                /// <summary>
                /// Order matters here. The class pointer must be resolved and the class initialized
                /// first, because every field and method lookup below passes that class pointer.
                /// The nested-type lookup itself reads the parent class's pointer, so the parent's
                /// pointer has to be resolved before this runs.
                /// </summary>
                static AxisEnumerator() {
                    // The nested class is found by its native name under the parent; if the name
                    // does not match, every later lookup gets a bad class pointer.
                    Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_InternalDriver_Base>.NativeClassPtr, "ocOhpIooXdcsVHNjJaplFlFlEvo");
                    // Runs the native class initializer so the class is ready before any of its
                    // fields or methods are touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr);
                    // The native field names passed here differ from the property names that use
                    // them, so the mapping between fields and properties lives only in these
                    // assignments.
                    AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                    AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                    // The handle for State comes from a native field whose name is unrelated to
                    // "state"; keep this pairing if the field assignments are reordered.
                    AxisEnumerator.stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                    AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                    // The handle for Count is likewise paired with a differently named native
                    // field.
                    AxisEnumerator.countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, "zZAwgQzpVYKRTswsZlfZwHuPhKu");
                    // Methods are resolved by metadata token rather than by name, so each token
                    // must match the loaded native metadata, or the lookup returns a handle that
                    // does not fit the intended method.
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, 100667724);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, 100667725);
                    AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, 100667726);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, 100667727);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, 100667728);
                    AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, 100667729);
                    AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, 100667730);
                    AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_InternalDriver_Base.AxisEnumerator>.NativeClassPtr, 100667731);
                }
                
                /// <summary>
                /// Generic Current: resolves the interface getter through virtual dispatch, invokes
                /// it with no arguments and wraps the returned pointer as an Axis.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Axis Current {
                    [Attributes.CallerCount(168)]
                    get {
                        // Throws at once if this wrapper holds no native pointer, before any
                        // native call; the returned pointer is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        // The args pointer is null because the getter takes no parameters. A
                        // native exception is stored into ptr instead of propagating.
                        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                        // Rethrows the captured native exception before the result pointer is
                        // used.
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        // A zero pointer becomes null. Otherwise a new wrapper is made on every
                        // read, so two reads of the same item give distinct wrapper instances over
                        // one native object.
                        return ((ptr3 == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_Custom.Axis(ptr3));
                    }
                }

                [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341879, XrefRangeEnd = 341883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Attributes.CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                [Attributes.CallerCount(8699)]
                public unsafe void System_IDisposable_Dispose() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                
                /// <summary>
                /// Reads the field directly with no native call. For example, with the object at
                /// address A and a field offset of 0x18, it loads the pointer stored at A+0x18 and
                /// wraps it as an Axis, or returns null if that pointer is zero.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Axis HeldAxis {
                    get {
                        IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                        IntPtr ptr2 = *((IntPtr*) ptr);
                        return ((ptr2 == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_Custom.Axis(ptr2));
                    }
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // garbage collector records the new reference held by this object.
                    set {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Non-generic Current: calls a separate native getter and returns a plain
                /// Il2CppSystem.Object wrapper, not an Axis, so callers that need an Axis must
                /// convert it themselves.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject {
                    [Attributes.CallerCount(168)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        return ((ptr3 == IntPtr.Zero) ? null : new Il2CppSystem.Object(ptr3));
                    }
                }
                
                /// <summary>
                /// Index is an int stored inline, so reads and writes go straight to memory at the
                /// field offset with no write barrier.
                /// </summary>
                public unsafe int Index {
                    get {
                        IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                        return *((int*) ptr);
                    }
                    // A direct unsynchronized store; nothing checks the value against Count or the
                    // native enumerator's progress.
                    set {
                        int num = value;
                        *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV))) = num;
                    }
                }
                
                /// <summary>
                /// State is another inline int read and written directly at its offset; the meaning
                /// of its values is defined by the native MoveNext, not here.
                /// </summary>
                public unsafe int State {
                    get {
                        IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.stateFieldPtr));
                        return *((int*) ptr);
                    }
                    set {
                        int num = value;
                        *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.stateFieldPtr))) = num;
                    }
                }
                
                /// <summary>
                /// Back-reference from the enumerator to the driver it walks. The wrapper is always
                /// built as Platform_InternalDriver_Base, even if the native object's class derives
                /// from it.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_InternalDriver_Base Driver {
                    get {
                        IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                        IntPtr ptr2 = *((IntPtr*) ptr);
                        return ((ptr2 == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_InternalDriver_Base(ptr2));
                    }
                    // A reference store, so like HeldAxis it goes through the GC write barrier.
                    set {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Count is an inline int at its own offset; changing it here directly alters the
                /// state the native enumerator reads.
                /// </summary>
                public unsafe int Count {
                    get {
                        IntPtr ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.countFieldPtr));
                        return *((int*) ptr);
                    }
                    set {
                        int num = value;
                        *((int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long) (int) IL2CPP.il2cpp_field_get_offset(Platform_InternalDriver_Base.AxisEnumerator.countFieldPtr))) = num;
                    }
                }
            }
            
            public sealed partial class ButtonEnumerator : Il2CppSystem.Object {
                [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341883, XrefRangeEnd = 341894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Attributes.CallerCount(0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_Custom.Button>(intPtr));
                }

                [Attributes.CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ((intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr));
                }

                [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341894, XrefRangeEnd = 341902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Attributes.CallerCount(0)]
                public unsafe bool MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *((bool*) IL2CPP.il2cpp_object_unbox(intPtr));
                }
                
                /// <summary>
                /// Generic Current for buttons, following the same resolve, invoke, rethrow and
                /// wrap steps as AxisEnumerator.Current.
                /// </summary>
                public unsafe HardwareJoystickMap.Platform_Custom.Button Current {
                    [Attributes.CallerCount(168)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        return ((ptr3 == IntPtr.Zero) ? null : new HardwareJoystickMap.Platform_Custom.Button(ptr3));
                    }
                }
                
                /// <summary>
                /// Handles for the native fields holding the current button, the index, the state,
                /// the owning driver and the count, matching the set AxisEnumerator uses.
                /// </summary>
                private static IntPtr currentButtonFieldPtr;
                
                private static IntPtr indexFieldPtr;
                
                private static IntPtr stateFieldPtr;
                
                private static IntPtr driverFieldPtr;
                
                private static IntPtr countFieldPtr;
                
                /// <summary>
                /// Method handles that the wrappers above pass to il2cpp_object_get_virtual_method,
                /// so each must hold resolved method info before its wrapper is called.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;
                
                private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                
                private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                
                private static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;
                
                private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                
                private static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                
                private static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                
                /// <summary>
                /// Handle for the native constructor that takes one int, matching AxisEnumerator's.
                /// </summary>
                private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            }
        }
    }
}
