/*
 * Wraps a native IL2CPP enumerator object that yields Platform_Custom.Button values for a WebGL
 * platform map, and forwards each enumerator call into the IL2CPP runtime. The static constructor
 * must run first. It finds the native nested class inside Platform_WebGL_Base's class, initializes
 * it, and caches the field and method handles that the members below read. Method wrappers look up
 * this object's virtual override, invoke it with no arguments, rethrow any native exception, and
 * wrap a non-zero result pointer in a managed proxy. Property wrappers skip the runtime invoke and
 * read or write the native fields in place, at offsets taken from the cached field handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        public partial class Platform_WebGL_Base : Platform_Custom
        {
            /// <summary>
            /// Binds the proxy to an existing native object by pointer. Only the base constructor
            /// runs, so no native constructor is invoked here.
            /// </summary>
            public Platform_WebGL_Base(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342692, XrefRangeEnd = 342701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    // The result is discarded because the call is only a guard: it fails here,
                    // before any native call, when this proxy holds no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // il2cpp_object_get_virtual_method resolves the handle against this object's
                    // runtime class, so an override in a native subclass is the one invoked. Any
                    // native exception is written into ptr rather than thrown.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    // Surfaces a native exception as a managed one before the result pointer is
                    // touched, since the result is not meaningful after a failure.
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer becomes null instead of a proxy around zero, so callers test
                    // for null as usual.
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button>(intPtr2) : null;
                }

                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // Same dispatch as the generic GetEnumerator, but through the non-generic
                    // interface handle. The result is therefore wrapped as the non-generic
                    // enumerator type.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342701, XrefRangeEnd = 342707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The runtime returns value types boxed. Unboxing yields a pointer to the
                    // stored bool, which is dereferenced. For example, a native result of false,
                    // which usually means the sequence is exhausted, comes back as false.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Returns the element at the enumerator's current position through the native
                /// generic Current getter. It is typed as Button and is null when the native getter
                /// returns null.
                /// </summary>
                public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button CurrentButton
                {
                    [CallerCount(168)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        // Uses the generic IEnumerator handle, not the non-generic one that
                        // CurrentObject uses, so the result can be wrapped directly as a Button.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr intPtr2 = intPtr;
                        return (intPtr != IntPtr.Zero) ? new Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button(intPtr2) : null;
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342707, XrefRangeEnd = 342711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // Reset returns void, so the invoke result is ignored and only the exception
                    // pointer is checked.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                [CallerCount(8699)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // Like Reset, only the exception pointer matters here. A native failure during
                    // disposal is rethrown in managed code.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Returns the same position through the non-generic Current. The result is wrapped
                /// only as Il2CppSystem.Object, so a caller needing a Button must build a Button
                /// proxy from its pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(168)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = IntPtr.Zero;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr intPtr2 = intPtr;
                        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
                    }
                }

                /// <summary>
                /// Field handle backing the Limit property. The static constructor fills it, and
                /// il2cpp_field_get_offset turns it into a byte offset on each access.
                /// </summary>
                private static readonly IntPtr lengthFieldInfoPtr;

                /// <summary>
                /// Field handles backing Slot, BasePlatform, Order and SelectedButton respectively.
                /// Each is resolved once by native field name in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                private static readonly IntPtr NativeFieldInfoPtr_QrmVbTZJiCDbaZRndErDbNaEzXr;

                private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Method handles passed to il2cpp_object_get_virtual_method by the wrapper methods
                /// above. Each is resolved once by metadata token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                static ButtonEnumerator()
                {
                    // The native class is found by name as a nested type of Platform_WebGL_Base,
                    // so that outer class pointer must already be stored or the lookup has nothing
                    // to search.
                    Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WebGL_Base>.NativeClassPtr, "tfHKHBPnCmhjSCAzyhoZDJpEBCOC");
                    // Runs the native class's static initialization before any field or method
                    // handle is requested.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr);
                    NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                    NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                    // The handle stored as lengthFieldInfoPtr is the one the Limit property reads
                    // and writes.
                    lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                    NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                    NativeFieldInfoPtr_QrmVbTZJiCDbaZRndErDbNaEzXr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "QrmVbTZJiCDbaZRndErDbNaEzXr");
                    // Method handles are taken from metadata tokens, not names, so they are valid
                    // only while the native metadata assigns these tokens to these methods.
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667941);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667942);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667943);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667944);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667945);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667946);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667947);
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, 100667948);
                }

                public ButtonEnumerator(IntPtr pointer) : base(pointer)
                {

                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new unsafe static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Converts the cached native class pointer into a runtime Type object
                        // through the class's type handle.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr));
                    }
                }

                public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button SelectedButton
                {
                    get
                    {
                        // Field address equals the object's base pointer plus the field's byte
                        // offset. For example, with an offset of 16, the reference is read from 16
                        // bytes past the object start.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        // The field holds an object reference. Zero maps to null, and any other
                        // value gets a new Button proxy on each read.
                        return (intPtr2 != IntPtr.Zero) ? new Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button(intPtr2) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the GC write barrier so the collector
                        // registers the new reference, rather than through a raw pointer write.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Slot
                {
                    get
                    {
                        // Slot is an int stored inline in the object, so it is read directly from
                        // the computed address without wrapping.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                        return *(int*)(void*)intPtr;
                    }
                    // A plain int write needs no write barrier because the field holds no object
                    // reference.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                    }
                }

                public unsafe int Limit
                {
                    get
                    {
                        // Same inline int access as Slot, but at the offset of the field behind
                        // lengthFieldInfoPtr.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldInfoPtr));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldInfoPtr)) = value;
                    }
                }

                /// <summary>
                /// A reference field typed as Platform_WebGL_Base. It is read and written like
                /// SelectedButton, with null for zero on read and a GC write barrier on write.
                /// </summary>
                public unsafe Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base BasePlatform
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        return (intPtr2 != IntPtr.Zero) ? new Rewired.Data.Mapping.HardwareJoystickMap.Platform_WebGL_Base(intPtr2) : null;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Another inline int field, read and written directly at its offset like Slot and
                /// Limit.
                /// </summary>
                public unsafe int Order
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QrmVbTZJiCDbaZRndErDbNaEzXr));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QrmVbTZJiCDbaZRndErDbNaEzXr)) = value;
                    }
                }
            }
        }
    }
}
