/*
 * Wraps a native options object that holds a local user id for counting invites, and forwards
 * property access and construction to native code. The static constructor must run first: it
 * resolves the class pointer, the backing field handle and the getter, setter and constructor
 * handles. LocalUserId calls the native accessor methods. The backing-field property reads and
 * writes the object's memory directly. In both, a zero native pointer stands for no user id.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class GetInviteCountOptions : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the class pointer filled by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr));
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
				// Calls the native getter with no arguments. A native exception lands in
				// returnValue and is raised on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// A zero native pointer maps to null. Any other pointer gets a new ProductUserId
				// wrapper, so two reads give two managed objects for the same native user id.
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

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the native user id pointer straight from the object at the backing field's
				// runtime offset, without calling the native getter.
				IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the collector sees the new reference held
				// by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object through the this(...) chain, then runs its native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe GetInviteCountOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr))
		{
			IntPtr returnValue = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static GetInviteCountOptions()
		{
			// Must be set before class initialisation and the handle lookups below, all of which
			// use it.
			Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "GetInviteCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100667919);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100667920);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100667921);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it; the parameterless constructor
		/// also ends up here.
		/// </summary>
		public GetInviteCountOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by the accessors and constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
