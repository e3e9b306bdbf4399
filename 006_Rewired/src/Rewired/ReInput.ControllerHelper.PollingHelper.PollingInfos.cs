/*
 * Exposes fifteen single-result getters and seven sequence getters on PollingHelper. Each one
 * forwards to a parameterless native method through the IL2CPP runtime and wraps what comes back.
 * Every method follows the same path: check that this wrapper has a native object, invoke the
 * native method by its stored method-info pointer with no arguments, turn any native exception
 * into a managed throw, then wrap the returned pointer. The single getters always construct a
 * ControllerPollingInfo from the pointer. The sequence getters return null for a zero pointer and
 * otherwise an IEnumerable of ControllerPollingInfo. Apart from the static method-info fields the
 * methods share no state, and they can be called in any order.
 */
using System;
using IntPtr = System.IntPtr;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper
            : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper
                : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// GetPollingInfoOne invokes its native method and wraps the returned pointer as a
                /// ControllerPollingInfo. It does not test that pointer for zero, so even a zero
                /// result produces a wrapper rather than null.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377752, RefRangeEnd=377754, XrefRangeStart=377744, XrefRangeEnd=377752, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoOne()
                {
                    // Throws before any native call if this wrapper has no native object. The same
                    // conversion is repeated as the instance argument below, so this first call
                    // acts only as an early guard.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Must start at zero, because the runtime writes a native exception pointer
                    // here only when the call throws, and the check after the call treats any
                    // nonzero value as a failure.
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // The null argument array matches a native method that takes no parameters.
                    // The method-info pointer is a static field, so every PollingHelper instance
                    // invokes the same native method with itself as the receiver.
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_eAFJBuonUdkgBzZAUeaWbAIcVbr_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    // Runs before the result is wrapped, because after a native throw the returned
                    // pointer holds no usable object. A nonzero exceptionPtr becomes a managed
                    // exception here, and the return below is never reached.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Constructed unconditionally, which means this method never returns null from
                    // this path.
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoTwo repeats the guard, invoke, exception check and wrap sequence
                /// of GetPollingInfoOne and differs only in which stored method-info pointer it
                /// invokes.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377763, RefRangeEnd=377765, XrefRangeStart=377754, XrefRangeEnd=377763, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoTwo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // The receiver pointer passed here is converted again from this, so a wrapper
                    // that lost its native object fails at the guard above rather than inside the
                    // runtime.
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_okSCsqkiYAotsQTTrOwHFQGKPKvi_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    // Example: if the native method throws, exceptionPtr becomes nonzero, this
                    // line throws, and no ControllerPollingInfo is built.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoThree has the same shape as the getters above. Its result comes
                /// entirely from the native method named by its static method-info field.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377773, RefRangeEnd=377775, XrefRangeStart=377765, XrefRangeEnd=377773, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoThree()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // No arguments are marshalled, so nothing has to be pinned or converted before
                    // the call.
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_fzfqaTZSuRACYzLKfEpKqxnSAWm_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoFour follows the shared sequence. Changing its return type would
                /// also require changing how the pointer below is wrapped, since the wrap assumes a
                /// ControllerPollingInfo.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart=377799, RefRangeEnd=377800, XrefRangeStart=377796, XrefRangeEnd=377799, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoFour()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_uVKnezsDiZAABxOnOYlFoCJsAhcc_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    // Keep this check directly after the invoke. Moving the wrap above it would
                    // build an object from a pointer left over after a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoFive invokes its own native method and wraps the result. Like
                /// every single getter here, it gives no null result for a zero pointer.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart=377803, RefRangeEnd=377807, XrefRangeStart=377800, XrefRangeEnd=377803, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoFive()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // The runtime fills exceptionPtr through the ref parameter, so the local must
                    // be passed by reference and read afterwards, not captured before the call.
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_FumefTStjYiJfKOaRGKiPoKBlyK_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoSix follows the same guard, invoke, check and wrap steps, with its
                /// own static method-info field as the only difference.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart=377809, RefRangeEnd=377810, XrefRangeStart=377807, XrefRangeEnd=377809, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoSix()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_KAnGMfydlQKSVmlSEpFiCaKGere_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // A zero returnedPtr is wrapped as is, so callers that need to detect an
                    // absent native result must check the wrapper themselves.
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoSeven is another single-result getter built on the shared pattern.
                /// It takes no input, so the result depends only on native state.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377812, RefRangeEnd=377814, XrefRangeStart=377810, XrefRangeEnd=377812, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoSeven()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // The method-info pointer must be initialised before this call. This code
                    // reads the field directly with no zero check of its own.
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_HSaDUpafVQteInvkYKQUOOPDBdlO_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoEight uses the same steps. Any exception the native method raises
                /// reaches the caller as a managed exception, not as a special return value.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart=377816, RefRangeEnd=377817, XrefRangeStart=377814, XrefRangeEnd=377816, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoEight()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_NmUPNOJXGmfmGXnbZTPFvmjasBY_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    // Converts a native failure into a managed throw, so callers can use ordinary
                    // try and catch around this getter.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoNine returns the native method's ControllerPollingInfo through the
                /// same wrap, with no caching, so each call invokes the native method again.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377819, RefRangeEnd=377821, XrefRangeStart=377817, XrefRangeEnd=377819, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoNine()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_fWkwzrcMtBGWyeeZwvFESoGwsJN_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoTen follows the shared pattern. Two calls in a row each reach the
                /// native side, because nothing here stores a previous result.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart=377824, RefRangeEnd=377825, XrefRangeStart=377821, XrefRangeEnd=377824, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoTen()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_XeiGjRVXFhhxqCYavfoTBqVExMrQ_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    // If this throws, exceptionPtr's native object is carried by the managed
                    // exception. The result pointer from the same call is discarded.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoEleven is a single-result getter with the same guard, invoke,
                /// check and wrap order as the others.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377831, RefRangeEnd=377833, XrefRangeStart=377825, XrefRangeEnd=377831, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoEleven()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_RDlqRnXArTZhcAsqShRaUlPbopn_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoTwelve uses the shared sequence, and its native method is selected
                /// only by its static method-info field.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377843, RefRangeEnd=377845, XrefRangeStart=377833, XrefRangeEnd=377843, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoTwelve()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // The this-to-pointer conversion here runs after the guard has already
                    // succeeded, so it is expected to yield the same nonzero pointer.
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_eGWFeNiRRXaEJZdzMqUiuhirgTbu_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoThirteen follows the same pattern. The result wrapper is created
                /// fresh on each call.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart=377852, RefRangeEnd=377853, XrefRangeStart=377845, XrefRangeEnd=377852, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoThirteen()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_WHDrHRAXHHyCyVhYsBKHLdIamTE_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoFourteen uses the same steps. Its returned ControllerPollingInfo
                /// is never null, even if the native result pointer is zero.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377863, RefRangeEnd=377865, XrefRangeStart=377853, XrefRangeEnd=377863, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoFourteen()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_qDXIWbSZIMTxIcAbAYGYEQxeAAah_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoFifteen is the last single-result getter. The sequence getters
                /// after it add a zero check that these single getters lack.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart=377873, RefRangeEnd=377875, XrefRangeStart=377865, XrefRangeEnd=377873, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe ControllerPollingInfo GetPollingInfoFifteen()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_HMHVVxFiSZALJGZYmxrdKWhHwOvl_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // Wrapping happens only after a successful invoke, which keeps the exception
                    // check and the result in the required order.
                    return new ControllerPollingInfo(returnedPtr);
                }
                
                /// <summary>
                /// GetPollingInfoListOne returns the native method's result as an IEnumerable of
                /// ControllerPollingInfo, or null when the native method returns no object. The
                /// guard, invoke and exception steps match the single getters.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=377898, XrefRangeEnd=377904, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListOne()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    // The method-info field for this getter is typed for an IEnumerable result, so
                    // its pointer is wrapped as an enumerable below rather than as a single
                    // ControllerPollingInfo.
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_xXDUFuIWrnrPUkgxHRAHAorXWqs_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    // objectPtr holds the same value as returnedPtr. The test below reads
                    // returnedPtr while the wrapper uses objectPtr, so both must stay in step if
                    // either is changed.
                    IntPtr objectPtr = returnedPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    // A zero pointer means the native method returned null. Mapping it to null
                    // here keeps callers from receiving a wrapper around a zero pointer.
                    if (returnedPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Only reached with a nonzero pointer, so any enumerable returned by this
                        // method refers to a native object.
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(objectPtr);
                    }
                    // Callers must handle null here, unlike the single getters, whose construction
                    // step never yields null.
                    return result;
                }
                
                /// <summary>
                /// GetPollingInfoListTwo has the same null-mapping shape as GetPollingInfoListOne
                /// and differs only in the native method it invokes.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=377904, XrefRangeEnd=377910, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListTwo()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_KgmsADBRjuPIoHZgrqOtllQvaHw_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    // A native throw stops the method here, so the null test below only ever
                    // distinguishes a successful null result from a successful object.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = returnedPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    // Example: a zero returnedPtr gives a null result, while any nonzero value
                    // gives a new enumerable wrapper around that pointer.
                    if (returnedPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(objectPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// GetPollingInfoListThree follows the same sequence and returns either null or an
                /// enumerable over the native result.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart=377916, RefRangeEnd=377917, XrefRangeStart=377910, XrefRangeEnd=377916, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListThree()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_qCePKVLiUGFHcnEIPwyCWTsSIBd_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = returnedPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (returnedPtr == IntPtr.Zero)
                    {
                        // The null branch is the only way these sequence getters return nothing.
                        // An empty native sequence still arrives as a nonzero pointer and is
                        // wrapped.
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(objectPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// GetPollingInfoListFour invokes its native method with no arguments and applies
                /// the same zero-to-null mapping to the result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=377917, XrefRangeEnd=377924, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListFour()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_HYwbAvYDuWxcAaJmrczKEKDMXii_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = returnedPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (returnedPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each call builds a new wrapper, so two calls return distinct managed
                        // objects even if they point at the same native enumerable.
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(objectPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// GetPollingInfoListFive uses the same guard, invoke, exception check and null
                /// mapping as the other sequence getters.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart=377930, RefRangeEnd=377931, XrefRangeStart=377924, XrefRangeEnd=377930, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListFive()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_tVONEeeGzSfLJmZbclLGnTEFMAs_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    // Must come before the zero test, so a failed call is reported as an exception
                    // rather than being mistaken for a null result.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = returnedPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (returnedPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(objectPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// GetPollingInfoListSix follows the shared sequence pattern. Its result is null or
                /// a wrapper over the native enumerable.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart=377953, RefRangeEnd=377954, XrefRangeStart=377950, XrefRangeEnd=377953, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListSix()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_NzPtqqPPAydIUNSqFqvPpZzaPFT_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = returnedPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    // A zero test on the raw pointer is enough, because the runtime returns a
                    // pointer value and not a managed reference.
                    if (returnedPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(objectPtr);
                    }
                    return result;
                }
                
                /// <summary>
                /// GetPollingInfoListSeven is the last sequence getter and repeats the same guard,
                /// invoke, check and null-mapping steps.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=377954, XrefRangeEnd=377957, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListSeven()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var returnedPtr = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.PollingHelper.NativeMethodInfoPtr_hzFCmVMHitunZmlQhZVNumkaWtA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                    // If the native method throws, no enumerable is built and the managed
                    // exception propagates to the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    IntPtr objectPtr = returnedPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (returnedPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(objectPtr);
                    }
                    // The result is null only when the native method returned null. Every nonzero
                    // pointer yields a wrapper.
                    return result;
                }
            }
        }
    }
}
