using System;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class TimeData : Il2CppSystem.Object
        {
            public unsafe ADictionary<int, TimeData.TimeRecord> Records
            {
                get
                {
                    // The field offset is looked up at run time from the native field handle
                    // rather than fixed, so this keeps working if the native class layout shifts;
                    // the object address plus that offset is the slot holding the dictionary
                    // reference.
                    var intPtr =
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (ulong)IL2CPP.il2cpp_field_get_offset(TimeData
                                     .NativeFieldInfoPtr_lCWIUstrxSDycgzKGUMYrHvlIVI));
                    var pointer = *(IntPtr*)(void*)intPtr;
                    // A zero native reference becomes a managed null, so callers must check for
                    // null before using the table; a non-zero one gets a fresh wrapper each read,
                    // so two reads do not return the same managed instance.
                    return pointer != IntPtr.Zero ? new ADictionary<int, TimeData.TimeRecord>(pointer) : null;
                }
                set
                {
                    // Passing a null value stores a zero reference, which later reads report as
                    // null.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference-typed field must be stored through the garbage collector's write
                    // barrier rather than a raw pointer write, or the collector may not see the
                    // new reference and can reclaim or move the object it points to.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(
                            TimeData.NativeFieldInfoPtr_lCWIUstrxSDycgzKGUMYrHvlIVI)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe uint FrameCount
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (ulong)IL2CPP.il2cpp_field_get_offset(TimeData
                                     .NativeFieldInfoPtr_WtbbCkottFymcYNPgCiVACyOvNc));
                    // Plain value field: read directly from native memory with no runtime call, so
                    // no native code runs and no native exception can come back.
                    return *(uint*)(void*)intPtr;
                }
                set
                {
                    // Value-typed fields need no write barrier, so a direct store into the native
                    // slot is enough.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(uint*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(
                        TimeData.NativeFieldInfoPtr_WtbbCkottFymcYNPgCiVACyOvNc)) = value;
                }
            }

            public partial class TimeRecord : Il2CppSystem.Object
            {
                public unsafe float UnscaledTime
                {
                    [CallerCount(247)]
                    get
                    {
                        // The result is discarded; the call only throws early if this wrapper has
                        // no native object behind it.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default;
                        // Getters call the native property method instead of reading a cached
                        // field, so any logic in the native getter runs on each access; the
                        // argument list is null because the getter takes no parameters.
                        var ptr = IL2CPP.il2cpp_runtime_invoke(TimeRecord.NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                        // A native exception is reported through arg rather than thrown; this
                        // converts it into a managed exception before the result is touched, so an
                        // invalid boxed pointer is never unboxed.
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        // The runtime invoke returns the float boxed as a native object; unboxing
                        // yields a pointer to its payload, which is read as a float.
                        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                public unsafe float UnscaledTimePrev
                {
                    [CallerCount(8)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(TimeRecord.NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                public unsafe float UnscaledDeltaTime
                {
                    [CallerCount(8)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(TimeRecord.NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                public unsafe uint Frame
                {
                    [CallerCount(13)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(TimeRecord.NativeMethodInfoPtr_get_frame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        // Frame numbers come back boxed as unsigned 32-bit integers and are read
                        // as uint, not int.
                        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                public unsafe uint FramePrev
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(TimeRecord.NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                public unsafe float UnityUnscaledDeltaTime
                {
                    [CallerCount(6)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(TimeRecord.NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                public unsafe float UnityUnscaledDeltaTimePrev
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = default;
                        var ptr = IL2CPP.il2cpp_runtime_invoke(TimeRecord.NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                    }
                }

                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 380835, RefRangeEnd = 380836, XrefRangeStart = 380826,
                    XrefRangeEnd = 380835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Refresh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default;
                    // Refresh returns nothing, so the boxed return value is ignored; only the
                    // exception slot is checked afterwards.
                    IL2CPP.il2cpp_runtime_invoke(TimeRecord
                            .NativeMethodInfoPtr_Refresh_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

                private static readonly IntPtr NativeFieldInfoPtr_CachedUnityDeltaTimePrev;

                private static readonly IntPtr NativeFieldInfoPtr_CachedUnscaledTimePrev;

                private static readonly IntPtr NativeFieldInfoPtr_CachedTime;

                private static readonly IntPtr NativeFieldInfoPtr_CachedUnscaledTime;

                private static readonly IntPtr NativeFieldInfoPtr_CachedFrame;

                private static readonly IntPtr NativeFieldInfoPtr_CachedFramePrev;

                private static readonly IntPtr NativeFieldInfoPtr_CachedUnscaledDeltaTime;

                private static readonly IntPtr NativeFieldInfoPtr_CachedUnityDeltaTime;

                private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_frame_Public_get_UInt32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

                private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

                /// <summary>
                /// The native class pointer must be resolved first, since every field and method
                /// lookup below is made against it; reordering these steps would look up members on
                /// a zero class pointer.
                /// </summary>
                static TimeRecord()
                {
                    // The record type is nested inside TimeData, so TimeData's class pointer must
                    // already be set when this static constructor runs.
                    Il2CppClassPointerStore<TimeRecord>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeData>.NativeClassPtr,
                            "GfWNlcVasfBYtgTYJaNohpFhxTAt");
                    // Runs the native static constructor before any member is used, so native
                    // static state is ready before the first getter call.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr);
                    // Fields are found by their native name strings, and methods by metadata
                    // token; if either no longer matches the native build the lookup yields no
                    // usable handle and the matching accessor will fail on use.
                    NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "TFaLFfTLvViiWxVhpeRXzDiSFE");
                    NativeFieldInfoPtr_CachedUnityDeltaTimePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "ZFEkZBSJpVkAIpXqmqndovmcgPA");
                    NativeFieldInfoPtr_CachedUnscaledTimePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "FyXBzZApLZkKyXWQucdRMAVTEgGW");
                    NativeFieldInfoPtr_CachedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "eoWjsleMZMGBJxHyxsglzGpnzZV");
                    NativeFieldInfoPtr_CachedUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "PeSbvXGJnUMZapKiNIPIsMoWPDK");
                    NativeFieldInfoPtr_CachedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "HbDDUvjVlZXkjnGfJJIBnZtfQvh");
                    NativeFieldInfoPtr_CachedFramePrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "UgkuAnMDeoeeawHNmczvvTCJRNU");
                    NativeFieldInfoPtr_CachedUnscaledDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "jbPDgXCcnffJscNpOXcfhLeWBx");
                    NativeFieldInfoPtr_CachedUnityDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, "KBBRXEGGgRFOFzhxzDpiYixBOEZ");
                    NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673737);
                    NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Single_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673738);
                    NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673739);
                    NativeMethodInfoPtr_get_frame_Public_get_UInt32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673740);
                    NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673741);
                    NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673742);
                    NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673743);
                    NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673744);
                    NativeMethodInfoPtr_Refresh_Public_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeRecord>.NativeClassPtr, 100673745);
                }

                /// <summary>
                /// Wraps an existing native object at the given address; no native constructor is
                /// called, so the native object must already be built.
                /// </summary>
                public TimeRecord(IntPtr a) : base(a)
                {
                }

                [Obsolete(
                    "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Builds a managed type object from the native class handle stored by the
                        // static constructor.
                        return Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                Il2CppClassPointerStore<TimeRecord>.NativeClassPtr));
                    }
                }

                public unsafe UpdateLoopType UpdateLoop
                {
                    get
                    {
                        var intPtr =
                            (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(TimeRecord
                                         .NativeFieldInfoPtr_UpdateLoop));
                        // UpdateLoopType is read as a raw value at the field offset, so the
                        // managed enum must have the same size as the native one or neighbouring
                        // bytes are read.
                        return *(UpdateLoopType*)(void*)intPtr;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(UpdateLoopType*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(
                            TimeRecord.NativeFieldInfoPtr_UpdateLoop)) = value;
                    }
                }

                public unsafe float CachedUnityDeltaTimePrev
                {
                    get
                    {
                        var intPtr =
                            (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(TimeRecord
                                         .NativeFieldInfoPtr_CachedUnityDeltaTimePrev));
                        // Reads the stored field directly, without going through any native
                        // getter; the value is whatever the native code last wrote, which may
                        // differ from what the matching getter property returns.
                        return *(float*)(void*)intPtr;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(
                            TimeRecord.NativeFieldInfoPtr_CachedUnityDeltaTimePrev)) = value;
                    }
                }

                public unsafe float CachedUnscaledTimePrev
                {
                    get
                    {
                        var intPtr =
                            (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(TimeRecord
                                         .NativeFieldInfoPtr_CachedUnscaledTimePrev));
                        return *(float*)(void*)intPtr;
                    }
                    // Writing here changes the native object's cached value in place, and later
                    // native reads see the new number.
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(
                            TimeRecord.NativeFieldInfoPtr_CachedUnscaledTimePrev)) = value;
                    }
                }

                public unsafe float CachedTime
                {
                    get
                    {
                        var intPtr =
                            (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(TimeRecord
                                         .NativeFieldInfoPtr_CachedTime));
                        return *(float*)(void*)intPtr;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(float*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(
                            TimeRecord.NativeFieldInfoPtr_CachedTime)) = value;
                    }
                }
            }
        }
    }
}
