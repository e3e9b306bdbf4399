/*
 * Wraps a native Rewired polling helper object that lives in the IL2CPP runtime, so managed code
 * can call it through plain methods. The constructor must run first: it allocates the native
 * object and runs its native constructor with the owning Player and ControllerHelper. Each getter
 * follows the same path. It resolves the wrapper's native pointer and calls il2cpp_runtime_invoke
 * with a method handle cached in a static field. It then turns any reported native exception into
 * a managed throw and wraps the returned pointer as either a single ControllerPollingInfo or an
 * IEnumerable of them. The static read-only handle fields are the only state shared across
 * instances.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				/// <summary>
				/// Builds the wrapper in two steps. The chained this(...) call allocates a native
				/// object of this class from its cached class pointer and binds the wrapper to it.
				/// il2cpp_object_new runs no constructor, so the body must invoke the native
				/// constructor explicitly before the object is usable.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 371989, RefRangeEnd = 371990, XrefRangeStart = 371982, XrefRangeEnd = 371989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe PollingHelper(Player player, Player.ControllerHelper parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr))
				{
					// Exception slot for the native call. il2cpp_runtime_invoke writes a pointer
					// to any thrown exception here, and it stays zero on success.
					IntPtr intPtr = default(IntPtr);
					// Argument block on the stack, with one native pointer per constructor
					// parameter. It only needs to live for this call, because the invoke reads it
					// before returning.
					IntPtr* ptr = stackalloc IntPtr[2];
					// The order must match the native constructor's signature, Player first and
					// ControllerHelper second. Swapping them would give each native parameter an
					// object of the wrong class. The plain conversion is used for arguments, not
					// the NotNull one used for this.
					ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
					ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
					// Runs the native constructor with this wrapper's object as the instance.
					// Afterwards only the exception slot is inspected.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// If the slot was written, this throws a managed wrapper of the native
					// exception. A failed native constructor therefore surfaces as an exception
					// from new rather than going unnoticed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Takes no arguments and wraps the native method's return as a
				/// ControllerPollingInfo. The other GetFirst... getters, GetFirstAnyPollResult and
				/// GetNextPollResult repeat this exact sequence and differ only in the static
				/// method handle they pass.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372254, XrefRangeEnd = 372261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetFirstElementPollResult()
				{
					// The result is discarded, and the same NotNull conversion is repeated as the
					// invoke's instance argument. This first call rejects a wrapper without a
					// native instance before anything else is prepared.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// The native method takes no parameters, so a null argument block is passed
					// instead of an array.
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetFirstElementPollResult_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// This must come before the wrap below. If the native call threw, its return
					// value is not a result to hand to ControllerPollingInfo.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unlike the sequence getters further down, there is no zero check here.
					// Whatever pointer comes back goes straight to the ControllerPollingInfo
					// constructor.
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same sequence as GetFirstElementPollResult, bound to the first-element-down
				/// method handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372261, XrefRangeEnd = 372268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetFirstElementDownPollResult()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetFirstElementDownPollResult_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same sequence, bound to the first-button method handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372268, XrefRangeEnd = 372275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetFirstButtonPollResult()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetFirstButtonPollResult_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same sequence, bound to the first-button-down method handle. Only the handle
				/// argument separates it from the other GetFirst... getters.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 372286, RefRangeEnd = 372287, XrefRangeStart = 372275, XrefRangeEnd = 372286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetFirstButtonDownPollResult()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetFirstButtonDownPollResult_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same sequence, bound to the first-axis method handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372287, XrefRangeEnd = 372297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetFirstAxisPollResult()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetFirstAxisPollResult_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Returns the native IEnumerable of poll results behind a managed Il2CppSystem
				/// wrapper. No items are copied here, so each enumeration goes through the native
				/// object.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372297, XrefRangeEnd = 372303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllElementsPollResults()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetAllElementsPollResults_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Copy of the raw result used for wrapping. The zero test below reads the
					// original, and both hold the same value.
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					// A zero pointer means the native method returned null, and it maps to a null
					// result rather than a wrapper over address zero. Callers must null-check
					// before enumerating. For example, a returned pointer of 0 gives null, while
					// any nonzero pointer gives a wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native enumerable object itself without reading any of its
						// items.
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Same as GetAllElementsPollResults, including the null result for a zero pointer,
				/// but bound to the all-elements-down handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372303, XrefRangeEnd = 372309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllElementsDownPollResults()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetAllElementsDownPollResults_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Same pattern, bound to the all-buttons handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372309, XrefRangeEnd = 372315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllButtonsPollResults()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetAllButtonsPollResults_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Same pattern, bound to the all-buttons-down handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372315, XrefRangeEnd = 372321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllButtonsDownPollResults()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetAllButtonsDownPollResults_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Same pattern, bound to the all-axes handle. A zero pointer still yields null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372321, XrefRangeEnd = 372327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllAxesPollResults()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetAllAxesPollResults_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Same single-result sequence as GetFirstElementPollResult, bound to the first-any
				/// handle. The result is wrapped with no zero check.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372327, XrefRangeEnd = 372331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetFirstAnyPollResult()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetFirstAnyPollResult_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Same single-result sequence, bound to the next-result handle. It passes no
				/// cursor or index, so any progress from one call to the next is kept by the native
				/// object, not by this wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372331, XrefRangeEnd = 372335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerPollingInfo GetNextPollResult()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = (void*)null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GetNextPollResult_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return new ControllerPollingInfo(intPtr2);
				}

				/// <summary>
				/// Native field handle for this class. Being static, it is shared by every
				/// PollingHelper instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Field0;

				private static readonly IntPtr NativeFieldInfoPtr_Field1;

				private static readonly IntPtr NativeFieldInfoPtr_Field2;

				/// <summary>
				/// Handle for the native constructor, passed as the first argument of
				/// il2cpp_runtime_invoke in the constructor above. It must refer to the
				/// two-parameter constructor, because exactly two argument pointers are supplied.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

				/// <summary>
				/// These handle names encode a ControllerType and an Int32 parameter. Any invoke
				/// through them has to supply those two arguments in that order.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

				/// <summary>
				/// Handles whose names encode a single ControllerType parameter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

				/// <summary>
				/// Handles whose names encode a single Int32 parameter, with ForId versions of the
				/// getter names above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementPollResultForId_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementDownPollResultForId_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonPollResultForId_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonDownPollResultForId_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisPollResultForId_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsDownPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsDownPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllAxesPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				/// <summary>
				/// Handles read by the parameterless getters, each by the wrapper of the same name.
				/// All are plain IntPtr values, so pairing a getter with the wrong handle would
				/// call a different native method with no compile-time error.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementPollResult_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementDownPollResult_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonPollResult_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonDownPollResult_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisPollResult_Private_ControllerPollingInfo_0;

				/// <summary>
				/// Handles for the sequence getters. Their native methods return an IEnumerable,
				/// which is why those wrappers map a zero pointer to null.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsPollResults_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsDownPollResults_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsPollResults_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsDownPollResults_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllAxesPollResults_Private_IEnumerable_1_ControllerPollingInfo_0;

				/// <summary>
				/// Handles read by GetFirstAnyPollResult and GetNextPollResult respectively.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFirstAnyPollResult_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetNextPollResult_Private_ControllerPollingInfo_0;

				/// <summary>
				/// Handles whose names encode an IEnumerable return and no parameters.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetPollResultsSet1_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetPollResultsSet2_Private_IEnumerable_1_ControllerPollingInfo_0;

				/// <summary>
				/// A further parameterless set with the suffix 2, repeating the getter names above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementPollResult2_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementDownPollResult2_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonPollResult2_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonDownPollResult2_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisPollResult2_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsDownPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsDownPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllAxesPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0;

				/// <summary>
				/// Suffix-2 handles whose names encode an Int32 parameter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementPollResultForId2_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementDownPollResultForId2_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonPollResultForId2_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonDownPollResultForId2_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisPollResultForId2_Private_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsDownPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsDownPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllAxesPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

				/// <summary>
				/// Suffix-3 handles, parameterless by their names, repeating the same getter names
				/// once more.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementPollResult3_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementDownPollResult3_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonPollResult3_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstButtonDownPollResult3_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetFirstAxisPollResult3_Private_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllElementsDownPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_GetAllButtonsDownPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0;

				/// <summary>
				/// Last of the static handles. Like every field here it is read-only, so each
				/// handle is fixed once set and shared across all instances.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GetAllAxesPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0;
			}
		}
	}
}
