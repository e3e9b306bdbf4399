/*
 * Holds native handles for a static class. On first use of the type, the static constructor finds
 * the native class and runs its native class initializer. It then resolves two method handles by
 * metadata token into read-only fields.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class DifficultyResultPercentages
	{
		static DifficultyResultPercentages()
		{
			DifficultyResultPercentages.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "DifficultyResultPercentages");
			// Initialization runs before the method handles are resolved, so the native class is
			// ready before anything that uses them.
			IL2CPP.il2cpp_runtime_class_init(DifficultyResultPercentages.NativeClassPtr);
			DifficultyResultPercentages.NativeMethodInfoPtr_GetPercentageXP_Public_Static_Double_Quality_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(DifficultyResultPercentages.NativeClassPtr, 100674808);
			DifficultyResultPercentages.NativeMethodInfoPtr_GetXPTooltip_Public_Static_String_Quality_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(DifficultyResultPercentages.NativeClassPtr, 100674809);
		}

		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_GetPercentageXP_Public_Static_Double_Quality_Int32_Int32_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetXPTooltip_Public_Static_String_Quality_Int32_Int32_Int32_Int32_0;
	}
}
