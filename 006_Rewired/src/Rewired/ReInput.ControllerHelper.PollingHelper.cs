/*
 * Wraps a native IL2CPP polling helper object so managed code can call it. Every method forwards
 * to a native method through il2cpp_runtime_invoke, using a method-info handle kept in a static
 * readonly field. Each call runs the same steps: resolve the native instance pointer (zero for the
 * static Instance getter), invoke with no argument array, raise any native exception left in the
 * out slot, then wrap the returned pointer. Single-result polls come back as ControllerPollingInfo
 * wrappers. Multi-result polls come back as an Il2CppSystem IEnumerable wrapper or null, and
 * Instance yields a wrapper or null. The class keeps no managed state beyond the static handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Platforms;
using Rewired.Utils.Interfaces;
using Rewired.Interfaces;
using Rewired.ComponentControls;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils.Classes.Data;
using UnityEngine;
using Rewired.Config;
using Rewired.Utils.Classes.Utility;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// Static entry point that asks the native static getter for a helper. A new
                /// managed wrapper is allocated on every call, so two reads of Instance give two
                /// distinct managed objects even when nothing changed natively.
                /// </summary>
                public unsafe static PollingHelper Instance
                {
                    [CallerCount(2)]
                    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 377448, RefRangeEnd = 377450, XrefRangeStart = 377444, XrefRangeEnd = 377448)]
                    get
                    {
                        // The exception out slot for il2cpp_runtime_invoke. It is zero-initialised
                        // so that a normal return leaves nothing for the check below to raise.
                        IntPtr arg = default(IntPtr);
                        // IntPtr.Zero is passed as the object because the native getter is static
                        // and has no instance. Null means no argument array, matching the getter's
                        // empty parameter list.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0, IntPtr.Zero, null, ref arg);
                        // This must run before the result is touched: if the native getter threw,
                        // the returned pointer means nothing, and this call rethrows the exception
                        // on the managed side.
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        IntPtr intPtr2 = intPtr;
                        // A zero pointer maps to null rather than to a wrapper around nothing. For
                        // example, if the native getter returns 0, Instance is null and any poll
                        // through it needs a null check first.
                        return (intPtr == ((IntPtr)0)) ? null : new ReInput.ControllerHelper.PollingHelper(intPtr2);
                    }
                }

                /// <summary>
                /// Construction happens in two stages. The chained constructor allocates a native
                /// object of this class with il2cpp_object_new and binds it to this wrapper; the
                /// body then runs the native constructor on it. Allocation alone runs no
                /// constructor code, so skipping the invoke would leave the native fields at their
                /// zeroed defaults.
                /// </summary>
                [CallerCount(152)]
                public unsafe PollingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr))
                {
                    IntPtr arg = default(IntPtr);
                    // The pointer here is the object allocated in the chained call, so the native
                    // constructor initialises that same object.
                    IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    // A failing native constructor surfaces here as a managed exception, after the
                    // managed wrapper object already exists.
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Returns one ControllerPollingInfo from the native method of the same name.
                /// Unlike Instance and the sequence polls, there is no zero check: the returned
                /// pointer is always wrapped, so this method never returns null itself.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377450, XrefRangeEnd = 377458)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstElement()
                {
                    // The result of this call is discarded; the pointer handed to the runtime
                    // comes from the second call inside the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    // The native instance is the first argument, and null again stands for no
                    // arguments, since the native method takes none.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return new ControllerPollingInfo(intPtr);
                }

                /// <summary>
                /// Same call shape as PollAllControllersForFirstElement, differing only in the
                /// handle passed. Whatever distinguishes the Down variant is decided in the native
                /// method, not in this wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377458, XrefRangeEnd = 377467)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstElementDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return new ControllerPollingInfo(intPtr);
                }

                /// <summary>
                /// Follows the same invoke, check and wrap sequence with its own handle; all
                /// polling logic runs natively.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377467, XrefRangeEnd = 377481)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstButton()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return new ControllerPollingInfo(intPtr);
                }

                /// <summary>
                /// Button-down counterpart of the call above. It also wraps the result without a
                /// zero check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377481, XrefRangeEnd = 377495)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstButtonDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return new ControllerPollingInfo(intPtr);
                }

                /// <summary>
                /// Axis variant of the single-result polls; the result is wrapped the same way,
                /// unconditionally.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377495, XrefRangeEnd = 377506)]
                public unsafe ControllerPollingInfo PollAllControllersForFirstAxis()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return new ControllerPollingInfo(intPtr);
                }

                /// <summary>
                /// Returns the native sequence wrapped as an Il2CppSystem IEnumerable, or null when
                /// the native method returns 0. Callers must null-check before enumerating.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377650, XrefRangeEnd = 377656)]
                public unsafe IEnumerable<ControllerPollingInfo> PollAllControllersForAllElements()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // intPtr2 holds the same value as intPtr, so the zero test and the wrapper
                    // both use the one pointer returned by the invoke.
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == ((IntPtr)0)) ? null : new IEnumerable<ControllerPollingInfo>(intPtr2);
                }

                /// <summary>
                /// Down counterpart of PollAllControllersForAllElements, with the same null-on-zero
                /// mapping of the result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377656, XrefRangeEnd = 377663)]
                public unsafe IEnumerable<ControllerPollingInfo> PollAllControllersForAllElementsDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == ((IntPtr)0)) ? null : new IEnumerable<ControllerPollingInfo>(intPtr2);
                }

                /// <summary>
                /// Button sequence poll; a zero native result becomes null here rather than an
                /// empty sequence.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377663, XrefRangeEnd = 377669)]
                public unsafe IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtons()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == ((IntPtr)0)) ? null : new IEnumerable<ControllerPollingInfo>(intPtr2);
                }

                /// <summary>
                /// Button-down sequence poll, handled exactly like the other sequence wrappers
                /// apart from its handle.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377669, XrefRangeEnd = 377676)]
                public unsafe IEnumerable<ControllerPollingInfo> PollAllControllersForAllButtonsDown()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == ((IntPtr)0)) ? null : new IEnumerable<ControllerPollingInfo>(intPtr2);
                }

                /// <summary>
                /// Axis sequence poll and the last of the sequence wrappers. Like the others, it
                /// wraps the result only when the native pointer is non-zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377676, XrefRangeEnd = 377682)]
                public unsafe IEnumerable<ControllerPollingInfo> PollAllControllersForAllAxes()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == ((IntPtr)0)) ? null : new IEnumerable<ControllerPollingInfo>(intPtr2);
                }

                /// <summary>
                /// Calls its own native method and wraps the result with no zero check, like the
                /// first-element polls. It differs from ReadSecondaryPollingInfo only in the handle
                /// invoked.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 377733, RefRangeEnd = 377735, XrefRangeStart = 377726, XrefRangeEnd = 377733)]
                public unsafe ControllerPollingInfo ReadPrimaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ReadPrimaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return new ControllerPollingInfo(intPtr);
                }

                /// <summary>
                /// Mirror of ReadPrimaryPollingInfo with a separate handle; the result is always
                /// wrapped.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 377742, RefRangeEnd = 377744, XrefRangeStart = 377735, XrefRangeEnd = 377742)]
                public unsafe ControllerPollingInfo ReadSecondaryPollingInfo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default(IntPtr);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ReadSecondaryPollingInfo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return new ControllerPollingInfo(intPtr);
                }

                /// <summary>
                /// Holds a field-info handle, not a method-info handle. IL2CPP field handles go to
                /// the field access functions, not to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_StaticInstance;

                /// <summary>
                /// Each handle is passed to il2cpp_runtime_invoke by the wrapper of the same name.
                /// They are static readonly, so they can be set only during type initialization and
                /// never swapped afterwards.
                /// </summary>
                /// <summary>
                /// The name suffixes record the native return and parameter types (ControllerType,
                /// Int32). This keeps handles for methods with the same base name distinct.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod03_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod04_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod05_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Handles whose names end in Int32 belong to native methods taking one int
                /// argument. Invoking one needs an argument array holding a pointer to the int, not
                /// the null that the parameterless wrappers here pass.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod01_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod02_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod03_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod04_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod05_Private_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Like PollingInfoMethod03 to 05, these take no arguments and return a single
                /// ControllerPollingInfo, so null is a valid argument array for them.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod06_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod07_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod08_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod09_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod10_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod11_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod12_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod13_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod14_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod15_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod16_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoMethod17_Private_ControllerPollingInfo_0;

                /// <summary>
                /// A second run of single-result handles taking an Int32; the same argument-array
                /// rule as PollingInfoForIdMethod01 applies.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod06_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod07_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod08_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod09_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoForIdMethod10_Private_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// These handles return an IEnumerable of ControllerPollingInfo. A zero result from
                /// them has to be mapped to null before wrapping, as the PollAllControllersForAll
                /// wrappers do.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod01_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod02_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod03_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod04_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod05_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Sequence handles with an Int32 parameter combine both rules: a one-entry
                /// argument array pointing at the int, and a zero check on the returned pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// More parameterless sequence handles, called the same way as
                /// PollingInfoListMethod01 to 05.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod06_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod07_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod08_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod09_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod10_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod11_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod12_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod13_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod14_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod15_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod16_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListMethod17_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// The final group, again sequence results with an Int32 parameter, so both the
                /// argument-array rule and the zero check apply.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Like every handle here, this one is a raw native method-info pointer. Passing it
                /// with the wrong instance or a mismatched argument array is not caught on the
                /// managed side before the native call runs.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollingInfoListForIdMethod10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
            }
        }
    }
}
