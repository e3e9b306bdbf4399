/*
 * Describes a native struct with explicit layout: a 4-byte API version at byte 0 and a
 * session-name pointer at byte 8. Only the two fields carry data in the managed struct. The static
 * constructor resolves the class pointer, a field handle for each of the two fields, and handles
 * for four methods, including a setter and two Set overloads.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions;

/// <summary>
/// With explicit layout each field sits at the byte given by its FieldOffset, so the struct's
/// memory matches the native one field for field; on a 64-bit process the struct spans bytes 0 to
/// 15.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct DumpSessionStateOptionsInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_SessionName;

	private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_DumpSessionStateOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Offset 8 places the pointer at the first 8-byte aligned byte after the 4-byte version
	/// field.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_SessionName;

	/// <summary>
	/// The class must be resolved and initialized before the field and method lookups, since each
	/// lookup is made against the stored class pointer.
	/// </summary>
	static DumpSessionStateOptionsInternal()
	{
		Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "DumpSessionStateOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_SessionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, "m_SessionName");
		NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, 100667897);
		NativeMethodInfoPtr_Set_Public_Void_DumpSessionStateOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, 100667898);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, 100667899);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr, 100667900);
	}

	/// <summary>
	/// The type is built from the class pointer, which the static constructor fills before any
	/// static member is first used.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DumpSessionStateOptionsInternal>.NativeClassPtr));
}
