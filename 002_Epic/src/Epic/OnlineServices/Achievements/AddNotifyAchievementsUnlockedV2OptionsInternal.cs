/*
 * Mirrors a native value type whose single int field, m_ApiVersion, sits at byte offset 0.
 * Explicit layout keeps the managed field at that same offset. The static constructor resolves the
 * class pointer first. It then finds the field info by name and the method infos by token: two Set
 * overloads, one taking the options object and one taking a plain object, and a Dispose method. No
 * instance members use these pointers.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Achievements
{
	/// <summary>
	/// Explicit layout fixes each field at a stated byte offset rather than letting the runtime
	/// arrange them.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyAchievementsUnlockedV2OptionsInternal
	{
		/// <summary>
		/// Native field info for m_ApiVersion, found by its name rather than by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifyAchievementsUnlockedV2Options_0;

		/// <summary>
		/// Method info for the Set overload that takes a plain object, distinct from the overload
		/// that takes the typed options.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		static AddNotifyAchievementsUnlockedV2OptionsInternal()
		{
			Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "AddNotifyAchievementsUnlockedV2OptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr);
			// Unlike the method lookups below, this resolves the field by its literal name.
			AddNotifyAchievementsUnlockedV2OptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr, "m_ApiVersion");
			AddNotifyAchievementsUnlockedV2OptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifyAchievementsUnlockedV2Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr, 100673164);
			AddNotifyAchievementsUnlockedV2OptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr, 100673165);
			AddNotifyAchievementsUnlockedV2OptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr, 100673166);
		}

		/// <summary>
		/// Offset 0 places the version as the first four bytes of the struct.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a type handle and then to a runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2OptionsInternal>.NativeClassPtr));
			}
		}
	}
}
