/*
 * Forwards one extension method to a native static method. The static constructor resolves the
 * class and the method handle. The wrapper passes the message and quality as native pointers,
 * invokes the method, rethrows any native exception and returns the converted string.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class QualityAtCapText
	{
		/// <summary>
		/// The argument order in the stack array, message then quality, must match the native
		/// signature.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131826, RefRangeEnd = 131827, XrefRangeStart = 131819, XrefRangeEnd = 131826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetQualityAtCapText(this IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			// The Quality wrapper is passed as its native object pointer in the second slot.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			// A zero instance pointer is passed because the call targets a static method; any
			// native exception is written to exception rather than thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QualityAtCapText.NativeMethodInfoPtr_GetQualityAtCapText_Public_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static QualityAtCapText()
		{
			QualityAtCapText.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "QualityAtCapText");
			IL2CPP.il2cpp_runtime_class_init(QualityAtCapText.NativeClassPtr);
			QualityAtCapText.NativeMethodInfoPtr_GetQualityAtCapText_Public_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(QualityAtCapText.NativeClassPtr, 100674826);
		}

		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualityAtCapText_Public_Static_String_IQualityChangeMessage_Quality_0;
	}
}
