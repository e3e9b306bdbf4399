/*
 * Exposes AsEnumerable, which asks the IL2CPP runtime to run a native static method and wraps its
 * result as an enumerable of ControlOption values. The call passes no instance and no arguments,
 * and rethrows any native exception as a managed one. A zero result pointer comes back as null
 * rather than as a wrapper around address zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.PlayerInput;

public static class ControlOptionExtensions
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114167, XrefRangeEnd = 114171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<ControlOption> AsEnumerable()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsEnumerable_Public_Static_IEnumerable_1_ControlOption_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControlOption>(obj) : null;
	}

	static readonly IntPtr NativeMethodInfoPtr_ToOption_Public_Static_ControlOption_Int32_0;

	static readonly IntPtr NativeMethodInfoPtr_IsAxis_Public_Static_Boolean_ControlOption_0;

	static readonly IntPtr NativeMethodInfoPtr_AsEnumerable_Public_Static_IEnumerable_1_ControlOption_0;
}
