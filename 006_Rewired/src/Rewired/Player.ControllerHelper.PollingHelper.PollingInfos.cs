/*
 * Exposes native polling-info getters of Player.ControllerHelper.PollingHelper to managed code,
 * each one a parameterless wrapper around a single native method. Every method follows the same
 * path: it turns this wrapper into a native instance pointer, calls its native method through
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception as a managed one.
 * Only after that does it wrap the returned pointer. Methods returning an IEnumerable of
 * ControllerPollingInfo map a zero pointer to null, while those returning a single
 * ControllerPollingInfo wrap the pointer without checking it. The wrappers keep no managed state
 * between calls, so as far as this code goes they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

using UnhollowerBaseLib.Runtime;
using UnityEngine.EventSystems;
using PollingHelper = Rewired.Player.ControllerHelper.PollingHelper;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Utils.Classes;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            /// <summary>
            /// Calls the native method named by
            /// NativeMethodInfoPtr_NzPtqqPPAydIUNSqFqvPpZzaPFT_Private_IEnumerable_1_ControllerPollingInfo_0.
            /// It returns the result as an enumerable wrapper, or null when the native side returns
            /// a zero pointer. The two attributes are interop metadata and do not change what the
            /// body does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372335, XrefRangeEnd = 372339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetAllPollingInfos()
            {
                // Checks the instance before the native call. Il2CppObjectBaseToPtrNotNull throws
                // instead of handing back a zero pointer, so an unusable wrapper fails here in
                // managed code. Its return value is discarded because the same conversion is
                // repeated as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that, when the native call succeeds, RaiseExceptionIfNecessary
                // sees zero and does nothing. The runtime writes an exception object pointer here
                // only when the native method throws.
                IntPtr intPtr = default(IntPtr);
                // The null argument array matches the parameterless native method. The result
                // comes back as a raw object pointer, either zero or the address of a native
                // enumerable object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NzPtqqPPAydIUNSqFqvPpZzaPFT_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Runs before the result is read, so a native exception surfaces as a managed
                // exception and no wrapper is ever built from a failed call's return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                // A zero pointer becomes C# null rather than a wrapper around nothing, so callers
                // must null-check before enumerating. For example, a returned 0 gives null, while
                // any nonzero pointer p gives a wrapper over p.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The result is Il2CppSystem's IEnumerable, not the System.Collections.Generic
                    // one. It cannot be passed where the System interface is expected unless it is
                    // converted first.
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Follows the same invoke, exception check and null mapping as GetAllPollingInfos, but
            /// goes through NativeMethodInfoPtr_hzFCmVMHitunZmlQhZVNumkaWtA. From the managed side,
            /// a null here cannot be told apart from a null returned by the other enumerable
            /// getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372339, XrefRangeEnd = 372343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetActivePollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hzFCmVMHitunZmlQhZVNumkaWtA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                // A zero pointer maps to null here for the same reason as in the other enumerable
                // getters: wrapping zero would produce an object that points at no native
                // collection.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Calls the native method named by NativeMethodInfoPtr_KAnGMfydlQKSVmlSEpFiCaKGere and
            /// returns a freshly constructed ControllerPollingInfo wrapper on every successful
            /// call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372343, XrefRangeEnd = 372346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo PollControllerInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KAnGMfydlQKSVmlSEpFiCaKGere_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A native exception is rethrown here, so the constructor below only ever sees a
                // pointer from a call that completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unlike the enumerable getters, this path has no zero check. Whatever pointer the
                // native method returns, zero included, goes straight to the ControllerPollingInfo
                // constructor, so this method never returns C# null. Because of the new, two calls
                // give two distinct managed objects even when the native pointer is the same, so
                // reference equality between results says nothing about native identity.
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Same single-value pattern as PollControllerInfo, routed through
            /// NativeMethodInfoPtr_HSaDUpafVQteInvkYKQUOOPDBdlO. The result is wrapped without a
            /// zero check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372346, XrefRangeEnd = 372349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo GetCurrentPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HSaDUpafVQteInvkYKQUOOPDBdlO_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A new wrapper is built on each call. Compare results by their contents or
                // pointers rather than by managed reference.
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Same single-value pattern, routed through
            /// NativeMethodInfoPtr_NmUPNOJXGmfmGXnbZTPFvmjasBY. The exception check comes before
            /// the wrapping, so a failed call throws instead of returning a wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372349, XrefRangeEnd = 372352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo GetLastPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NmUPNOJXGmfmGXnbZTPFvmjasBY_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Unlike most of its neighbours, this method carries CallerCount(1) and a nonzero
            /// reference range. That is metadata only: the body runs the same invoke, check and
            /// wrap sequence through NativeMethodInfoPtr_fWkwzrcMtBGWyeeZwvFESoGwsJN.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 372355, RefRangeEnd = 372356, XrefRangeStart = 372352, XrefRangeEnd = 372355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo ReadPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fWkwzrcMtBGWyeeZwvFESoGwsJN_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pointer is wrapped unchecked, as in the other single-value getters, so the
                // result is never C# null.
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Single-value getter through NativeMethodInfoPtr_XeiGjRVXFhhxqCYavfoTBqVExMrQ. Each
            /// call performs a fresh native invoke, and nothing is cached on the managed side
            /// between calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372356, XrefRangeEnd = 372360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo GetNextPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XeiGjRVXFhhxqCYavfoTBqVExMrQ_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Enumerable getter through NativeMethodInfoPtr_yyYgsFgDIKoEwOaqzcJbqNRNqoIU. It
            /// returns null for a zero native result and otherwise returns a wrapper over the
            /// native object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372360, XrefRangeEnd = 372362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetPendingPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yyYgsFgDIKoEwOaqzcJbqNRNqoIU_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                // A zero pointer maps to null here too. The branch keeps an empty native answer
                // from turning into a wrapper that would fail on first use.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Enumerable getter through NativeMethodInfoPtr_agWxczpZbRSfwBoBiYJiAheWKxx, with the
            /// same instance check, exception check and null mapping as the others.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372362, XrefRangeEnd = 372364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetControllerPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_agWxczpZbRSfwBoBiYJiAheWKxx_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // The exception check sits between the invoke and the zero test. A native throw
                // therefore never reaches the null branch, and null means only that the native
                // method returned zero.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Enumerable getter through NativeMethodInfoPtr_TDwTGBXdTIpqqBRRTfaVESYRskx. A null
            /// result needs the same handling at call sites as the other enumerable getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372364, XrefRangeEnd = 372366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetMappedPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TDwTGBXdTIpqqBRRTfaVESYRskx_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Enumerable getter through NativeMethodInfoPtr_fppaHbsVCIzRVqURWECjzqojuWO. The
            /// returned wrapper refers to the native object at the pointer it was given.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372366, XrefRangeEnd = 372368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetRawPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fppaHbsVCIzRVqURWECjzqojuWO_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Enumerable getter through NativeMethodInfoPtr_tImkpVGFjnzvVfgZmcqRapOqDGbr,
            /// following the same invoke, check and null-mapping sequence.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372368, XrefRangeEnd = 372372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetStoredPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tImkpVGFjnzvVfgZmcqRapOqDGbr_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                // A result of IntPtr.Zero gives null; for example, 0 returns null, while a nonzero
                // pointer p returns new IEnumerable(p).
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Single-value getter through NativeMethodInfoPtr_RDlqRnXArTZhcAsqShRaUlPbopn. Its
            /// result is never null, because the constructor receives the raw pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372432, XrefRangeEnd = 372438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo GetFirstPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RDlqRnXArTZhcAsqShRaUlPbopn_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Single-value getter through NativeMethodInfoPtr_eGWFeNiRRXaEJZdzMqUiuhirgTbu, built
            /// the same way as GetFirstPollingInfo.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372438, XrefRangeEnd = 372445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo GetPreviousPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eGWFeNiRRXaEJZdzMqUiuhirgTbu_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Carries CallerCount(1) like ReadPollingInfo. The attribute does not affect the call
            /// through NativeMethodInfoPtr_WHDrHRAXHHyCyVhYsBKHLdIamTE, which is invoked, checked
            /// and wrapped like the other single-value getters.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 372453, RefRangeEnd = 372454, XrefRangeStart = 372445, XrefRangeEnd = 372453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo GetSelectedPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WHDrHRAXHHyCyVhYsBKHLdIamTE_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // No zero test happens before construction here, so a caller cannot detect an
                // empty native answer by comparing the result with null.
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Single-value getter through NativeMethodInfoPtr_qDXIWbSZIMTxIcAbAYGYEQxeAAah. It
            /// wraps the pointer once the exception check has passed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372454, XrefRangeEnd = 372461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo GetDefaultPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qDXIWbSZIMTxIcAbAYGYEQxeAAah_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Single-value getter through NativeMethodInfoPtr_HMHVVxFiSZALJGZYmxrdKWhHwOvl,
            /// following the same invoke, check and unchecked wrap as the other single-value
            /// getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372461, XrefRangeEnd = 372471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Rewired.ControllerPollingInfo GetHeldPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HMHVVxFiSZALJGZYmxrdKWhHwOvl_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Rewired.ControllerPollingInfo(intPtr2);
            }

            /// <summary>
            /// Enumerable getter through NativeMethodInfoPtr_WBvGbpuAapzQFhYeAoqQexFlUfk. It
            /// returns null on a zero result and a wrapper otherwise.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372471, XrefRangeEnd = 372477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetPollingInfoSnapshot()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WBvGbpuAapzQFhYeAoqQexFlUfk_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Enumerable getter through NativeMethodInfoPtr_waGWTaNbpBtlmxbrlAzXDRsQCNJb, with the
            /// same null mapping, so callers should test for null before enumerating.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372477, XrefRangeEnd = 372483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetPollingInfoBatch()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waGWTaNbpBtlmxbrlAzXDRsQCNJb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Enumerable getter through NativeMethodInfoPtr_fuyLgvbGxeauawHsIzjdodzIJHz. A native
            /// exception is rethrown before the zero test.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372483, XrefRangeEnd = 372489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetPollingInfoQueue()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fuyLgvbGxeauawHsIzjdodzIJHz_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// The last enumerable getter, routed through
            /// NativeMethodInfoPtr_XauTkCIwYkiISQFEUpezNrtisfs. Like every enumerable getter here,
            /// it maps zero to null and wraps any other pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372489, XrefRangeEnd = 372494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetPollingInfoHistory()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XauTkCIwYkiISQFEUpezNrtisfs_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> result;
                // The zero test keeps this getter consistent with the other enumerable getters, so
                // a call site can handle all of them with one null check.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(intPtr3);
                }
                return result;
            }
        }
    }
}
