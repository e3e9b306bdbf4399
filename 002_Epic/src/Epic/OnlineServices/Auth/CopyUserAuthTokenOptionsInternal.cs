/*
 * Mirrors the native CopyUserAuthTokenOptionsInternal struct and binds it to the IL2CPP runtime.
 * Its only managed field is the int API version, placed at byte offset 0. The static constructor
 * finds the native class, initializes it, then stores the field pointer for m_ApiVersion and
 * method pointers, found by token, for the two Set overloads and Dispose. No method shown here
 * calls those stored pointers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Auth {
	/// <summary>
	/// Explicit layout with the offset below keeps the managed field at the same byte position as
	/// the first native field, so the struct can be read or written as raw memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CopyUserAuthTokenOptionsInternal {
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_CopyUserAuthTokenOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static CopyUserAuthTokenOptionsInternal() {
			Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "CopyUserAuthTokenOptionsInternal");
			// Runs the native class initializer before the field and the methods are looked up on
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr);
			// The field is found by its name, while the three methods below are found by metadata
			// token.
			CopyUserAuthTokenOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			CopyUserAuthTokenOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_CopyUserAuthTokenOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr, 100672832);
			CopyUserAuthTokenOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr, 100672833);
			CopyUserAuthTokenOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr, 100672834);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUserAuthTokenOptionsInternal>.NativeClassPtr));
			}
		}
	}
}
