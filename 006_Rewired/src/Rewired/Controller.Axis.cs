/*
 * Wraps a native input axis object: each member here forwards to a native IL2CPP method and holds
 * no logic of its own. Each property getter turns the wrapper into its native object pointer,
 * invokes a cached native method pointer with no arguments, turns any native exception into a
 * managed one, and unboxes the returned float. The void methods follow the same path, and
 * ApplyCalibration packs its one argument into a stack-allocated pointer array. The shown members
 * keep no managed state, so any order needed between Poll, Sync, Recalibrate and the reads is set
 * by the native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Axis : Controller.Element
		{
			/// <summary>
			/// Nothing is cached on the managed side. Two reads in a row make two native calls, and
			/// they can return different values if native state changed in between.
			/// </summary>
			unsafe public float valueDelta
			{
				// CallerCount and CachedScanResults are metadata attributes for the interop layer;
				// they do not change what the getter returns.
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 328374, RefRangeEnd = 328375, XrefRangeStart = 328355, XrefRangeEnd = 328374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws here if the wrapper has no native object, before any native call is
					// made; the pointer is fetched again for the invoke call below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object pointer; it stays zero when the native
					// call completes normally.
					IntPtr intPtr2 = default(IntPtr);
					// A null argument array is passed because the native getter takes no
					// parameters.
					IntPtr* param = null;
					// Calls the cached method info on this object; the result is a pointer to a
					// boxed float, not the float itself.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					// This check must run before the unbox. When the native call throws, the
					// result pointer does not hold a boxed value, so the native exception is
					// raised as a managed throw first.
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					// Unboxing gives a pointer to the value stored inside the boxed object, read
					// here as a 4-byte float; for a boxed 0.25 the dereference returns 0.25.
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Same steps as valueDelta, but against its own native getter, so the two values come
			/// from separate native calls and can be read independently.
			/// </summary>
			unsafe public float valueDeltaRaw
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 328379, RefRangeEnd = 328380, XrefRangeStart = 328375, XrefRangeEnd = 328379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Read through the same invoke, check and unbox sequence; the value is whatever the
			/// native getter reports at the moment of the call.
			/// </summary>
			unsafe public float lastTimeActive
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 328384, RefRangeEnd = 328388, XrefRangeStart = 328380, XrefRangeEnd = 328384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeActive_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Paired with lastTimeActive; each has its own method info pointer, so changing one
			/// getter's pointer does not affect the other.
			/// </summary>
			unsafe public float lastTimeActiveRaw
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 328392, RefRangeEnd = 328396, XrefRangeStart = 328388, XrefRangeEnd = 328392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Uses the zero-argument invoke pattern shown above; a native exception surfaces as a
			/// managed exception before any value is returned.
			/// </summary>
			unsafe public float lastTimeInactive
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 328400, RefRangeEnd = 328403, XrefRangeStart = 328396, XrefRangeEnd = 328400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			unsafe public float lastTimeInactiveRaw
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 328407, RefRangeEnd = 328409, XrefRangeStart = 328403, XrefRangeEnd = 328407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Each read is one native round trip; callers that need this in a loop may read it
			/// once into a local.
			/// </summary>
			unsafe public float lastTimeValueChanged
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 328413, RefRangeEnd = 328414, XrefRangeStart = 328409, XrefRangeEnd = 328413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			unsafe public float lastTimeValueChangedRaw
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 328418, RefRangeEnd = 328419, XrefRangeStart = 328414, XrefRangeEnd = 328418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// The native getter's XrefRange span is wider than its neighbours', but the managed
			/// side only forwards and unboxes.
			/// </summary>
			unsafe public float timeActive
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 328427, RefRangeEnd = 328429, XrefRangeStart = 328419, XrefRangeEnd = 328427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_timeActive_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			unsafe public float timeActiveRaw
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 328436, RefRangeEnd = 328439, XrefRangeStart = 328429, XrefRangeEnd = 328436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Forwards to its own native getter; no arithmetic is done on the float after
			/// unboxing.
			/// </summary>
			unsafe public float timeInactive
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 328444, RefRangeEnd = 328447, XrefRangeStart = 328439, XrefRangeEnd = 328444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_timeInactive_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			unsafe public float timeInactiveRaw
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 328452, RefRangeEnd = 328455, XrefRangeStart = 328447, XrefRangeEnd = 328452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Records zero callers in its attribute. The getter itself still runs the full native
			/// call and unbox when it is read.
			/// </summary>
			unsafe public float pollingDeadZone
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328455, XrefRangeEnd = 328457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Calls a method info whose name marks it Internal, unlike the Public getters above.
			/// The wrapper is public all the same, and the call and unbox steps do not change.
			/// </summary>
			unsafe public float selfValue
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328464, XrefRangeEnd = 328467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Reads through its own Internal method info; nothing ties this read to selfValue on
			/// the managed side, so the two are separate native calls.
			/// </summary>
			unsafe public float selfValuePrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328467, XrefRangeEnd = 328470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Like the other getters, it returns the native result unchanged; any combining of
			/// dead-zone values happens in native code.
			/// </summary>
			unsafe public float effectivePollingDeadZone
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 328481, RefRangeEnd = 328482, XrefRangeStart = 328474, XrefRangeEnd = 328481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Takes one reference-type argument, so the call needs an argument array with one
			/// slot, unlike the parameterless members.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 328510, RefRangeEnd = 328511, XrefRangeStart = 328503, XrefRangeEnd = 328510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void ApplyCalibration(AxisCalibration calibration)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot for the native method's single parameter. Stack storage is enough
				// because il2cpp_runtime_invoke reads the arguments during the call. A null
				// calibration becomes a zero pointer here instead of throwing, unlike this object,
				// which uses the NotNull variant.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(calibration);
				// Passes the slot array as the native argument list; the native method's return
				// type is void.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_jbHObJKbeoHrYPNxNkUOTguTzUV_Internal_Void_AxisCalibration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// A native exception raised while the calibration is applied shows up here as a
				// managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes no arguments, so it passes a null argument array, as the getters do.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 328513, RefRangeEnd = 328514, XrefRangeStart = 328511, XrefRangeEnd = 328513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Recalibrate()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Uses a different method info pointer from ApplyCalibration, even though the two
				// method info names begin alike; the signatures differ in their parameter list.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_jbHObJKbeoHrYPNxNkUOTguTzUV_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native method once per call; the managed side neither limits nor records
			/// how often it is called.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 328516, RefRangeEnd = 328517, XrefRangeStart = 328514, XrefRangeEnd = 328516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Poll()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// A native exception is written into exc and not thrown directly, which is why the
				// next line is needed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_IOEDjiAVhwfhEJCkIVpYEvEnros_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Follows the same parameterless void invoke as Poll and Recalibrate.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 328522, RefRangeEnd = 328523, XrefRangeStart = 328517, XrefRangeEnd = 328522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			unsafe public void Sync()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Calls its own native method info; any effect is on native state, which later
				// getter reads will show.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_OYoBPPwziCArULAqBzCDFVtUFAf_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				// This is the only place a native failure from this call reaches managed code;
				// without it the error would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
