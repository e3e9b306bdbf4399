/*
 * Blittable struct that mirrors the native layout of the max-results options: an int API version
 * at byte 0, followed by the uint result limit at byte 4, eight bytes in all. Because the layout
 * is explicit and contains only value fields, the struct can be copied into native memory as it
 * stands. Its static constructor resolves and initializes the native class, then looks up handles
 * for both fields by name and for several methods by metadata token.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Explicit layout pins each field at a fixed byte offset, so the managed layout matches the
	/// native one regardless of how the runtime would otherwise order the fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SessionSearchSetMaxResultsOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_MaxSearchResults;
		private static readonly IntPtr NativeMethodInfoPtr_set_MaxSearchResults_Public_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SessionSearchSetMaxResultsOptions_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Bytes 0 to 3 hold the signed 32-bit API version.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Bytes 4 to 7 hold the unsigned limit, directly after the version with no padding, so any
		/// value from 0 to 4294967295 fits.
		/// </summary>
		[FieldOffset(4)]
		public uint m_MaxSearchResults;

		/// <summary>
		/// The class has to be resolved and initialized before the field and method lookups below,
		/// because each lookup is made against the stored class pointer.
		/// </summary>
		static SessionSearchSetMaxResultsOptionsInternal()
		{
			Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchSetMaxResultsOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_MaxSearchResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr, "m_MaxSearchResults");
			// Method handles are resolved by metadata token against the same class pointer that
			// the field lookups use.
			NativeMethodInfoPtr_set_MaxSearchResults_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr, 100668463);
			NativeMethodInfoPtr_Set_Public_Void_SessionSearchSetMaxResultsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr, 100668464);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr, 100668465);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr, 100668466);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptionsInternal>.NativeClassPtr));
	}
}
