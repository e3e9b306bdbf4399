/*
 * Wraps a LogoutOptions object in the IL2CPP runtime whose one property, LocalUserId, holds an
 * EpicAccountId. The static constructor caches the class pointer and the field and method handles,
 * and the property, constructor and raw backing-field accessor all rely on them. The property
 * calls the native getter and setter and rethrows any native exception.
 * _LocalUserId_k__BackingField reads and writes the field directly in object memory.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Auth
{
	public class LogoutOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by name in the static constructor and turned into an offset on each
		/// raw access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		/// <summary>
		/// Handles for the native getter and setter, invoked directly without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Returns a pointer to the stored account object. Zero becomes null on the next
				// lines.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LogoutOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new EpicAccountId(intPtr);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The account's pointer goes in a one-slot stack array that il2cpp_runtime_invoke
				// reads as its argument list.
				IntPtr* intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(LogoutOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Allocates through the chained IntPtr constructor, then runs the native parameterless
		/// constructor on the new object.
		/// </summary>
		[CallerCount(1663)]
		public unsafe LogoutOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LogoutOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static LogoutOptions()
		{
			// Stores the class pointer before the init call and the handle lookups, which all take
			// it as input.
			Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "LogoutOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr);
			LogoutOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Method handles by metadata token, which must match the loaded assembly.
			LogoutOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr, 100672973);
			LogoutOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr, 100672974);
			LogoutOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr, 100672975);
		}

		public LogoutOptions(IntPtr a0)
			: base(a0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LogoutOptions>.NativeClassPtr));

		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the reference at the field's offset, bypassing the native getter.
				IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogoutOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (!(intPtr == IntPtr.Zero)) ? new EpicAccountId(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogoutOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
