/*
 * Mirrors the native record-count options struct as a value type whose only instance field,
 * m_ApiVersion, is pinned at byte offset 0 so its memory lines up with the native layout. Its
 * static constructor resolves the native class and runs class initialization. It then stores
 * handles for that field and for the Set overloads and Dispose in private static fields. Nothing
 * shown here calls the stored method handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Leaderboards
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GetLeaderboardRecordCountOptionsInternal
	{
		static GetLeaderboardRecordCountOptionsInternal()
		{
			// The class pointer is stored before the field and method lookups because each of them
			// takes it as input.
			Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "GetLeaderboardRecordCountOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr);
			GetLeaderboardRecordCountOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			GetLeaderboardRecordCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_GetLeaderboardRecordCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr, 100671150);
			GetLeaderboardRecordCountOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr, 100671151);
			GetLeaderboardRecordCountOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr, 100671152);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLeaderboardRecordCountOptionsInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_GetLeaderboardRecordCountOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Explicit layout puts this int in bytes 0 to 3 of the struct. Moving it or adding a field
		/// at a lower offset would change what native code reads as the version.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
