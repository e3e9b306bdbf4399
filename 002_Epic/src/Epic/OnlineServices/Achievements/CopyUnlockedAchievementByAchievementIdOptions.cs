/*
 * Exposes a native IL2CPP options object that carries a product user ID and an achievement ID
 * string to managed code. The static constructor runs once before any member is used. It finds the
 * native class, its two field slots and five native methods, and stores their handles in static
 * fields. The UserId and AchievementId properties call the native getter and setter through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties skip those methods and read or write the field memory directly at its offset. Objects
 * come either from the parameterless constructor, which allocates and constructs a new native
 * instance, or from the pointer constructor, which wraps an existing one.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Achievements
{
	public class CopyUnlockedAchievementByAchievementIdOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native user ID field. It is set in the static constructor, and
		/// _UserId_k__BackingField adds its offset to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
		
		/// <summary>
		/// Goes through the native getter and setter rather than raw memory, so any logic inside
		/// those native methods still runs.
		/// </summary>
		public unsafe ProductUserId UserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. A native exception
				// is stored in exc, and the next line rethrows it as a managed exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means there is no native user ID, so it is returned as null
				// rather than as a wrapper around address zero.
				if (!(intPtr != IntPtr.Zero))
				{
					return null;
				}
				return new ProductUserId(intPtr2);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer for value during
				// the invoke.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__AchievementId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0;

		public unsafe string AchievementId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AchievementId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_AchievementId_Public_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0;

		[CallerCount(1663)]
		public unsafe CopyUnlockedAchievementByAchievementIdOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _UserId_k__BackingField
		{
			get
			{
				// The object address plus the field offset gives the field slot, and the stored
				// pointer is read directly without the native getter.
				IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField);
				IntPtr intPtr = *(IntPtr*)(void*)structPointer;
				if (!(intPtr == IntPtr.Zero))
				{
					return new ProductUserId(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector write barrier, which lets the collector
				// track the new reference. A plain memory store would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _AchievementId_k__BackingField
		{
			get
			{
				IntPtr structPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField);
				// The raw pointer in the slot, zero included, is passed straight to the string
				// converter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)structPointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AchievementId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static CopyUnlockedAchievementByAchievementIdOptions()
		{
			// The class pointer must be found and initialised first, because every field and
			// method lookup below uses it.
			Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "CopyUnlockedAchievementByAchievementIdOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr);
			NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, "<UserId>k__BackingField");
			NativeFieldInfoPtr__AchievementId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, "<AchievementId>k__BackingField");
			// Methods are found by metadata token, so each number must match the loaded assembly.
			// Each handle pairs with one getter, setter or constructor above.
			NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100673215);
			NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100673216);
			NativeMethodInfoPtr_get_AchievementId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100673217);
			NativeMethodInfoPtr_set_AchievementId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100673218);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByAchievementIdOptions>.NativeClassPtr, 100673219);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public CopyUnlockedAchievementByAchievementIdOptions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
