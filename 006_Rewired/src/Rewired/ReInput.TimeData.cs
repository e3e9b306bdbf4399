using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using Rewired.Data.Mapping;

using IntPtr = System.IntPtr;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public partial class TimeData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_lCWIUstrxSDycgzKGUMYrHvlIVI;

            private static readonly IntPtr NativeFieldInfoPtr_WtbbCkottFymcYNPgCiVACyOvNc;

            /// <summary>
            /// Every pointer below is looked up once against the class resolved here, so the class
            /// must be found and initialised before any field or method lookup runs.
            /// </summary>
            static TimeData()
            {
                Il2CppClassPointerStore<TimeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "rCTaghcBCxiDMtedMERkHkHLDbD");
                // Runs the native class's static initialiser before its fields are read, so later
                // accesses see initialised state.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeData>.NativeClassPtr);
                nativeStopwatchFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "zsidjSfNdDWNjmaecqJLTqKWHKpj");
                NativeFieldInfoPtr_TimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "uNRSlfNiUzcwMnSBMhoaYfZeVnR");
                NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "IoJzHwzWViaEPEXeIUYdFyUrebG");
                NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "lCWIUstrxSDycgzKGUMYrHvlIVI");
                NativeFieldInfoPtr_FrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "WtbbCkottFymcYNPgCiVACyOvNc");
                // Methods are found by metadata token, so these numbers are tied to the exact
                // native assembly they were generated for and fail if it changes.
                NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673724);
                NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673725);
                NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673726);
                NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673727);
                NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673728);
                NativeMethodInfoPtr_get_realTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673729);
                NativeMethodInfoPtr_get_frame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673730);
                NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673731);
                NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673732);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673733);
                NativeMethodInfoPtr_SaveTimes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673734);
                NativeMethodInfoPtr_UpdateTimes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673735);
                NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeData>.NativeClassPtr, 100673736);
                NativeFieldInfoPtr_lCWIUstrxSDycgzKGUMYrHvlIVI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "lCWIUstrxSDycgzKGUMYrHvlIVI");
                NativeFieldInfoPtr_WtbbCkottFymcYNPgCiVACyOvNc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeData>.NativeClassPtr, "WtbbCkottFymcYNPgCiVACyOvNc");
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; use this
            /// only for pointers that already hold a constructed instance.
            /// </summary>
            public TimeData(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Allocates the native object first, then invokes its native constructor on it;
            /// skipping the invoke would leave the native fields uninitialised.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 380863L, RefRangeEnd = 380864L, XrefRangeStart = 380859L, XrefRangeEnd = 380863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TimeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeData>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // The constructor takes no arguments, hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Any exception thrown natively is rethrown here as a managed exception instead of
                // being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 380865L, RefRangeEnd = 380866L, XrefRangeStart = 380864L, XrefRangeEnd = 380865L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SaveTimes()
            {
                // The result is discarded; the call only throws early if this wrapper has no
                // native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Saving and updating the times happen entirely in native code; this wrapper
                // passes no state of its own.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveTimes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 380886L, RefRangeEnd = 380887L, XrefRangeStart = 380866L, XrefRangeEnd = 380886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateTimes()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe StopwatchBase Stopwatch
            {
                get
                {
                    // Reads the object reference straight out of native memory at the field's
                    // offset, so the field type must stay a reference or this read goes wrong.
                    IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStopwatchFieldPtr));
                    // An unset field yields null; otherwise a new wrapper is made on every read.
                    return (intPtr != (IntPtr)0) ? new StopwatchBase(intPtr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through the write barrier so the native garbage
                    // collector tracks the new value; a raw pointer store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(nativeStopwatchFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain float needs no write barrier, so both get and set touch memory directly at
            /// the field offset.
            /// </summary>
            public unsafe float TimeOffset
            {
                get
                {
                    return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOffset));
                }
                set
                {
                    *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeOffset)) = value;
                }
            }

            /// <summary>
            /// Read-only: the value is computed by the native getter, so there is no setter to keep
            /// in step.
            /// </summary>
            public unsafe float UnscaledTime
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Native invoke returns value types boxed; the float must be unboxed before it
                    // can be read.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the unboxed bytes as a float, which holds only while the native getter
                    // keeps returning a single.
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Comes from a separate native getter, so it can differ from UnscaledTime and the two
            /// are not read atomically together.
            /// </summary>
            public unsafe float UnscaledTimePrevious
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            public unsafe float UnscaledDeltaTime
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// A distinct native getter from UnscaledDeltaTime; the two are not interchangeable.
            /// </summary>
            public unsafe float UnityUnscaledDeltaTime
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 380856L, RefRangeEnd = 380857L, XrefRangeStart = 380856L, XrefRangeEnd = 380856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            public unsafe float UnityUnscaledDeltaTimePrevious
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 380857L, RefRangeEnd = 380858L, XrefRangeStart = 380857L, XrefRangeEnd = 380857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            public unsafe float RealTime
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 380858L, RefRangeEnd = 380859L, XrefRangeStart = 380858L, XrefRangeEnd = 380858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_realTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Frame counters are unsigned 32-bit values, so they cannot go negative and
            /// subtracting them wraps instead of going below zero.
            /// </summary>
            public unsafe uint Frame
            {
                [CallerCount(1)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The unboxed bytes are read as a uint, matching the native getter's return
                    // type.
                    return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Also unsigned 32-bit; at 60 frames per second it takes about 828 days to pass
            /// 4,294,967,295 and wrap to zero.
            /// </summary>
            public unsafe uint AbsoluteFrame
            {
                [CallerCount(6)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            public unsafe uint PreviousFrame
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(uint*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
                }
            }

            /// <summary>
            /// Filled once by the static constructor and read on every property access; a failed
            /// lookup leaves zero here.
            /// </summary>
            static IntPtr nativeStopwatchFieldPtr;

            static IntPtr NativeFieldInfoPtr_TimeOffset;

            static IntPtr NativeFieldInfoPtr_CurrentRecord;

            static IntPtr NativeFieldInfoPtr_Records;

            static IntPtr NativeFieldInfoPtr_FrameCount;

            static IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_Single_0;

            static IntPtr NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Single_0;

            static IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;

            static IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0;

            static IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0;

            static IntPtr NativeMethodInfoPtr_get_realTime_Public_get_Single_0;

            static IntPtr NativeMethodInfoPtr_get_frame_Public_get_UInt32_0;

            static IntPtr NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0;

            static IntPtr NativeMethodInfoPtr_get_absFrame_Public_get_UInt32_0;

            static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static IntPtr NativeMethodInfoPtr_SaveTimes_Public_Void_0;

            static IntPtr NativeMethodInfoPtr_UpdateTimes_Public_Void_0;

            static IntPtr NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;

            /// <summary>
            /// Same pattern as Stopwatch: a raw reference read from native memory, and a barriered
            /// write.
            /// </summary>
            public unsafe TimeRecord CurrentRecord
            {
                get
                {
                    IntPtr obj = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecord));
                    // Dereferences the field slot to get the stored object pointer; zero means no
                    // record is set.
                    IntPtr intPtr = *(IntPtr*)((void*)obj);
                    return (intPtr != (IntPtr)0) ? new TimeRecord(intPtr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null stores a zero pointer and clears the record.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRecord)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
