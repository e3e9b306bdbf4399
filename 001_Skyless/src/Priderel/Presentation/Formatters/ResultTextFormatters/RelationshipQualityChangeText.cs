/*
 * Forwards one extension method to a native static method that takes a change message and a
 * quality. The static constructor finds the native class, runs its initializer and resolves three
 * method handles by metadata token. The extension wrapper passes its two arguments, invokes the
 * first handle with no instance, raises any native exception and converts the returned string.
 */
using System;
using Priderel.Core;
using Priderel.Interfaces.ResultInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters.ResultTextFormatters
{
	public static class RelationshipQualityChangeText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131827, XrefRangeEnd = 131833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetRelationshipQualityChangeText(this IQualityChangeMessage changeMessage, Quality quality)
		{
			IntPtr* args = stackalloc IntPtr[2];
			// The interface value is cast to Il2CppObjectBase to get its native pointer; an
			// implementation that is not a wrapper object throws InvalidCastException here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)changeMessage);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RelationshipQualityChangeText.NativeMethodInfoPtr_GetRelationshipQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0, IntPtr.Zero, (void**)args, ref exception);
			// Throws when the native call reported an exception, so the returned pointer is only
			// converted after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static RelationshipQualityChangeText()
		{
			RelationshipQualityChangeText.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.ResultTextFormatters", "RelationshipQualityChangeText");
			// Runs the native static initializer once, before the handles below are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(RelationshipQualityChangeText.NativeClassPtr);
			RelationshipQualityChangeText.NativeMethodInfoPtr_GetRelationshipQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0 = IL2CPP.GetIl2CppMethodByToken(RelationshipQualityChangeText.NativeClassPtr, 100674827);
			RelationshipQualityChangeText.NativeMethodInfoPtr_DescribeRelationship_Private_Static_String_Quality_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(RelationshipQualityChangeText.NativeClassPtr, 100674828);
			RelationshipQualityChangeText.NativeMethodInfoPtr_DescribeNonRelationship_Private_Static_String_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(RelationshipQualityChangeText.NativeClassPtr, 100674829);
		}

		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeMethodInfoPtr_GetRelationshipQualityChangeText_Public_Static_String_IQualityChangeMessage_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeRelationship_Private_Static_String_Quality_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DescribeNonRelationship_Private_Static_String_Quality_Int32_0;
	}
}
