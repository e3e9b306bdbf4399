/*
 * Gives managed code one callable native method, GetRequirementObjectText, which turns a
 * requirement object into text. The static constructor resolves the class, runs its initialiser
 * and finds three method handles by name and argument count. The wrapper then invokes one of them
 * with no instance.
 */
using System;
using Priderel.Core.QAssoc.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters
{
	public static class RequirementTextFormatter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131716, XrefRangeEnd = 131720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static string GetRequirementObjectText(IQAssoc qRequirement)
		{
			// One slot for the single parameter. A null requirement passes as a zero pointer
			// rather than throwing.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(qRequirement);
			IntPtr exception = default(IntPtr);
			// A static native method, so the instance pointer is IntPtr.Zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(RequirementTextFormatter.NativeMethodInfoPtr_GetRequirementObjectText_Private_Static_String_IQAssoc_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// The class and its methods are looked up by name, as this file carries no tokens.
		/// </summary>
		static RequirementTextFormatter()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters", "RequirementTextFormatter");
			IL2CPP.il2cpp_runtime_class_init(klass);
			// Matched by name and argument count only, so overloads that share both cannot be told
			// apart.
			NativeMethodInfoPtr_RequirementTextFor_Public_Static_String_BaseQRequirement_Int32_IPossessesQualities_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "RequirementTextFor", 4);
			NativeMethodInfoPtr_GetRequirementObjectText_Private_Static_String_IQAssoc_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetRequirementObjectText", 1);
			NativeMethodInfoPtr_CustomRequirementMessage_Private_Static_String_IQAssoc_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "CustomRequirementMessage", 2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_RequirementTextFor_Public_Static_String_BaseQRequirement_Int32_IPossessesQualities_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRequirementObjectText_Private_Static_String_IQAssoc_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomRequirementMessage_Private_Static_String_IQAssoc_Boolean_0;
	}
}
