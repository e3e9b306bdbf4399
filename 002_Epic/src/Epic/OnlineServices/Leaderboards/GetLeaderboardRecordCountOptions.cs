/*
 * Wraps a native IL2CPP object of the leaderboard record-count options class so managed code can
 * create and pass one around. The static constructor runs first and looks up the native class and
 * its parameterless constructor. The public constructor then allocates a native instance and runs
 * that constructor through the runtime. The IntPtr constructor only wraps an instance that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Leaderboards
{
	public class GetLeaderboardRecordCountOptions : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe GetLeaderboardRecordCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr))
		{
			// The runtime writes any native exception into this slot, and the check below turns a
			// non-zero value into a managed throw.
			IntPtr zero = IntPtr.Zero;
			// The native constructor takes no arguments, so the argument array stays null.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardRecordCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static GetLeaderboardRecordCountOptions()
		{
			// The class pointer has to be stored first, because class initialization and the
			// method lookup below both read it.
			Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "GetLeaderboardRecordCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr);
			GetLeaderboardRecordCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr, 100671149);
		}

		public GetLeaderboardRecordCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLeaderboardRecordCountOptions>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
