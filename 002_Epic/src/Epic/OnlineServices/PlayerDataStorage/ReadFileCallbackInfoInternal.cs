/*
 * Binds this managed struct to its IL2CPP runtime counterpart so that its fields and getters can
 * be reached from managed code. The static constructor finds the native class by assembly,
 * namespace and type name, and runs its class initializer. It then caches one handle for each
 * native field and each getter in the static fields. Every other member reads those cached
 * pointers, so the lookups happen once, before any member is used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct ReadFileCallbackInfoInternal
	{
		/// <summary>
		/// Handles for the four native fields, looked up by field name and kept readonly once the
		/// static constructor has set them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ResultCode;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ClientData;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_LocalUserId;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_Filename;
		/// <summary>
		/// Handles for the property getters, found by the numeric metadata tokens passed in the
		/// static constructor rather than by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

		static ReadFileCallbackInfoInternal()
		{
			Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "ReadFileCallbackInfoInternal");
			// Class initialization runs before any field or method lookup, so the native type is
			// set up by the time its handles are taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, "m_Filename");
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, 100669250);
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, 100669251);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, 100669252);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, 100669253);
			NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr, 100669254);
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime Type object, which relies on the static
		/// constructor having stored NativeClassPtr first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReadFileCallbackInfoInternal>.NativeClassPtr));
	}
}
