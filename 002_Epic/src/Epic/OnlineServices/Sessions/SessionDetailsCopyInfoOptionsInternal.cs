/*
 * Mirrors the unmanaged form of the copy-info options as a value type whose memory layout is
 * pinned field by field. Its only data is a 32-bit API version at the very start. The static
 * constructor resolves the runtime class, the field handle and three method handles. Those are two
 * Set overloads, one taking the managed options object and one taking a plain object, plus
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Explicit layout stops the runtime from reordering or padding the fields, so the struct's
	/// bytes can be handed across the native boundary unchanged.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SessionDetailsCopyInfoOptionsInternal
	{
		/// <summary>
		/// Offset 0 means the version occupies the first four bytes of the struct.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SessionDetailsCopyInfoOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The class must be resolved and initialised in the runtime before the field and method
		/// lookups below, because each lookup is made against that class pointer.
		/// </summary>
		static SessionDetailsCopyInfoOptionsInternal()
		{
			Il2CppClassPointerStore<SessionDetailsCopyInfoOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionDetailsCopyInfoOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionDetailsCopyInfoOptionsInternal>.NativeClassPtr);
			// The field is found by its exact runtime name, so the string must match the native
			// field name character for character.
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionDetailsCopyInfoOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeMethodInfoPtr_Set_Public_Void_SessionDetailsCopyInfoOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100668207);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100668208);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsCopyInfoOptionsInternal>.NativeClassPtr, 100668209);
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer, so it is only meaningful
		/// after the static constructor has run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionDetailsCopyInfoOptionsInternal>.NativeClassPtr));
	}
}
