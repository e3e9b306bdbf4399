/*
 * Mirrors a native options block with an explicit byte layout: a 32-bit API version at offset 0
 * and a raw target user pointer at offset 8. The static constructor resolves and initializes the
 * native class, then caches handles for both fields and for four of its methods, which it finds by
 * metadata token.
 */
using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyProductUserInfoOptionsInternal
	{
		/// <summary>
		/// Explicit offsets tie the managed layout to the native one, and bytes 4 to 7 belong to no
		/// field.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The raw native pointer to the target user starts at byte 8, the first pointer-aligned byte
		/// after the 4-byte version.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_TargetUserId;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Returns the runtime type for the native struct class cached by the static
			// constructor.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr));
			}
		}

		static CopyProductUserInfoOptionsInternal()
		{
			// The class is found by assembly, namespace and struct name, and this pointer must be
			// set before the field and method lookups that take it.
			Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CopyProductUserInfoOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr);
			// Fields are found by name, unlike the methods below, which are found by token.
			CopyProductUserInfoOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			CopyProductUserInfoOptionsInternal.NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr, "m_TargetUserId");
			CopyProductUserInfoOptionsInternal.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr, 100672387);
			CopyProductUserInfoOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_CopyProductUserInfoOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr, 100672388);
			CopyProductUserInfoOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr, 100672389);
			CopyProductUserInfoOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyProductUserInfoOptionsInternal>.NativeClassPtr, 100672390);
		}

		/// <summary>
		/// Handles filled once when the struct type is first used and never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyProductUserInfoOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
