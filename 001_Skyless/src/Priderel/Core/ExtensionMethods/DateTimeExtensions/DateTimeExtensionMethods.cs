/*
 * Converts between a DateTime and a double Unix time stamp by calling native IL2CPP
 * implementations. Each wrapper puts its argument's address in a one-slot array and invokes the
 * static native method. It then raises any native exception as a managed one and unboxes the
 * returned value type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.ExtensionMethods.DateTimeExtensions;

public static class DateTimeExtensionMethods
{
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, one for each native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AsUnixTimeStamp_Public_Static_Double_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_ParseUnixTimeStamp_Public_Static_DateTime_Double_0;

	[CachedScanResults(RefRangeStart = 286357, RefRangeEnd = 286358, XrefRangeStart = 286357, XrefRangeEnd = 286358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe static double AsUnixTimeStamp(this DateTime dateTime)
	{
		// Receives any native exception pointer from the call and stays zero on success.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = (IntPtr)(&dateTime);
		// The target is IntPtr.Zero because the native method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsUnixTimeStamp_Public_Static_Double_DateTime_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back value types boxed, so the result is unboxed and read as a double.
		return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286358, XrefRangeEnd = 286365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static DateTime ParseUnixTimeStamp(this double self)
	{
		IntPtr intPtr = default(IntPtr);
		// The parameter is copied to a local so its address can fill the single argument slot.
		double num = self;
		IntPtr* intPtr3 = stackalloc IntPtr[1];
		*intPtr3 = (IntPtr)(&num);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseUnixTimeStamp_Public_Static_DateTime_Double_0, IntPtr.Zero, (void**)intPtr3, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and read as a DateTime struct.
		return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
