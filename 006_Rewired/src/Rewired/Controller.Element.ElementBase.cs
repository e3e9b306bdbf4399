/*
 * Lets managed code read and write fields of native IL2CPP objects for a nested element class, its
 * nested entry class and an Axis class, and call their native methods. Each field property adds a
 * native field offset to the object's native address and reads or writes that memory directly.
 * Reference fields are wrapped in new managed proxies on every read and stored through the garbage
 * collector's write barrier. Method wrappers pass a cached method handle to il2cpp_runtime_invoke,
 * rethrow any native exception, then unbox a result. Static constructors must resolve the class
 * pointer, then the field and method handles, before any instance member can work.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            public partial class ElementBase : Il2CppSystem.Object
            {
                /// <summary>
                /// A 32-bit integer stored inline in the native object, so it is read and written
                /// in place with no runtime invoke and no boxing.
                /// </summary>
                public unsafe int ElementId
                {
                    get
                    {
                        // The address is the object's native base plus the field offset taken from
                        // the handle cached by the static constructor. For example, a base of
                        // 0x1000 and an offset of 0x18 gives 0x1018.
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jPrDcvVvdtVLvJYgEUJPioqCakJ);
                        // The value is copied out, so later changes to the native field do not
                        // affect a value already returned.
                        return *(int*)fieldPtr;
                    }
                    // A plain store is enough here because an int holds no object reference the
                    // collector must track.
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jPrDcvVvdtVLvJYgEUJPioqCakJ)) = value;
                    }
                }

                /// <summary>
                /// Holds a native int array by reference: the field stores a pointer to the array,
                /// not the elements themselves.
                /// </summary>
                public unsafe Il2CppStructArray<int> Indices
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rPhLKSTZekqAoFOHPZTXTYoDzp);
                        // Loads the raw pointer kept in the field. Zero means the native field
                        // holds no array.
                        IntPtr valuePtr = *(IntPtr*)fieldPtr;
                        // A zero pointer becomes null. Any other pointer is wrapped in a new
                        // managed array object on every read, so two reads of the same native
                        // array are not reference-equal.
                        return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<int>(valuePtr);
                    }
                    set
                    {
                        // The object pointer is computed once and used twice: as the owner passed
                        // to the barrier and as the base of the field address.
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing through il2cpp_gc_wbarrier_set_field lets the collector see the
                        // new reference. Il2CppObjectBaseToPtr turns a null value into a zero
                        // pointer, which the getter maps back to null.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rPhLKSTZekqAoFOHPZTXTYoDzp), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same pointer-field pattern as Indices, but the elements are entry objects and
                /// are wrapped as ElementEntry when accessed through the returned array.
                /// </summary>
                public unsafe Il2CppReferenceArray<ElementEntry> Entries
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HOzHnpvXIPVhBBlcYDewDtAKJalE);
                        IntPtr valuePtr = *(IntPtr*)fieldPtr;
                        // A fresh array wrapper is built per read; only the native array is shared
                        // between reads.
                        return valuePtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ElementEntry>(valuePtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replacing the array swaps the reference only. EntryCount and
                        // ReadOnlyEntries are separate native fields and are not updated here.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HOzHnpvXIPVhBBlcYDewDtAKJalE), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A single entry reference held in its own field, separate from the Entries array.
                /// </summary>
                public unsafe ElementEntry DefaultEntry
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MLOArrlbEVXwIEUFGJOnJPXDogk);
                        IntPtr valuePtr = *(IntPtr*)fieldPtr;
                        // Wraps the pointer through ElementEntry(IntPtr), so the managed type is
                        // always ElementEntry whatever the native object's class is. Reset still
                        // reaches the right override because it dispatches natively.
                        return valuePtr == IntPtr.Zero ? null : new ElementEntry(valuePtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MLOArrlbEVXwIEUFGJOnJPXDogk), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Stored separately from Entries. Nothing in this code keeps it equal to the
                /// array's length, so a writer must keep the two consistent.
                /// </summary>
                public unsafe int EntryCount
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qZHlxQFuafxTzDAoFFbuCGsmOHEf);
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qZHlxQFuafxTzDAoFFbuCGsmOHEf)) = value;
                    }
                }

                /// <summary>
                /// A raw integer read and written as is. No bits are interpreted in this code.
                /// </summary>
                public unsafe int Flags
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ouqxYdpNisoLaTDIsbBILCnirGB);
                        return *(int*)fieldPtr;
                    }
                    set
                    {
                        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ouqxYdpNisoLaTDIsbBILCnirGB)) = value;
                    }
                }

                /// <summary>
                /// A read-only collection kept in its own native field. Setting Entries does not
                /// rebuild it, and setting it does not change Entries.
                /// </summary>
                public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementEntry> ReadOnlyEntries
                {
                    get
                    {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvwpIFHwpzkXHRgdrlQbJCdEcnoJ);
                        IntPtr valuePtr = *(IntPtr*)fieldPtr;
                        // As with the other reference fields, a zero pointer yields null and
                        // anything else yields a new wrapper per read.
                        return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementEntry>(valuePtr);
                    }
                    set
                    {
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stored through the write barrier like the other reference fields, and
                        // null stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvwpIFHwpzkXHRgdrlQbJCdEcnoJ), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Wrapper for a nested native class whose class pointer is found by name under
                /// ElementBase's class pointer.
                /// </summary>
                public class ElementEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Allocates a fresh native object first, hands its pointer to the wrapping
                    /// constructor, then runs the native constructor on it. The invoke needs an
                    /// existing instance, which is why allocation comes first.
                    /// </summary>
                    [CallerCount(1663)]
                    public unsafe ElementEntry() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Element.ElementBase.ElementEntry>.NativeClassPtr))
                    {
                        // Receives a native exception pointer and stays zero if the call succeeds.
                        var __0 = new System.IntPtr();
                        // The native constructor takes no arguments, so the argument array is
                        // null.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
                        // Turns a non-zero exception pointer into a managed exception, so a failed
                        // native constructor surfaces here.
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                    }

                    /// <summary>
                    /// Runs before the type is first used. It needs ElementBase's class pointer to
                    /// be set already, since the nested lookup starts from it.
                    /// </summary>
                    static unsafe ElementEntry()
                    {
                        Il2CppClassPointerStore<Controller.Element.ElementBase.ElementEntry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "pfaFNrdwDFVxlGnatpmxJAjwMzlG");
                        // Runs the native class initializer before any method handle is looked up
                        // or invoked.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element.ElementBase.ElementEntry>.NativeClassPtr);
                        // Methods are found by metadata token, not by name, so these handles
                        // depend on the exact native metadata.
                        NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase.ElementEntry>.NativeClassPtr, 100665231);
                        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase.ElementEntry>.NativeClassPtr, 100665232);
                    }
                    private static System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
                    private static System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

                    /// <summary>
                    /// Dispatches virtually: the handle names an abstract method, and the real body
                    /// comes from the native object's class.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void Reset()
                    {
                        // Serves only as a null check on the wrapper. The returned pointer is
                        // discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __0 = new System.IntPtr();
                        // il2cpp_object_get_virtual_method resolves the override for the object's
                        // actual native class. Invoking the abstract handle directly would have no
                        // body to run.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
                        // Any exception thrown by the native Reset is rethrown here as a managed
                        // exception.
                        Il2CppException.RaiseExceptionIfNecessary(__0);
                    }


                    /// <summary>
                    /// Wraps an existing native object without allocating or running its
                    /// constructor. The property getters above use this to return entries.
                    /// </summary>
                    public ElementEntry(IntPtr a) : base(a)
                    {
                    }
                    /// <summary>
                    /// Builds a runtime Type from the cached class pointer on each access. Nothing
                    /// is cached.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

                    public static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Depends on the static constructor having set the class pointer.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Element.ElementBase.ElementEntry>.NativeClassPtr));
                        }
                    }
                }

                /// <summary>
                /// Each field handle is set once in the static constructor and read by one property
                /// to get its field offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_HOzHnpvXIPVhBBlcYDewDtAKJalE;

                private static readonly IntPtr NativeFieldInfoPtr_jPrDcvVvdtVLvJYgEUJPioqCakJ;

                private static readonly IntPtr NativeFieldInfoPtr_MLOArrlbEVXwIEUFGJOnJPXDogk;

                private static readonly IntPtr NativeFieldInfoPtr_ouqxYdpNisoLaTDIsbBILCnirGB;

                private static readonly IntPtr NativeFieldInfoPtr_qZHlxQFuafxTzDAoFFbuCGsmOHEf;

                private static readonly IntPtr NativeFieldInfoPtr_rPhLKSTZekqAoFOHPZTXTYoDzp;

                private static readonly IntPtr NativeFieldInfoPtr_rvwpIFHwpzkXHRgdrlQbJCdEcnoJ;

                /// <summary>
                /// Method handles resolved by token in the static constructor. No wrapper shown
                /// here invokes them.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IList_1_pfaFNrdwDFVxlGnatpmxJAjwMzlG_0;

                private static readonly IntPtr NativeMethodInfoPtr_rddMURkcIVfgShHUrOmHbDlcIAqA_Public_Void_0;

                /// <summary>
                /// Order matters: the class pointer is resolved first, then the class is
                /// initialized, then fields and methods are looked up, because every lookup takes
                /// the class pointer.
                /// </summary>
                static unsafe ElementBase()
                {
                    // The nested class is looked up by name under Controller.Element's class
                    // pointer, which must already be available.
                    Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Element>.NativeClassPtr, "LxPVzbtoyKUHRDHmXfJChPydapFh");
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr);
                    // Each field is looked up by its native name. If a name does not match, no
                    // valid handle is produced for that field.
                    NativeFieldInfoPtr_jPrDcvVvdtVLvJYgEUJPioqCakJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "jPrDcvVvdtVLvJYgEUJPioqCakJ");
                    NativeFieldInfoPtr_rPhLKSTZekqAoFOHPZTXTYoDzp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "rPhLKSTZekqAoFOHPZTXTYoDzp");
                    NativeFieldInfoPtr_HOzHnpvXIPVhBBlcYDewDtAKJalE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "HOzHnpvXIPVhBBlcYDewDtAKJalE");
                    NativeFieldInfoPtr_MLOArrlbEVXwIEUFGJOnJPXDogk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "MLOArrlbEVXwIEUFGJOnJPXDogk");
                    NativeFieldInfoPtr_qZHlxQFuafxTzDAoFFbuCGsmOHEf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "qZHlxQFuafxTzDAoFFbuCGsmOHEf");
                    NativeFieldInfoPtr_ouqxYdpNisoLaTDIsbBILCnirGB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "ouqxYdpNisoLaTDIsbBILCnirGB");
                    NativeFieldInfoPtr_rvwpIFHwpzkXHRgdrlQbJCdEcnoJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, "rvwpIFHwpzkXHRgdrlQbJCdEcnoJ");
                    // These four lookups use metadata tokens, like the entry class's methods.
                    NativeMethodInfoPtr_get_Data_Public_get_IList_1_pfaFNrdwDFVxlGnatpmxJAjwMzlG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100665227);
                    NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100665228);
                    NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100665229);
                    NativeMethodInfoPtr_rddMURkcIVfgShHUrOmHbDlcIAqA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr, 100665230);
                    nativeFieldInfoPtrLoopFieldA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "FieldInfoPtrLoopFieldA");
                    nativeFieldInfoPtrLoopFieldB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "FieldInfoPtrLoopFieldB");
                    nativeFieldInfoPtrLoopFieldC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "FieldInfoPtrLoopFieldC");
                    nativeFieldInfoPtrLoopFieldD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "FieldInfoPtrLoopFieldD");
                    nativeFieldInfoPtrLoopFieldE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "FieldInfoPtrLoopFieldE");
                    nativeFieldInfoPtrLoopFieldF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "FieldInfoPtrLoopFieldF");
                    nativeFieldInfoPtrLoopFieldG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "FieldInfoPtrLoopFieldG");
                    // Looks up a non-generic method by name and return-type name with no parameter
                    // types, so only a parameterless overload can match.
                    NativeMethodInfoPtr_get_Data_Public_get_IList_1_ElementEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, false, "get_Data", "IList<ElementEntry>");
                    NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, false, "Apply", "Void");
                }

                /// <summary>
                /// Wraps an existing native pointer. No native allocation or constructor call
                /// happens.
                /// </summary>
                public ElementBase(IntPtr a) : base(a)
                {
                }
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]

                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Reads the class pointer set by the static constructor, so it is valid
                        // only after that constructor has run.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Element.ElementBase>.NativeClassPtr));
                    }
                }
            }
        }

        public sealed partial class Axis : Controller.Element
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_rGAJZTkAZOYbHiMnSgZGoCeGNoi;
            private static readonly System.IntPtr NativeFieldInfoPtr_ShQAPlzETHYqjLuLHMjUAweChvi;
            /// <summary>
            /// Cached native method handles for Axis. The four float getters below each invoke one
            /// of them.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_valueRaw_Internal_set_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_lastTimeActive_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_timeActive_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_timeInactive_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_bhblZyefciiIWninmtTgCNtErof_Internal_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_KFscmdKXqZyikzfqfBTiCFgMwtUg_Internal_Void_UpdateLoopType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_jbHObJKbeoHrYPNxNkUOTguTzUV_Internal_Void_AxisCalibration_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_jbHObJKbeoHrYPNxNkUOTguTzUV_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_IOEDjiAVhwfhEJCkIVpYEvEnros_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OYoBPPwziCArULAqBzCDFVtUFAf_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_qGKMSOjmEXJUvopzuKIXWXjPLyl_Internal_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_lXeGlBFVbgCcFxKjinvTXqLcmlJy_Internal_Single_UpdateLoopType_AxisCalibration_0;

            /// <summary>
            /// Calls the native getter instead of reading a field, so any logic in the native
            /// getter runs on every access.
            /// </summary>
            public unsafe float value
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 328307, RefRangeEnd = 328314, XrefRangeStart = 328302, XrefRangeEnd = 328307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Serves only as a null check. The pointer is fetched again for the invoke
                    // itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = new System.IntPtr();
                    // A float result comes back as a boxed native object held in this variable.
                    var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
                    // The check runs before unboxing so a failed call is reported instead of its
                    // result being read.
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                    // Unboxing yields a pointer to the float payload inside the box, and the float
                    // is then copied out of it.
                    return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__1);
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as value, using the previous-value getter's
            /// handle.
            /// </summary>
            public unsafe float valuePrev
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 328319, RefRangeEnd = 328323, XrefRangeStart = 328314, XrefRangeEnd = 328319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = new System.IntPtr();
                    var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                    return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__1);
                }
            }

            /// <summary>
            /// Same pattern again, using the raw-value getter's handle. The setter handle declared
            /// above has no wrapper here.
            /// </summary>
            public unsafe float valueRaw
            {
                [CallerCount(11)]
                [CachedScanResults(RefRangeStart = 328327, RefRangeEnd = 328338, XrefRangeStart = 328323, XrefRangeEnd = 328327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = new System.IntPtr();
                    var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                    return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__1);
                }
            }

            /// <summary>
            /// Same pattern, using the handle for the previous raw value. It completes the four
            /// float getters built on the cached handles.
            /// </summary>
            public unsafe float valueRawPrev
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 328348, RefRangeEnd = 328355, XrefRangeStart = 328344, XrefRangeEnd = 328348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __0 = new System.IntPtr();
                    var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __0);
                    Il2CppException.RaiseExceptionIfNecessary(__0);
                    return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__1);
                }
            }
        }
    }
}
