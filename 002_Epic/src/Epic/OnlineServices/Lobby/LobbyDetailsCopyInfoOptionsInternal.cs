/*
 * Mirrors a native struct for the lobby copy-info options, with m_ApiVersion as its only laid-out
 * field. The static constructor resolves the native class, the field handle and the method handles
 * for two Set overloads and Dispose. Il2CppType turns the resolved class pointer into a runtime
 * Type object.
 */
using Epic.OnlineServices.Lobby;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Explicit layout pins m_ApiVersion to the first four bytes, so the managed struct lines up
	/// with the native one; any added field needs its own FieldOffset.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LobbyDetailsCopyInfoOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsCopyInfoOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static LobbyDetailsCopyInfoOptionsInternal()
		{
			Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsCopyInfoOptionsInternal");
			// Initializes the native class before the field and method handles below are resolved
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_LobbyDetailsCopyInfoOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100670418);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100670419);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100670420);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for the class pointer set in the static constructor,
				// which is guaranteed to run before this getter.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
