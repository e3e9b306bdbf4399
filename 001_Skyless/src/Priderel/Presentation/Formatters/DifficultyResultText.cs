/*
 * Exposes one static text field and one text-building extension method that live in the IL2CPP
 * runtime. Each access goes through a native field or method handle held in a static readonly
 * field. The property converts between IL2CPP and managed strings on every get and set. The
 * extension method packs its two arguments into a native argument array and invokes the runtime
 * method with no instance. It then raises any native exception before converting the returned
 * string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Presentation.Formatters
{
	public static class DifficultyResultText
	{
		public unsafe static string LUCK_QUALITY_NAME
		{
			get
			{
				IntPtr value;
				// The runtime writes the IL2CPP string pointer into the local through its address,
				// and only that pointer is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(DifficultyResultText.NativeFieldInfoPtr_LUCK_QUALITY_NAME, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DifficultyResultText.NativeFieldInfoPtr_LUCK_QUALITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 131451, RefRangeEnd = 131452, XrefRangeStart = 131444, XrefRangeEnd = 131451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetDifficultyResultText(this global::Priderel.Interfaces.ResultInterfaces.IDifficultyResultMessage changeMessage, global::Priderel.Core.Quality quality)
		{
			IntPtr zero = IntPtr.Zero;
			// There is one slot per argument, in declared order, message first and quality second,
			// and this order must match the native method's parameter list.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(changeMessage);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			// The instance pointer is zero because the target is static, and zero receives any
			// exception object the native call produces.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DifficultyResultText.NativeMethodInfoPtr_GetDifficultyResultText_Public_Static_String_IDifficultyResultMessage_Quality_0, IntPtr.Zero, (void**)ptr, ref zero);
			// This check must come before the conversion, so a failed call throws instead of
			// converting a result pointer from a failed invocation.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_LUCK_QUALITY_NAME;

		private static readonly IntPtr NativeMethodInfoPtr_GetDifficultyResultText_Public_Static_String_IDifficultyResultMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLuckMessage_Private_Static_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSuccessMessage_Private_Static_String_Quality_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFailureMessage_Private_Static_String_Quality_Int32_Int32_Boolean_0;
	}
}
