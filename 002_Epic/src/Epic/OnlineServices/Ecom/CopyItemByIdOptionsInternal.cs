/*
 * Mirrors a native options record as a blittable struct with explicit field offsets: an int API
 * version followed by two raw pointers, one for the user and one for the item. Its static
 * constructor resolves the IL2CPP class, three field handles and five method handles, namely two
 * setters, two Set overloads and Dispose. Within this struct those handles are stored but never
 * invoked, and the public fields are meant to be read or written directly.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// With 8-byte pointers the struct spans 24 bytes, and bytes 4 to 7 are padding after the int,
	/// so changing any offset breaks agreement with the native layout.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyItemByIdOptionsInternal
	{
		/// <summary>
		/// The class must be initialized before its field and method handles are looked up.
		/// </summary>
		static CopyItemByIdOptionsInternal()
		{
			Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CopyItemByIdOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr);
			CopyItemByIdOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			CopyItemByIdOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			CopyItemByIdOptionsInternal.NativeFieldInfoPtr_m_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, "m_ItemId");
			// These tokens continue straight on from the ones used by CopyItemByIdOptions and must
			// match the loaded assembly.
			CopyItemByIdOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100671772);
			CopyItemByIdOptionsInternal.NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100671773);
			CopyItemByIdOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_CopyItemByIdOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100671774);
			CopyItemByIdOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100671775);
			CopyItemByIdOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr, 100671776);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyItemByIdOptionsInternal>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_ItemId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyItemByIdOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// A 4-byte int at the start of the record.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// A raw native pointer for the user id, starting on the 8-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// A raw native pointer for the item id.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_ItemId;
	}
}
