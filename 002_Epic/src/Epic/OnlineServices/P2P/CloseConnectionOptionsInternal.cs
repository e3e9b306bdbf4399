/*
 * Gives the unmanaged byte layout of the close-connection options: an int API version at offset 0
 * followed by three native handles, for the local user, the remote user and the socket, at offsets
 * 8, 16 and 24. The static constructor resolves the native class, its four fields and six method
 * handles once, by field name and by token.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.P2P
{
	/// <summary>
	/// Explicit layout fixes each field at a set byte offset, so the struct's memory matches the
	/// native layout field by field; moving an offset breaks that match.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CloseConnectionOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_RemoteUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_SocketId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RemoteUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CloseConnectionOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Takes bytes 0–3; bytes 4–7 are left empty, so the first handle starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The handle slots step by 8 bytes, one IntPtr in a 64-bit process, and each holds a raw
		/// native pointer rather than a managed wrapper.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_RemoteUserId;

		[FieldOffset(24)]
		public IntPtr m_SocketId;

		/// <summary>
		/// Runs before first use of the type: it finds the native class, runs its static
		/// initialisation, then caches the field and method handles declared above.
		/// </summary>
		static CloseConnectionOptionsInternal()
		{
			Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "CloseConnectionOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_RemoteUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, "m_RemoteUserId");
			NativeFieldInfoPtr_m_SocketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, "m_SocketId");
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100669582);
			NativeMethodInfoPtr_set_RemoteUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100669583);
			NativeMethodInfoPtr_set_SocketId_Public_set_Void_SocketId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100669584);
			NativeMethodInfoPtr_Set_Public_Void_CloseConnectionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100669585);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100669586);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr, 100669587);
		}

		/// <summary>
		/// Returns the runtime Type for the native class; the attribute points callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CloseConnectionOptionsInternal>.NativeClassPtr));
	}
}
