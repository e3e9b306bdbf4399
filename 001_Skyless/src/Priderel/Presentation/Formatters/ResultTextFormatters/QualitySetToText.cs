/*
 * Binds a native static class and resolves three method handles in its static constructor, after
 * looking the class up and initializing it. The wrappers all follow the same path. Each packs its
 * arguments into a stack-allocated pointer array and invokes its resolved handle with no instance.
 * It then rethrows any native exception and converts the returned native string.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class QualitySetToText
	{
		/// <summary>
		/// Extension on the message; both arguments become native object pointers in a two-slot
		/// array, message first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131782, RefRangeEnd = 131783, XrefRangeStart = 131777, XrefRangeEnd = 131782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetQualitySetToText(this IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QualitySetToText.NativeMethodInfoPtr_GetQualitySetToText_Public_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Unlike the extension above, it takes only the quality, so the argument array has a
		/// single slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131785, XrefRangeEnd = 131787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string DescribeRemoval(Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			// The instance pointer is zero because the target is static; a native exception comes
			// back through exception and is raised on the next line, before the result is
			// converted.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QualitySetToText.NativeMethodInfoPtr_DescribeRemoval_Private_Static_String_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static QualitySetToText()
		{
			QualitySetToText.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "QualitySetToText");
			IL2CPP.il2cpp_runtime_class_init(QualitySetToText.NativeClassPtr);
			// Handles are resolved after class initialization, each from its own metadata token
			// within this class.
			QualitySetToText.NativeMethodInfoPtr_GetQualitySetToText_Public_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(QualitySetToText.NativeClassPtr, 100674813);
			QualitySetToText.NativeMethodInfoPtr_DescribeSetTo_Private_Static_String_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(QualitySetToText.NativeClassPtr, 100674814);
			QualitySetToText.NativeMethodInfoPtr_DescribeRemoval_Private_Static_String_Quality_0 = IL2CPP.GetIl2CppMethodByToken(QualitySetToText.NativeClassPtr, 100674815);
		}

		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualitySetToText_Public_Static_String_IQualityChangeMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeSetTo_Private_Static_String_Quality_Int32_0;

		/// <summary>
		/// Read by DescribeRemoval on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DescribeRemoval_Private_Static_String_Quality_0;
	}
}
