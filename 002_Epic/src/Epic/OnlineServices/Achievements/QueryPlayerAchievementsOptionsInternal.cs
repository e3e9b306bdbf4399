/*
 * Declares the value-type mirror of the achievements query options with fixed field offsets, plus
 * IL2CPP handles to its native class, its two fields and four methods. The static constructor
 * resolves every handle by name or metadata token before the type is used. Il2CppType turns the
 * stored class pointer into a runtime Type. Unlike the class wrapper, this struct holds the user
 * ID as a raw pointer rather than a ProductUserId object.
 */
namespace Epic.OnlineServices.Achievements
{
	using System;
	using System.Runtime.InteropServices;
	using Epic.OnlineServices;

	/// <summary>
	/// The layout mirrors the struct handed to the native service, so the offsets must not change.
	/// m_ApiVersion takes bytes 0 to 3, and m_UserId starts at the next pointer-aligned byte, 8,
	/// covering bytes 8 to 15 in a 64-bit process.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryPlayerAchievementsOptionsInternal
	{
		/// <summary>
		/// These handles are set only by the static constructor. The method handles point at the
		/// native set_UserId, both Set overloads and Dispose.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_UserId;
		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryPlayerAchievementsOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		[FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// Holds a raw native pointer, so copying the struct copies only the address and never the
		/// object it points to.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_UserId;

		/// <summary>
		/// The class pointer is stored and the class initialized before the lookups, since each
		/// lookup takes that pointer. The field names must match the native field names exactly.
		/// </summary>
		static QueryPlayerAchievementsOptionsInternal()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "QueryPlayerAchievementsOptionsInternal");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr);
			QueryPlayerAchievementsOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			QueryPlayerAchievementsOptionsInternal.NativeFieldInfoPtr_m_UserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr, "m_UserId");
			QueryPlayerAchievementsOptionsInternal.NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr, 100673534);
			QueryPlayerAchievementsOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_QueryPlayerAchievementsOptions_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr, 100673535);
			QueryPlayerAchievementsOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr, 100673536);
			QueryPlayerAchievementsOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr, 100673537);
		}

		/// <summary>
		/// Each read builds a new runtime Type from the stored class pointer, and the attribute
		/// directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
