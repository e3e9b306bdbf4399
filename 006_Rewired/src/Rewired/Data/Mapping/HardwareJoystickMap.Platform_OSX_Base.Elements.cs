using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_OSX_Base : HardwareJoystickMap.Platform
        {
            public sealed partial class Elements : HardwareJoystickMap.Elements_Base
            {
                public Elements(IntPtr pointer) : base(pointer)
                {
                }

                public sealed partial class AxisEnumerator : Il2CppSystem.Object
                {
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    private static readonly IntPtr NativeFieldInfoPtr_dzKAhYEsxZJqCqGSgssmqELZYXCf;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_iqgPNEdaTwdWGospsnEObIKMtpM;

                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    private static readonly IntPtr NativeFieldInfoPtr_tCVFrmgTaCdEzKAkFmkIzeLFeJSn;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_wooIiLOxSkOibMumzFDIimjDmHg_Private_Void_0;

                    static AxisEnumerator()
                    {
                        // The nested type is looked up by its native name under the Elements
                        // class, so Elements must already have its native class pointer registered
                        // when this runs.
                        Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Elements>.NativeClassPtr, "PqJBYKJteKQdZQmErgEkWLGVdJy");
                        // Run the native static initializer before any field or method lookup, so
                        // later invocations never see an uninitialized class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr);
                        // Field handles are resolved once here; each accessor below adds the
                        // field's runtime offset to the object address, so the layout is never
                        // hard-coded.
                        Elements.AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        Elements.AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        Elements.AxisEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        Elements.AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        Elements.AxisEnumerator.NativeFieldInfoPtr_tCVFrmgTaCdEzKAkFmkIzeLFeJSn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, "tCVFrmgTaCdEzKAkFmkIzeLFeJSn");
                        Elements.AxisEnumerator.NativeFieldInfoPtr_dzKAhYEsxZJqCqGSgssmqELZYXCf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, "dzKAhYEsxZJqCqGSgssmqELZYXCf");
                        Elements.AxisEnumerator.NativeFieldInfoPtr_iqgPNEdaTwdWGospsnEObIKMtpM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, "iqgPNEdaTwdWGospsnEObIKMtpM");
                        // Methods are found by metadata token, not by name; a token mismatch with
                        // the native binary would bind the wrong method or none.
                        Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667006);
                        Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667007);
                        Elements.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667008);
                        Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667009);
                        Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667010);
                        Elements.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667011);
                        Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667012);
                        Elements.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667013);
                        Elements.AxisEnumerator.NativeMethodInfoPtr_wooIiLOxSkOibMumzFDIimjDmHg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr, 100667014);
                    }

                    [CallerCount(0)]
                    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr exception = default(IntPtr);
                        // Resolve the override on the actual native instance before invoking, so a
                        // subclass override runs; invoking the base method pointer would skip it.
                        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // A native exception comes back through the out pointer rather than
                        // unwinding; rethrow it here before the result pointer is used.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        IEnumerator result;
                        // A zero pointer means the native method returned null; wrapping it would
                        // give a managed object pointing at nothing.
                        if (pointer == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new IEnumerator(pointer);
                        }
                        return result;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339151, XrefRangeEnd = 339164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr exception = default(IntPtr);
                        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The native call returns a boxed Boolean; unboxing reads the value inside
                        // it. This assumes the result is never a null pointer, which holds for a
                        // method returning a non-nullable bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(pointer);
                    }

                    public unsafe Axis CurrentAxis
                    {
                        [CallerCount(168)]
                        get
                        {
                            IntPtr exception = default(IntPtr);
                            // Same null rule as the other wrappers: a zero pointer becomes null,
                            // otherwise a fresh Axis wrapper is built on each read, so two reads
                            // give distinct managed objects over the same native object.
                            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_OSX_Base_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            Axis result;
                            if (pointer == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Axis(pointer);
                            }
                            return result;
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339164, XrefRangeEnd = 339168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr exception = default(IntPtr);
                        // Resetting is done entirely by the native method; no managed state is
                        // kept, so nothing here needs clearing.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339168, XrefRangeEnd = 339169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr exception = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(168)]
                        get
                        {
                            IntPtr exception = default(IntPtr);
                            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_OSX_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            Il2CppSystem.Object result;
                            if (pointer == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppSystem.Object(pointer);
                            }
                            return result;
                        }
                    }

                    [CallerCount(0)]
                    public unsafe void InvokeNativeVoid()
                    {
                        IntPtr exception = default(IntPtr);
                        // This call passes the method pointer directly instead of resolving a
                        // virtual override on the instance, so it always runs this class's own
                        // implementation.
                        IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_OSX_Base.Elements.AxisEnumerator.NativeMethodInfoPtr_wooIiLOxSkOibMumzFDIimjDmHg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Wraps an existing native object; nothing is allocated, and the pointer is
                    /// expected to refer to an instance of this native class.
                    /// </summary>
                    public AxisEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Builds the runtime type from the class pointer stored by the static
                            // constructor.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Elements.AxisEnumerator>.NativeClassPtr));
                        }
                    }

                    public unsafe Axis CurrentValue
                    {
                        get
                        {
                            // The field holds a native object reference: read the raw pointer at
                            // the field's runtime offset and wrap it only when non-zero, so an
                            // unset field reads back as null instead of a wrapper around address
                            // zero.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                            IntPtr pointer = *(IntPtr*)((void*)intPtr);
                            Axis result;
                            if (pointer == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Axis(pointer);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference fields go through the GC write barrier rather than a raw
                            // pointer store, so the native collector sees the new reference; a
                            // plain store could let the referenced object be collected or moved
                            // while still stored here. A null value stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int State
                    {
                        get
                        {
                            // Value-type field: read and written in place at the runtime offset
                            // with no barrier, because an int holds no object reference.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                        }
                    }

                    public unsafe int ThreadId
                    {
                        get
                        {
                            // Read at the native offset on every access; no value is cached, so
                            // changes made by native code are visible immediately.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
                        }
                    }

                    public unsafe Elements Owner
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                            IntPtr pointer = *(IntPtr*)((void*)intPtr);
                            Elements result;
                            if (pointer == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Elements(pointer);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe Axis Item
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_tCVFrmgTaCdEzKAkFmkIzeLFeJSn));
                            IntPtr pointer = *(IntPtr*)((void*)intPtr);
                            Axis result;
                            if (pointer == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Axis(pointer);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_tCVFrmgTaCdEzKAkFmkIzeLFeJSn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe Il2CppReferenceArray<Axis> Items
                    {
                        get
                        {
                            // The array wrapper shares storage with the native array, so element
                            // writes through it change the enumerator's own data.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_dzKAhYEsxZJqCqGSgssmqELZYXCf));
                            IntPtr pointer = *(IntPtr*)((void*)intPtr);
                            Il2CppReferenceArray<Axis> result;
                            if (pointer == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new Il2CppReferenceArray<Axis>(pointer);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_dzKAhYEsxZJqCqGSgssmqELZYXCf)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            // Plain int field like State; writing it moves the native position
                            // directly with no bounds check here.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_iqgPNEdaTwdWGospsnEObIKMtpM));
                            return *(int*)((void*)intPtr);
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Elements.AxisEnumerator.NativeFieldInfoPtr_iqgPNEdaTwdWGospsnEObIKMtpM)) = value;
                        }
                    }
                }
            }
        }
    }
}
