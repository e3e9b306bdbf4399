/*
 * Wraps four native static methods, each taking a quality change message and a quality and
 * returning text. Every wrapper packs its two arguments as native object pointers into a two-slot
 * stack array. It then invokes the method handle resolved in the static constructor with no
 * instance. Any native exception is rethrown as a managed one, and the native result string is
 * converted back to a managed string. The static constructor must finish before any wrapper runs;
 * C# guarantees this because it runs before any static member of the class is used.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class PyramidQualityChangeText
	{
		/// <summary>
		/// Extension form, so it can be called as
		/// changeMessage.GetPyramidQualityChangeText(quality); the message goes in the first slot
		/// and the quality in the second, matching the native parameter order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131794, RefRangeEnd = 131795, XrefRangeStart = 131789, XrefRangeEnd = 131794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetPyramidQualityChangeText(this IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			// The interface has to be cast to Il2CppObjectBase to reach its native pointer; an
			// implementation that is not such a wrapper makes this cast throw InvalidCastException
			// before any native call.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PyramidQualityChangeText.NativeMethodInfoPtr_GetPyramidQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			// Checked before the result is read, so a failed native call throws here and the
			// returned pointer is never converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same marshalling as the extension above, but bound to a separate method handle and
		/// callable only as a plain static call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131795, XrefRangeEnd = 131802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string DescribeLoss(IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PyramidQualityChangeText.NativeMethodInfoPtr_DescribeLoss_Private_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Differs from DescribeLoss only in the method handle it invokes; argument order and error
		/// handling are the same.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131802, XrefRangeEnd = 131810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string DescribeAcquisition(IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PyramidQualityChangeText.NativeMethodInfoPtr_DescribeAcquisition_Private_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Forwards to its own handle in this class, which is separate from the handle bound by
		/// StandardQualityChangeText.DescribeIncrement.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131818, RefRangeEnd = 131819, XrefRangeStart = 131810, XrefRangeEnd = 131818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string DescribeIncrement(IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PyramidQualityChangeText.NativeMethodInfoPtr_DescribeIncrement_Private_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static PyramidQualityChangeText()
		{
			PyramidQualityChangeText.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "PyramidQualityChangeText");
			// The native class initializer runs before any method handle is resolved or invoked,
			// so native static state is set up before the first call.
			IL2CPP.il2cpp_runtime_class_init(PyramidQualityChangeText.NativeClassPtr);
			PyramidQualityChangeText.NativeMethodInfoPtr_GetPyramidQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(PyramidQualityChangeText.NativeClassPtr, 100674821);
			PyramidQualityChangeText.NativeMethodInfoPtr_DescribeLoss_Private_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(PyramidQualityChangeText.NativeClassPtr, 100674822);
			PyramidQualityChangeText.NativeMethodInfoPtr_DescribeAcquisition_Private_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(PyramidQualityChangeText.NativeClassPtr, 100674823);
			PyramidQualityChangeText.NativeMethodInfoPtr_DescribeIncrement_Private_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(PyramidQualityChangeText.NativeClassPtr, 100674824);
		}

		private static readonly IntPtr NativeClassPtr;

		/// <summary>
		/// Read-only after the static constructor, so every call reuses the same resolved handle
		/// without another lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPyramidQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeLoss_Private_Static_String_IQualityChangeMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeAcquisition_Private_Static_String_IQualityChangeMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeIncrement_Private_Static_String_IQualityChangeMessage_Quality_0;
	}
}
