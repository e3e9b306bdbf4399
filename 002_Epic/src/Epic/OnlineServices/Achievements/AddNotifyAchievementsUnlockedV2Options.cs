/*
 * Wraps the IL2CPP class of the same name from Assembly-CSharp-firstpass.dll so managed code can
 * allocate and construct it. Setup happens once in the static constructor, which resolves the
 * class and the parameterless constructor's method info. Construction then goes through
 * il2cpp_object_new and il2cpp_runtime_invoke. The IntPtr overload adopts a native object that
 * already exists.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Achievements
{
	public class AddNotifyAchievementsUnlockedV2Options : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1663)]
		public unsafe AddNotifyAchievementsUnlockedV2Options() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr))
		{
			// Filled by il2cpp_runtime_invoke with a native exception pointer if the constructor
			// throws, and left zero otherwise.
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// base.Pointer is already set here because the chained IntPtr constructor ran first.
			IL2CPP.il2cpp_runtime_invoke(AddNotifyAchievementsUnlockedV2Options.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static AddNotifyAchievementsUnlockedV2Options()
		{
			Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "AddNotifyAchievementsUnlockedV2Options");
			// Initializes the native class, so its static state is ready before any instance is
			// made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr);
			AddNotifyAchievementsUnlockedV2Options.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr, 100673163);
		}

		public AddNotifyAchievementsUnlockedV2Options(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Maps the stored class pointer to its runtime type through the class's type
				// handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedV2Options>.NativeClassPtr));
			}
		}
	}
}
