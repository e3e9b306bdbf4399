/*
 * Lays out a query-options value type in memory to match a native struct, and binds it to its
 * IL2CPP runtime class. The static constructor resolves that class once, then caches handles to
 * its three fields and five methods. The instance fields are plain data at fixed offsets.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.TitleStorage
{
	/// <summary>
	/// Explicit layout mirrors the native struct so it can be passed by pointer: an int version at
	/// offset 0, then two pointers at 8 and 16, each in a full 8-byte slot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryFileOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_Filename;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryFileOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The int at offset 0 takes four bytes, so bytes 4 to 7 stay as padding. Changing these
		/// offsets would shift where the pointers sit relative to the native struct.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_Filename;

		/// <summary>
		/// The class pointer has to be stored before anything else, because class init and every
		/// lookup below take it. Fields are found by name and methods by metadata token.
		/// </summary>
		static QueryFileOptionsInternal()
		{
			Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileOptionsInternal");
			// Initializes the runtime class's static state before its field and method handles are
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr);
			QueryFileOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			QueryFileOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			QueryFileOptionsInternal.NativeFieldInfoPtr_m_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, "m_Filename");
			QueryFileOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667460);
			QueryFileOptionsInternal.NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667461);
			QueryFileOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_QueryFileOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667462);
			QueryFileOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667463);
			QueryFileOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr, 100667464);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle, then into an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
