/*
 * Mirrors a native struct whose only declared field is an int API version at byte offset zero. The
 * static constructor registers and initializes the native class. It then caches a field handle for
 * m_ApiVersion, resolved by name, and method handles for two Set overloads and Dispose, each
 * looked up by metadata token.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.P2P
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset, so this struct's memory lines up
	/// with the native struct field by field; m_ApiVersion occupies the first four bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryNATTypeOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;
		static QueryNATTypeOptionsInternal()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "QueryNATTypeOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptionsInternal>.NativeClassPtr);
			// The field handle is found by its name, while the three method handles below are
			// found by numeric token.
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_QueryNATTypeOptions_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptionsInternal>.NativeClassPtr, 100669733);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptionsInternal>.NativeClassPtr, 100669734);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptionsInternal>.NativeClassPtr, 100669735);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptionsInternal>.NativeClassPtr));
			}
		}
		/// <summary>
		/// These handles are set once in the static constructor and cannot be reassigned
		/// afterwards, since they are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryNATTypeOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
