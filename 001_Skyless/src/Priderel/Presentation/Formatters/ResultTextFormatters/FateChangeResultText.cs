/*
 * Resolves the native class of the same name and one of its method handles the first time the type
 * is used, running the native class initializer in between; both pointers then stay fixed in
 * read-only static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class FateChangeResultText
	{
		static FateChangeResultText()
		{
			FateChangeResultText.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "FateChangeResultText");
			IL2CPP.il2cpp_runtime_class_init(FateChangeResultText.NativeClassPtr);
			FateChangeResultText.NativeMethodInfoPtr_GetFateChangeResultText_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(FateChangeResultText.NativeClassPtr, 100674811);
		}

		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_GetFateChangeResultText_Public_Static_String_Int32_0;
	}
}
