/*
 * Sets up the native class of the same name on first use of the type: it looks the class up in
 * Assembly-CSharp.dll, runs its initializer, and resolves one method handle by metadata token into
 * a read-only field.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class SecondChanceResultText
	{
		static SecondChanceResultText()
		{
			SecondChanceResultText.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "SecondChanceResultText");
			IL2CPP.il2cpp_runtime_class_init(SecondChanceResultText.NativeClassPtr);
			SecondChanceResultText.NativeMethodInfoPtr_GetSecondChanceResultText_Public_Static_String_Quality_Quality_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(SecondChanceResultText.NativeClassPtr, 100674830);
		}

		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_GetSecondChanceResultText_Public_Static_String_Quality_Quality_Boolean_Int32_0;
	}
}
