/*
 * Exposes a native static decimal field and a native static method that takes a Character and
 * returns a DateTime, reading and calling both through stored runtime handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces;

public static class EFSubscription
{
	private static readonly IntPtr NativeFieldInfoPtr_DollarPrice;

	private static readonly IntPtr NativeMethodInfoPtr_RenewPremiumSub_Public_Static_DateTime_Character_0;

	public unsafe static Il2CppSystem.Decimal DollarPrice
	{
		get
		{
			Il2CppSystem.Decimal result;
			// The runtime writes the field's value straight into the local struct through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DollarPrice, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 137813L, XrefRangeEnd = 137829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.DateTime RenewPremiumSub(this Character character)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenewPremiumSub_Public_Static_DateTime_Character_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed DateTime; unboxing yields a pointer to its payload,
		// which is dereferenced to return the struct by value.
		return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
}
