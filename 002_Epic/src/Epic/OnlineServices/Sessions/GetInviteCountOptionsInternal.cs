/*
 * Mirrors the native options structure for counting invites: an API version and a pointer to the
 * local user id, at fixed offsets. This lets the struct be passed to native code as raw memory.
 * The static constructor resolves the struct's runtime class, then handles for both fields by name
 * and for its setter, Set and Dispose methods by token.
 */
using System;
using Epic.OnlineServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Explicit layout copying the native struct: a version int at offset 0 and a user id pointer
	/// at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct GetInviteCountOptionsInternal
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns a runtime type object built from the class pointer, which the static
				// constructor sets.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr));
			}
		}

		static GetInviteCountOptionsInternal()
		{
			// Resolved first, because initialisation and every lookup after it depend on this
			// pointer.
			Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "GetInviteCountOptionsInternal");
			// Initialises the native class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100667922);
			NativeMethodInfoPtr_Set_Public_Void_GetInviteCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100667923);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100667924);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100667925);
		}

		/// <summary>
		/// Nothing is placed in bytes 4 to 7. With an 8-byte pointer the struct is 16 bytes long.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Pointer placed at offset 8, the first pointer-aligned byte after the 4-byte version.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// Runtime handles for the native fields and methods of matching names, written once in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetInviteCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
