/*
 * Mirrors the native GetInviteCountOptionsInternal struct with an explicit layout of a version
 * number and a raw user pointer. Its static constructor resolves the native class and initialises
 * it. It then resolves two field handles and four method handles by token against that class.
 */
using System;
using Epic.OnlineServices.Lobby;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GetInviteCountOptionsInternal
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr));
			}
		}

		static GetInviteCountOptionsInternal()
		{
			// Every handle lookup below queries this pointer, so it must be stored and the class
			// initialised first.
			Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetInviteCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr);
			GetInviteCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetInviteCountOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			GetInviteCountOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100670272);
			GetInviteCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetInviteCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100670273);
			GetInviteCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100670274);
			GetInviteCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptionsInternal>.NativeClassPtr, 100670275);
		}

		/// <summary>
		/// Static, so these handles add nothing to the 16-byte instance layout; the static
		/// constructor sets them once before the type is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetInviteCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The version field sits first at offset 0; the user pointer follows at 8, so the struct
		/// is 16 bytes in a 64-bit process.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// A raw native pointer, not a ProductUserId wrapper; bytes 4 to 7 after m_ApiVersion are
		/// padding, so this pointer starts on an 8-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;
	}
}
