/*
 * Managed wrappers that reach into objects living in the IL2CPP runtime rather than holding their
 * own state. Axis reads and writes two native fields in place: it adds a per-field offset,
 * resolved once in its static constructor, to the object's native base pointer. The nested
 * AxisTimingData forwards its time properties and Reset to native methods through
 * il2cpp_runtime_invoke, turning native exceptions into managed ones and unboxing float results.
 * Each static constructor must resolve its class pointer before it looks up any field or method
 * handle, and the accessors depend on those handles being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class Controller
    {
        public sealed partial class Axis : Controller.Element
        {
            /// <summary>
            /// Value-type field accessed directly in native memory. The address is the native
            /// object pointer plus the field's byte offset, so a read copies the AxisRange struct
            /// out and a write copies it back in. No GC write barrier is involved because no object
            /// reference is stored.
            /// </summary>
            public unsafe AxisRange CalibrationRange
            {
                get
                {
                    // The offset is queried from the runtime on every access instead of being
                    // cached; the field handle itself comes from the static constructor.
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rGAJZTkAZOYbHiMnSgZGoCeGNoi));
                    return *(AxisRange*) ptr;
                }
                set
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rGAJZTkAZOYbHiMnSgZGoCeGNoi));
                    *(AxisRange*) ptr = value;
                }
            }
            /// <summary>
            /// Reference-type field: the slot holds a native object pointer, not the object itself,
            /// so reads and writes go through pointer conversion.
            /// </summary>
            public unsafe Rewired.Data.Mapping.HardwareAxisInfo HardwareInfo
            {
                get
                {
                    IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShQAPlzETHYqjLuLHMjUAweChvi));
                    var returnValue = *(IntPtr*) ptr;
                    // A zero pointer maps to null. Otherwise a new managed wrapper is built on
                    // every read, so two reads of the same field give distinct wrapper instances
                    // over one native object, and reference equality between them does not hold.
                    return returnValue == IntPtr.Zero ? null : new Rewired.Data.Mapping.HardwareAxisInfo(returnValue);
                }
                set
                {
                    // The object's own base pointer is kept separately here because the write
                    // barrier needs both the owning object and the field address.
                    IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr2 = (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShQAPlzETHYqjLuLHMjUAweChvi));
                    // The reference is stored through the GC write barrier rather than a raw
                    // pointer write, so the runtime's collector is told that this object now
                    // refers to the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public partial class AxisBinding : Controller.Element.ElementBase
            {
                /// <summary>
                /// Native constructor handle for AxisBinding, filled in by the static constructor
                /// below from a metadata token.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

                public partial class AxisTimingData : Controller.Element.ElementBase.ElementEntry
                {
                    private static readonly System.IntPtr fieldPtr1;
                    private static readonly System.IntPtr fieldPtr2;
                    private static readonly System.IntPtr fieldPtr3;
                    private static readonly System.IntPtr fieldPtr4;
                    private static readonly System.IntPtr fieldPtr5;
                    private static readonly System.IntPtr fieldPtr6;
                    private static readonly System.IntPtr deadzoneFieldPtr;
                    private static readonly System.IntPtr sensitivityFieldPtr;
                    private static readonly System.IntPtr fieldPtr7;
                    private static readonly System.IntPtr fieldPtr8;
                    private static readonly System.IntPtr fieldPtr9;
                    private static readonly System.IntPtr multiplierFieldPtr;
                    private static readonly System.IntPtr fieldPtr10;
                    /// <summary>
                    /// Method handles for the native getters, Reset and constructor used by the
                    /// members below; each property picks exactly one of these and invokes it on
                    /// this instance.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_get_timeActive_Public_get_Single_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Single_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_get_timeInactive_Public_get_Single_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Single_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateActive_Public_Void_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTime_Public_Void_Single_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    public unsafe float TimeActive
                    {
                        // Calls the native getter with no arguments. Any exception raised on the
                        // native side comes back in exc and is rethrown as a managed exception
                        // before the result is touched. The float arrives boxed as a native
                        // object, so it is unboxed and dereferenced.
                        [CallerCount(2)][CachedScanResults(RefRangeStart = 328259, RefRangeEnd = 328261, XrefRangeStart = 328257, XrefRangeEnd = 328259, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                        get
                        {
                            // The returned pointer is discarded; this call only checks that the
                            // wrapper still has a native object before the invoke.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            var returnValue = IL2CPP.il2cpp_runtime_invoke(AxisTimingData.NativeMethodInfoPtr_get_timeActive_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
                        }
                    }
                    
                    /// <summary>
                    /// Same call pattern as TimeActive, differing only in the method handle passed
                    /// to the runtime.
                    /// </summary>
                    public unsafe float TimeActiveRaw
                    {
                        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328261, XrefRangeEnd = 328263, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            var returnValue = IL2CPP.il2cpp_runtime_invoke(AxisTimingData.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
                        }
                    }
                    
                    /// <summary>
                    /// Same invoke, exception-check and unbox sequence as TimeActive, using the
                    /// inactive-time getter handle.
                    /// </summary>
                    public unsafe float TimeInactive
                    {
                        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328263, XrefRangeEnd = 328265, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            var returnValue = IL2CPP.il2cpp_runtime_invoke(AxisTimingData.NativeMethodInfoPtr_get_timeInactive_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern again with the raw inactive-time getter handle; the result is
                    /// unboxed as a float.
                    /// </summary>
                    public unsafe float TimeInactiveRaw
                    {
                        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328265, XrefRangeEnd = 328267, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = IntPtr.Zero;
                            var returnValue = IL2CPP.il2cpp_runtime_invoke(AxisTimingData.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            return *(float*) IL2CPP.il2cpp_object_unbox(returnValue);
                        }
                    }

                    /// <summary>
                    /// Unlike the getters, Reset is virtual, so the concrete implementation is
                    /// looked up on the object's actual native class first. An override in a
                    /// derived native class therefore runs instead of the base method. It returns
                    /// nothing, so only the exception check follows the invoke.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_object_get_virtual_method maps the base method handle to the
                        // override for this object's runtime class.
                        var returnValue = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisTimingData.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(returnValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Allocates a fresh native object of this class and hands its pointer to the
                    /// pointer-wrapping constructor. The native object is then initialised in a
                    /// separate step.
                    /// </summary>
                    [CallerCount(152)]
                    public unsafe AxisTimingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Axis.AxisBinding.AxisTimingData>.NativeClassPtr))
                    {
                        // il2cpp_object_new only allocates, so the native parameterless
                        // constructor must be invoked explicitly here. Without it the native
                        // fields would keep their zeroed defaults.
                        var returnValue = AxisTimingData.NativeMethodInfoPtr__ctor_Public_Void_0;
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(returnValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }

                /// <summary>
                /// Runs once, before first use of AxisBinding. The class pointer is resolved as a
                /// nested type of Axis by its native name, because the handle lookups that follow
                /// need it.
                /// </summary>
                static AxisBinding()
                {
                    Il2CppClassPointerStore<AxisBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr,"YDFwsettbWrnBBmPdljjYhEHeNqG");
                    // Forces native static initialisation of the class, so its static state exists
                    // before any method handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr);
                    // Resolves the constructor handle by metadata token against the class pointer
                    // set just above; this line cannot move above the class lookup.
                    NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, 100665264);
                }

                /// <summary>
                /// Wraps an existing native object pointer without allocating or running any native
                /// constructor.
                /// </summary>
                public AxisBinding(IntPtr a) : base(a) {}

                /// <summary>
                /// Builds a runtime type object from the stored native class pointer; it is valid
                /// only after the static constructor has set that pointer.
                /// </summary>
                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr));
                    }
                }
            }

            /// <summary>
            /// Runs before any Axis member is first used, which is what lets CalibrationRange and
            /// HardwareInfo rely on their field handles. The order matters: class pointer first,
            /// then native class init, then field and method lookups against that class.
            /// </summary>
            static Axis()
            {
                // Axis is looked up as a nested type inside Controller's native class, so
                // Controller's class pointer must already be resolved.
                Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr,"Axis");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
                // The two field handles are looked up by name. Their offsets are what
                // CalibrationRange and HardwareInfo add to the object pointer.
                NativeFieldInfoPtr_rGAJZTkAZOYbHiMnSgZGoCeGNoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr,"rGAJZTkAZOYbHiMnSgZGoCeGNoi");
                NativeFieldInfoPtr_ShQAPlzETHYqjLuLHMjUAweChvi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr,"ShQAPlzETHYqjLuLHMjUAweChvi");
                // The method handles that follow are resolved by metadata token against Axis's
                // class pointer rather than by name. Each one is stored in a static field for
                // later invoke calls.
                NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665233);
                NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665234);
                NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665235);
                NativeMethodInfoPtr_set_valueRaw_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665236);
                NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665237);
                NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665238);
                NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665239);
                NativeMethodInfoPtr_get_lastTimeActive_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665240);
                NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665241);
                NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665242);
                NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665243);
                NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665244);
                NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665245);
                NativeMethodInfoPtr_get_timeActive_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665246);
                NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665247);
                NativeMethodInfoPtr_get_timeInactive_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665248);
                NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665249);
                NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665250);
                NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665251);
                NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665252);
                NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665253);
                NativeMethodInfoPtr_bhblZyefciiIWninmtTgCNtErof_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665254);
                NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665255);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665256);
                NativeMethodInfoPtr_KFscmdKXqZyikzfqfBTiCFgMwtUg_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665257);
                NativeMethodInfoPtr_jbHObJKbeoHrYPNxNkUOTguTzUV_Internal_Void_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665258);
                NativeMethodInfoPtr_jbHObJKbeoHrYPNxNkUOTguTzUV_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665259);
                NativeMethodInfoPtr_IOEDjiAVhwfhEJCkIVpYEvEnros_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665260);
                NativeMethodInfoPtr_OYoBPPwziCArULAqBzCDFVtUFAf_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665261);
                NativeMethodInfoPtr_qGKMSOjmEXJUvopzuKIXWXjPLyl_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665262);
                NativeMethodInfoPtr_lXeGlBFVbgCcFxKjinvTXqLcmlJy_Internal_Single_UpdateLoopType_AxisCalibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100665263);
            }

            /// <summary>
            /// Wraps an existing native Axis pointer, the same way AxisBinding's pointer
            /// constructor does.
            /// </summary>
            public Axis(IntPtr a) : base(a) {}

            /// <summary>
            /// Same as AxisBinding.Il2CppType, but returns the type object for Axis's own class
            /// pointer.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Axis>.NativeClassPtr));
                }
            }
        }
    }
}
