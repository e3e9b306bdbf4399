/*
 * Wraps a native leaderboard user-score-count options object that carries one string, the stat
 * name. StatName runs the native getter and setter through il2cpp_runtime_invoke and converts
 * strings between managed and IL2CPP form on each call. _StatName_k__BackingField reads and writes
 * the same stored string directly in native object memory, using the field offset the runtime
 * reports, so no accessor code runs. Both paths depend on the class, field and method handles that
 * the static constructor resolves before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Leaderboards
{
	public class GetLeaderboardUserScoreCountOptions : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe GetLeaderboardUserScoreCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardUserScoreCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static GetLeaderboardUserScoreCountOptions()
		{
			Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "GetLeaderboardUserScoreCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr);
			GetLeaderboardUserScoreCountOptions.NativeFieldInfoPtr__StatName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr, "<StatName>k__BackingField");
			GetLeaderboardUserScoreCountOptions.NativeMethodInfoPtr_get_StatName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr, 100671153);
			GetLeaderboardUserScoreCountOptions.NativeMethodInfoPtr_set_StatName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr, 100671154);
			GetLeaderboardUserScoreCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr, 100671155);
		}

		public GetLeaderboardUserScoreCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string StatName
		{
			[CallerCount(168)]
			get
			{
				// The returned pointer is discarded, and the same conversion is repeated in the
				// invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardUserScoreCountOptions.NativeMethodInfoPtr_get_StatName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The getter returns a native string pointer, and this converts it into a new
				// managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The runtime expects an array of argument pointers, so the single string argument
				// is placed in a one-slot stack buffer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetLeaderboardUserScoreCountOptions.NativeMethodInfoPtr_set_StatName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetLeaderboardUserScoreCountOptions>.NativeClassPtr));
			}
		}

		public unsafe string _StatName_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports. For example, with an offset of 16 the string pointer is read from base
				// plus 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardUserScoreCountOptions.NativeFieldInfoPtr__StatName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new string
				// reference, which a plain pointer store would not signal.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetLeaderboardUserScoreCountOptions.NativeFieldInfoPtr__StatName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The runtime reports this field's offset on each access to the backing-field property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__StatName_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_StatName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StatName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
