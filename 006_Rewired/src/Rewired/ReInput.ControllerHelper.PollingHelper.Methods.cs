/*
 * Exposes ten parameterless calls into the IL2CPP runtime, each returning an IL2CPP enumerable of
 * ControllerPollingInfo. All ten follow the same path: get the native pointer of this wrapper,
 * invoke the native method through the method-info pointer held in a static field of
 * PollingHelper, turn any native exception into a managed one, then wrap a non-zero result pointer
 * or return null. The methods share no state beyond this instance and those static pointers, and
 * no call depends on an earlier one.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// Calls the native method whose info pointer is the first field used here and
                /// hands back its enumerable. The result is null when the native call returns a
                /// zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetControllerPollingInfos()
                {
                    // Starts at zero so a non-zero value after the invoke means the native method
                    // threw; il2cpp_runtime_invoke writes the exception object's pointer into it.
                    IntPtr exc = default(IntPtr);
                    // Resolves this managed wrapper to the IL2CPP object it stands for; the
                    // NotNull variant throws instead of handing a null instance pointer to the
                    // runtime.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The null argument array matches the native method taking no parameters. The
                    // returned IntPtr points to the IL2CPP enumerable object, or is zero.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_yyYgsFgDIKoEwOaqzcJbqNRNqoIU_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    // Must run before the result is used. If the native side threw, this raises a
                    // managed exception and the method exits without wrapping a pointer that may
                    // be meaningless.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    // Only a non-zero pointer is wrapped, so callers must handle a null return
                    // rather than an empty wrapper.
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        // The wrapper refers to the IL2CPP object through this pointer.
                        // Enumerating it goes through the runtime rather than through a managed
                        // collection.
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        // A zero pointer from the runtime becomes a plain C# null.
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// Same invoke-check-wrap sequence as GetControllerPollingInfos, but aimed at a
                /// different method-info field. A null return likewise means the native call
                /// produced a zero pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_agWxczpZbRSfwBoBiYJiAheWKxx_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    // Throws here if the native method reported an exception, so the branch below
                    // only sees results from a call that completed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// Follows the shared pattern with its own method-info field. Nothing is cached
                /// between calls, so every call invokes the native method again.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The instance pointer from the line above is passed as the target, so the
                    // native method runs against this helper's IL2CPP object.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TDwTGBXdTIpqqBRRTfaVESYRskx_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// Same shape as the methods above: no arguments, exception check first, then a
                /// wrapped enumerable or null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ReadPollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_fppaHbsVCIzRVqURWECjzqojuWO_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    // After this check, a zero ptr only means the native method returned null, not
                    // that it failed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// Invokes its own method-info field through the runtime. Returns null when the
                /// native result pointer is zero.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> ListPollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_tImkpVGFjnzvVfgZmcqRapOqDGbr_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    // Converts a non-zero exc into a managed exception before any wrapping
                    // happens.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// Identical control flow to the other wrappers; only the method-info field passed
                /// to il2cpp_runtime_invoke differs.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> FetchPollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_WBvGbpuAapzQFhYeAoqQexFlUfk_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    // Any exception pointer written by the runtime is raised here, ahead of the
                    // null check on ptr.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// Shares the same sequence: resolve this, invoke with no arguments, raise any
                /// native exception, wrap or return null.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> SnapshotPollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_waGWTaNbpBtlmxbrlAzXDRsQCNJb_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        // Wraps the pointer without any extra checks, because the zero case was
                        // already handled by the condition.
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// Another parameterless native call routed through its own method-info field,
                /// following the same steps.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> CollectPollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_fuyLgvbGxeauawHsIzjdodzIJHz_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    // Raises before ptr is read, so a failed call never yields a wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// Uses the same invoke-and-wrap steps as the rest of the helper, with its own
                /// method-info field.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> BuildPollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_XauTkCIwYkiISQFEUpezNrtisfs_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    // Same exception handoff as the other methods; a native failure stops here.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }

                /// <summary>
                /// The last wrapper keeps the same contract: a managed exception if the native side
                /// threw, null for a zero result, otherwise a wrapped enumerable.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> QueryPollingInfos()
                {
                    IntPtr exc = default(IntPtr);
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_HnfuEoyYOvShKAKfrjyNcbqOWUl_Private_IEnumerable_1_ControllerPollingInfo_0, obj, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (ptr != (IntPtr)0)
                    {
                        ptr2 = ptr;
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(ptr2);
                    }
                    else
                    {
                        // As in every method here, callers receive null rather than an empty
                        // sequence when the runtime returns zero.
                        result = null;
                    }

                    return result;
                }
            }
        }
    }
}
