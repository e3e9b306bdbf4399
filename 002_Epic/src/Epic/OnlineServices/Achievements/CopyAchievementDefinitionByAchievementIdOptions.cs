/*
 * Wraps the IL2CPP options class that carries an AchievementId string, so managed code can read
 * and set it. The AchievementId property calls the native getter and setter methods and converts
 * strings between managed and IL2CPP form on each call. _AchievementId_k__BackingField skips those
 * methods. It reads and writes the compiler-named field directly, at the offset resolved in the
 * static constructor. All method and field pointers used by these members are resolved once in the
 * static constructor.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Achievements
{
	public class CopyAchievementDefinitionByAchievementIdOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__AchievementId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AchievementId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string AchievementId
		{
			[CallerCount(168)]
			get
			{
				// Checks that this wrapper resolves to a native object before the invoke, and
				// discards the result.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The getter takes no arguments, so a null argument array is passed and the
				// returned IL2CPP string pointer is kept.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CopyAchievementDefinitionByAchievementIdOptions.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Copies the native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One stack slot holds the setter's single argument, the IL2CPP string converted
				// from value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The one-slot buffer is cast to the void** argument array that
				// il2cpp_runtime_invoke expects.
				IL2CPP.il2cpp_runtime_invoke(CopyAchievementDefinitionByAchievementIdOptions.NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(1663)]
		public unsafe CopyAchievementDefinitionByAchievementIdOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(CopyAchievementDefinitionByAchievementIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static CopyAchievementDefinitionByAchievementIdOptions()
		{
			Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "CopyAchievementDefinitionByAchievementIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr);
			// The field is found by its literal backing-field name so the raw accessor below can
			// compute its offset.
			CopyAchievementDefinitionByAchievementIdOptions.NativeFieldInfoPtr__AchievementId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr, "<AchievementId>k__BackingField");
			CopyAchievementDefinitionByAchievementIdOptions.NativeMethodInfoPtr_get_AchievementId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr, 100673167);
			CopyAchievementDefinitionByAchievementIdOptions.NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr, 100673168);
			CopyAchievementDefinitionByAchievementIdOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr, 100673169);
		}

		public CopyAchievementDefinitionByAchievementIdOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyAchievementDefinitionByAchievementIdOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reaches the field storage directly, so the native property methods are not called.
		/// </summary>
		public unsafe string _AchievementId_k__BackingField
		{
			get
			{
				// The field address is the object's native base address plus the field's byte
				// offset; for example, a base of 0x1000 and an offset of 0x10 give 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CopyAchievementDefinitionByAchievementIdOptions.NativeFieldInfoPtr__AchievementId_k__BackingField));
				// Reads the IL2CPP string pointer stored at that address and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier, so the collector records the new
				// string reference stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(CopyAchievementDefinitionByAchievementIdOptions.NativeFieldInfoPtr__AchievementId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
