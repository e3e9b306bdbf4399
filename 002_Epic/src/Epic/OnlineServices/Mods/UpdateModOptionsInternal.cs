/*
 * Mirrors a fixed-layout options block: a 4-byte version at offset 0 followed by two pointer
 * fields at 8 and 16, making 24 bytes. The static constructor resolves the matching IL2CPP class,
 * its three fields and five methods by token, and stores each handle in a static field.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;

namespace Epic.OnlineServices.Mods
{
	/// <summary>
	/// Explicit layout pins every field to the byte offset given in its attribute, so the managed
	/// struct matches the native memory image no matter how the runtime would otherwise order
	/// fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateModOptionsInternal
	{
		/// <summary>
		/// These handles are static, so they take no space in the 24-byte instance layout and are
		/// set once per type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
		private static readonly IntPtr NativeFieldInfoPtr_m_Mod;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Mod_Public_set_Void_ModIdentifier_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UpdateModOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		/// <summary>
		/// The version fills bytes 0 to 3, leaving bytes 4 to 7 as padding before the first
		/// pointer.
		/// </summary>
		[FieldOffset(0)]
		public Int32 m_ApiVersion;
		/// <summary>
		/// Offset 8 is the first pointer-aligned byte after the 4-byte version field.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;
		/// <summary>
		/// Starts at 16, right after an 8-byte pointer at offset 8.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_Mod;
		/// <summary>
		/// The class pointer is stored and initialised first, because each field and method lookup
		/// after it depends on that pointer.
		/// </summary>
		static UpdateModOptionsInternal()
		{
		    Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Mods", "UpdateModOptionsInternal");
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr);
		    NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		    NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		    NativeFieldInfoPtr_m_Mod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr, "m_Mod");
		    NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr, 100670006);
		    NativeMethodInfoPtr_set_Mod_Public_set_Void_ModIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr, 100670007);
		    NativeMethodInfoPtr_Set_Public_Void_UpdateModOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr, 100670008);
		    NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr, 100670009);
		    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr, 100670010);
		}
		
		/// <summary>
		/// Builds the runtime type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateModOptionsInternal>.NativeClassPtr));
	}
}
