/*
 * Wraps four native static methods that format a quality change message for a quality. Each
 * wrapper puts the message and quality into a two-slot stack array of native pointers and invokes
 * its handle with a zero instance. It then raises any reported native exception and returns the
 * native result as a managed string. The handles come from the static constructor, which looks the
 * class up, initializes it, then resolves each handle by metadata token; C# runs it before the
 * first call.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class StandardQualityChangeText
	{
		/// <summary>
		/// Extension entry point, callable as changeMessage.GetStandardQualityChangeText(quality).
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131871, RefRangeEnd = 131872, XrefRangeStart = 131866, XrefRangeEnd = 131871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetStandardQualityChangeText(this IQualityChangeMessage changeMessage, Quality quality)
		{
			// The argument array lives on this method's stack frame, so it needs no heap
			// allocation and is released when the call returns.
			IntPtr* args = stackalloc IntPtr[2];
			// Casting the interface to Il2CppObjectBase is how its native pointer is reached; an
			// implementation that is not a wrapper object fails the cast with
			// InvalidCastException.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero is the instance because the target is static; the exception pointer
			// stays zero unless the native call raises one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandardQualityChangeText.NativeMethodInfoPtr_GetStandardQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string; reached only when no exception was raised
			// above.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same two-argument marshalling as the extension, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131872, XrefRangeEnd = 131876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string DescribeUnchanged(IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandardQualityChangeText.NativeMethodInfoPtr_DescribeUnchanged_Private_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Bound to this class's own DescribeIncrement handle, which is separate from the handle of
		/// the same name in PyramidQualityChangeText.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131876, XrefRangeEnd = 131925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string DescribeIncrement(IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandardQualityChangeText.NativeMethodInfoPtr_DescribeIncrement_Private_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Also a plain static call, with the message-then-quality argument order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131928, RefRangeEnd = 131929, XrefRangeStart = 131925, XrefRangeEnd = 131928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string DescribeNewQuality(IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StandardQualityChangeText.NativeMethodInfoPtr_DescribeNewQuality_Private_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static StandardQualityChangeText()
		{
			StandardQualityChangeText.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "StandardQualityChangeText");
			// Initialization comes before handle resolution, so native static state exists before
			// any wrapper invokes a method.
			IL2CPP.il2cpp_runtime_class_init(StandardQualityChangeText.NativeClassPtr);
			StandardQualityChangeText.NativeMethodInfoPtr_GetStandardQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(StandardQualityChangeText.NativeClassPtr, 100674833);
			StandardQualityChangeText.NativeMethodInfoPtr_DescribeUnchanged_Private_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(StandardQualityChangeText.NativeClassPtr, 100674834);
			StandardQualityChangeText.NativeMethodInfoPtr_DescribeIncrement_Private_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(StandardQualityChangeText.NativeClassPtr, 100674835);
			StandardQualityChangeText.NativeMethodInfoPtr_DescribeNewQuality_Private_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(StandardQualityChangeText.NativeClassPtr, 100674836);
		}

		private static readonly IntPtr NativeClassPtr;

		/// <summary>
		/// Read-only after the static constructor; every call reuses these handles without another
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetStandardQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeUnchanged_Private_Static_String_IQualityChangeMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeIncrement_Private_Static_String_IQualityChangeMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeNewQuality_Private_Static_String_IQualityChangeMessage_Quality_0;
	}
}
