/*
 * Mirrors the native DestroyLobbyOptionsInternal struct with an explicit field layout, so its
 * bytes sit at fixed offsets that match the native side. The static constructor resolves and
 * initialises the native class first. It then looks up the three field handles and five method
 * handles against that class pointer. The instance fields hold only a version number and two raw
 * pointers, not managed wrappers.
 */
using System;
using Epic.OnlineServices.Lobby;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DestroyLobbyOptionsInternal
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr));
			}
		}

		static DestroyLobbyOptionsInternal()
		{
			// Every lookup below queries this pointer, so it must be resolved and the class
			// initialised before them.
			Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "DestroyLobbyOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr);
			DestroyLobbyOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			DestroyLobbyOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			DestroyLobbyOptionsInternal.NativeFieldInfoPtr_m_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr, "m_LobbyId");
			DestroyLobbyOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr, 100670264);
			DestroyLobbyOptionsInternal.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr, 100670265);
			DestroyLobbyOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_DestroyLobbyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr, 100670266);
			DestroyLobbyOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr, 100670267);
			DestroyLobbyOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyLobbyOptionsInternal>.NativeClassPtr, 100670268);
		}

		/// <summary>
		/// These handles are static, so they take no space in the explicit instance layout below;
		/// they are set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_LobbyId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_DestroyLobbyOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The offsets 0, 8 and 16 give each pointer a full 8-byte slot, so m_LobbyId does not
		/// overlap m_LocalUserId in a 64-bit process.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Holds a raw native pointer rather than a ProductUserId wrapper, so reading it involves
		/// no null check or wrapping; bytes 4 to 7 between m_ApiVersion and this field are padding.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// A raw pointer rather than a managed string; ending at offset 16 plus 8, the struct is 24
		/// bytes in a 64-bit process.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_LobbyId;
	}
}
