/*
 * Exposes two extension methods that add an attachment to a native list of UserReportAttachment
 * objects. Each one calls the matching static method of the native AttachmentExtensions class. The
 * static constructor resolves the class and both methods once. Each call then packs the list and
 * three strings into a four-slot argument array, invokes the method with no target instance, and
 * rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Unity.Cloud.UserReporting
{
	public static class AttachmentExtensions
	{
		static AttachmentExtensions()
		{
			// Both name lookups below need this class pointer, so it is resolved and initialised
			// first.
			IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting", "AttachmentExtensions");
			IL2CPP.il2cpp_runtime_class_init(klass);
			// No metadata tokens are known for this class, so its methods are found by name.
			NativeMethodInfoPtr_AddJson_Public_Static_Void_List_1_UserReportAttachment_String_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "AddJson", 4);
			NativeMethodInfoPtr_AddText_Public_Static_Void_List_1_UserReportAttachment_String_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "AddText", 4);
		}

		/// <summary>
		/// Arguments are packed in declared order with the list first, because the native static
		/// method takes the list as its first parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15976, XrefRangeEnd = 15980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddJson(this Il2CppSystem.Collections.Generic.List<UserReportAttachment> instance, string name, string fileName, string contents)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(contents);
			// IntPtr.Zero is passed as the target because the native method is static and has no
			// instance.
			IntPtr exc2 = IL2CPP.il2cpp_runtime_invoke(AttachmentExtensions.NativeMethodInfoPtr_AddJson_Public_Static_Void_List_1_UserReportAttachment_String_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has the same call shape as AddJson and differs only in the native method handle it
		/// invokes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15980, XrefRangeEnd = 15984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void AddText(this Il2CppSystem.Collections.Generic.List<UserReportAttachment> instance, string name, string fileName, string contents)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(fileName);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(contents);
			IntPtr exc = IL2CPP.il2cpp_runtime_invoke(AttachmentExtensions.NativeMethodInfoPtr_AddText_Public_Static_Void_List_1_UserReportAttachment_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These method handles are looked up by name and a parameter count of four in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddJson_Public_Static_Void_List_1_UserReportAttachment_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Static_Void_List_1_UserReportAttachment_String_String_String_0;
	}
}
