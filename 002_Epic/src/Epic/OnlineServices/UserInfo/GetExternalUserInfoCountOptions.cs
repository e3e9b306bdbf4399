/*
 * Wraps a native IL2CPP object that holds two EpicAccountId values, a local user id and a target
 * user id, so managed code can read and set them. The static constructor resolves the native
 * class, its two backing fields and five methods once, and every later call uses those cached
 * pointers. The LocalUserId and TargetUserId accessors call the native getter or setter through
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties skip those
 * methods and read or write the object's memory directly at each field's offset. In every getter,
 * a zero native pointer becomes a null managed result.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Epic.OnlineServices.UserInfo
{
	public class GetExternalUserInfoCountOptions : Il2CppSystem.Object
	{
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The result is discarded; the call is made so that a wrapper without a native
				// object fails here, before any native invoke starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the pointer to any exception raised in native code;
				// RaiseExceptionIfNecessary turns a non-zero value into a managed exception right
				// after the invoke.
				IntPtr zero = IntPtr.Zero;
				// The native getter takes no arguments, so a null argument array is passed.
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				EpicAccountId result;
				// A zero return means the native property holds no id; returning null avoids
				// building an EpicAccountId around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One stack slot holds the single argument, the native pointer of value, and its
				// address is passed as the argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Uses the same invoke pattern as LocalUserId and differs only in which cached method
		/// pointers it passes.
		/// </summary>
		public unsafe EpicAccountId TargetUserId
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				EpicAccountId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr2);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native parameterless constructor on it so the object is initialized before the wrapper
		/// is used.
		/// </summary>
		[CallerCount(1663)]
		public unsafe GetExternalUserInfoCountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetExternalUserInfoCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before fields
		/// and methods can be looked up on it. Each method is found by its metadata token, and
		/// fields are found by their backing-field names.
		/// </summary>
		static GetExternalUserInfoCountOptions()
		{
			Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "GetExternalUserInfoCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr);
			GetExternalUserInfoCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetExternalUserInfoCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100666958);
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100666959);
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100666960);
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100666961);
			GetExternalUserInfoCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr, 100666962);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running the native constructor.
		/// </summary>
		public GetExternalUserInfoCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached native class pointer into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetExternalUserInfoCountOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field's byte offset comes from its field info and is added to the object's address.
		/// For example, an offset of 16 reads the pointer stored 16 bytes after the object's start.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetExternalUserInfoCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				EpicAccountId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference, rather than through a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetExternalUserInfoCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct offset access as _LocalUserId_k__BackingField, applied to the
		/// target id field.
		/// </summary>
		public unsafe EpicAccountId _TargetUserId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetExternalUserInfoCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				EpicAccountId result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetExternalUserInfoCountOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor; being readonly, these pointers stay fixed for the
		/// life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
