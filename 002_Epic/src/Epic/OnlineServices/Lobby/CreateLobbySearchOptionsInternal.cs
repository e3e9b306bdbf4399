/*
 * Represents a native runtime value type that holds an API version and a maximum result count,
 * with the managed fields placed at fixed byte offsets. The static constructor runs once. It finds
 * the native class by assembly, namespace and name, initializes that class, and then caches
 * handles to its two fields and four of its methods. The cached class pointer also backs the
 * Il2CppType property.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Lobby
{
	/// <summary>
	/// Explicit layout puts the 4-byte int at offset 0 and the 4-byte uint at offset 4, so the
	/// struct spans 8 bytes with no gap.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CreateLobbySearchOptionsInternal
	{
		/// <summary>
		/// Each handle stays zero until the static constructor fills it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxResults;

		/// <summary>
		/// The method handles are resolved by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_MaxResults_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CreateLobbySearchOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(4)]
		public uint m_MaxResults;

		static CreateLobbySearchOptionsInternal()
		{
			// This must be stored first, because every later lookup in this constructor reads it.
			Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "CreateLobbySearchOptionsInternal");
			// Runs the native class's own initialization before any field or method handle is
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr);
			CreateLobbySearchOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			CreateLobbySearchOptionsInternal.NativeFieldInfoPtr_m_MaxResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, "m_MaxResults");
			CreateLobbySearchOptionsInternal.NativeMethodInfoPtr_set_MaxResults_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100670241);
			CreateLobbySearchOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_CreateLobbySearchOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100670242);
			CreateLobbySearchOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100670243);
			CreateLobbySearchOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr, 100670244);
		}

		/// <summary>
		/// Builds the type from the class pointer stored by the static constructor. Touching this
		/// static member runs that constructor first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateLobbySearchOptionsInternal>.NativeClassPtr));
	}
}
