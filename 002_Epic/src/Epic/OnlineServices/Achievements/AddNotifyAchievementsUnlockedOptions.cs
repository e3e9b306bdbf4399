/*
 * Lets managed code create and hold objects of the IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll. The static constructor looks up the native class pointer and the
 * constructor's method info once. The parameterless constructor allocates a native object and runs
 * its native constructor. The IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Achievements
{
	public class AddNotifyAchievementsUnlockedOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1663)]
		public unsafe AddNotifyAchievementsUnlockedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr))
		{
			// Receives any exception thrown on the native side; RaiseExceptionIfNecessary rethrows
			// a non-zero value as a managed exception.
			IntPtr zero = IntPtr.Zero;
			// A null argument array, since the native constructor takes no parameters.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(AddNotifyAchievementsUnlockedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static AddNotifyAchievementsUnlockedOptions()
		{
			Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "AddNotifyAchievementsUnlockedOptions");
			// The class pointer must be resolved before class_init and the method lookup, because
			// both take it as input.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr);
			AddNotifyAchievementsUnlockedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr, 100673159);
		}

		/// <summary>
		/// Wraps a native object without running its constructor; the parameterless constructor
		/// chains here with the freshly allocated object.
		/// </summary>
		public AddNotifyAchievementsUnlockedOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyAchievementsUnlockedOptions>.NativeClassPtr));
			}
		}
	}
}
