/*
 * Mirrors the native options structure used to end a session: an API version followed by a pointer
 * to the session name. Both sit at fixed offsets so the struct can be handed to native code as raw
 * memory. The static constructor resolves the runtime class for this struct. It then looks up
 * handles for its two fields by name and for its setter, Set and Dispose methods by token.
 */
using System;
using Epic.OnlineServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Explicit layout mirrors the native struct: a 4-byte version at offset 0 and a pointer at
	/// offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct EndSessionOptionsInternal
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class pointer, which is only valid once
				// the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr));
			}
		}

		static EndSessionOptionsInternal()
		{
			// Must come first, because class initialisation and every field and method lookup
			// below use this pointer.
			Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "EndSessionOptionsInternal");
			// Initialises the native class before its field and method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_SessionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, "m_SessionName");
			NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, 100667915);
			NativeMethodInfoPtr_Set_Public_Void_EndSessionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, 100667916);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, 100667917);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndSessionOptionsInternal>.NativeClassPtr, 100667918);
		}

		/// <summary>
		/// Bytes 4 to 7 hold nothing. With an 8-byte pointer the struct spans 16 bytes in total.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Pointer starts at offset 8, the first pointer-aligned byte after the int.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_SessionName;

		/// <summary>
		/// Runtime handles to the native fields and methods of the same names, filled once by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_SessionName;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_EndSessionOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
