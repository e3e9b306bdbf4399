/*
 * Exposes a string extension method that forwards to a native static method. The static
 * constructor resolves the native class and the method handle. The wrapper then passes the string
 * in, invokes the native method and brings the returned string back out.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class MetaQualityChangeText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131787, XrefRangeEnd = 131789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string AppendMetaQualityMessage(this string message)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is turned into a native string, and its pointer fills the single
			// slot of the stack-allocated argument array.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr exception = IntPtr.Zero;
			// The instance pointer is zero because the target method is static; a native exception
			// is reported through exception rather than thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MetaQualityChangeText.NativeMethodInfoPtr_AppendMetaQualityMessage_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exception);
			// Checked before the result is read, so a failed native call throws here and never
			// reaches the string conversion.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static MetaQualityChangeText()
		{
			MetaQualityChangeText.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "MetaQualityChangeText");
			IL2CPP.il2cpp_runtime_class_init(MetaQualityChangeText.NativeClassPtr);
			MetaQualityChangeText.NativeMethodInfoPtr_AppendMetaQualityMessage_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(MetaQualityChangeText.NativeClassPtr, 100674818);
		}

		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_AppendMetaQualityMessage_Public_Static_String_String_0;
	}
}
