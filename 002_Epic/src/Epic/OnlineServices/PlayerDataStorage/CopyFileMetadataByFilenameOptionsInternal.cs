/*
 * Exposes the fixed-layout options struct known to the IL2CPP runtime, which holds an API version
 * followed by a user id pointer and a filename pointer. Its static constructor looks up the
 * runtime class, three field handles and five method handles by name or metadata token, and keeps
 * them in readonly statics. The public fields hold raw addresses rather than wrapper objects, so
 * the struct keeps the same layout as the native memory.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
	/// <summary>
	/// Explicit offsets 0, 8 and 16 mirror the native struct field for field. Moving one shifts what
	/// the native side reads.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyFileMetadataByFilenameOptionsInternal
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Needs the static constructor to have filled NativeClassPtr, as in the class
				// wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr));
			}
		}

		static CopyFileMetadataByFilenameOptionsInternal()
		{
			// Lookup and class initialization run once, before the struct type is first used.
			Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "CopyFileMetadataByFilenameOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, "m_Filename");
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100668945);
			NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100668946);
			NativeMethodInfoPtr_Set_Public_Void_CopyFileMetadataByFilenameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100668947);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100668948);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyFileMetadataByFilenameOptionsInternal>.NativeClassPtr, 100668949);
		}

		/// <summary>
		/// A four-byte int at offset 0 followed by a pointer at offset 8 leaves bytes 4 to 7
		/// unused, so each pointer starts on an eight-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Holds the raw address of the user id object, not a ProductUserId wrapper.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// Offset 16 is 8 plus 8, which puts the filename address directly after the user id
		/// pointer.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_Filename;

		/// <summary>
		/// These handles are set only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_Filename;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyFileMetadataByFilenameOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
