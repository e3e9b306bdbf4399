/*
 * Wraps a native options object that holds a local user id and an invite index, and forwards
 * access and construction to native code. The static constructor resolves the class pointer, then
 * two backing-field handles and the accessor and constructor methods; it must run before any
 * member is used. LocalUserId and Index go through native methods. The backing-field properties
 * read and write the object's memory at the runtime field offsets. User ids cross the boundary as
 * pointers, with zero standing for null. The index crosses as a plain unsigned 32-bit value.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class GetInviteIdByIndexOptions : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class pointer set by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* args = null;
				// Calls the native getter with no arguments. Any native exception is placed in
				// returnValue and raised on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// A zero pointer becomes null. Otherwise a new ProductUserId wrapper is made
				// around the pointer on every read.
				return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
			}
		}

		public unsafe uint Index
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue = default(IntPtr);
				IntPtr* args = null;
				// The native call returns the uint inside a boxed runtime object rather than as a
				// raw value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Unboxes the result and reads its payload as a uint. For example, an index of 3
				// comes back as a box whose data reads as 3.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the user id pointer directly from the object's memory at the backing
				// field's offset, skipping the native getter.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier because this field holds an object reference that the
				// collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint _Index_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the 4-byte index directly from the object's memory at its field offset.
				return *(uint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			}
			set
			{
				// A plain store is enough here because a uint holds no references, so no write
				// barrier is needed, unlike the user id field above.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(uint*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The this(...) chain allocates and wraps the native object, then the body runs its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1663)]
		public unsafe GetInviteIdByIndexOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr))
		{
			IntPtr returnValue = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static GetInviteIdByIndexOptions()
		{
			// Must be resolved before class initialisation and every handle lookup below, since
			// they all use this pointer.
			Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "GetInviteIdByIndexOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr);
			// Both backing fields are found by name, while the accessor and constructor methods
			// below are found by token.
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, "<Index>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667926);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667927);
			NativeMethodInfoPtr_get_Index_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667928);
			NativeMethodInfoPtr_set_Index_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667929);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteIdByIndexOptions>.NativeClassPtr, 100667930);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it; the parameterless constructor
		/// also routes through here.
		/// </summary>
		public GetInviteIdByIndexOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runtime handles for both backing fields and the native methods, filled once by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
