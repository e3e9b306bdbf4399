/*
 * Exposes a managed extension method that forwards a list and two Character wrappers to a native
 * IL2CPP static method and wraps the returned object pointer as a CoreResultInfo. The three
 * arguments become raw object pointers in a stack argument array, the call passes no instance, and
 * any native exception is rethrown before the result is read.
 */
using System;
using Priderel.Core;
using Priderel.Core.QAssocExtensions;
using Priderel.Core.Result;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssocExtensions;

public static class QAssocBilateralExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_EnactBilateralQEffects_Public_Static_CoreResultInfo_IList_1_T_Character_Character_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136414, XrefRangeEnd = 136439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static CoreResultInfo EnactBilateralQEffects<T>(this IList<T> list, Character primary, Character secondary)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order: list, then primary, then secondary.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)list);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)primary);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)secondary);
		// The method pointer is read from the nested generic holder, so each closed T uses its own
		// cached pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QAssocBilateralExtensions.MethodInfoStoreGeneric_EnactBilateralQEffects_Public_Static_CoreResultInfo_IList_1_T_Character_Character_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null instead of a wrapper around nothing.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return new CoreResultInfo(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Static fields of a generic type are separate for each closed type, so each T has its own
	/// Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_EnactBilateralQEffects_Public_Static_CoreResultInfo_IList_1_T_Character_Character_0<T>
	{
		internal static IntPtr Pointer;
	}
}
