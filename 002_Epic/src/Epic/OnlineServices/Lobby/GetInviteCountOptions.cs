/*
 * Wraps a native GetInviteCountOptions object whose only setting is the local user. The static
 * constructor resolves the class, the backing field and three method handles. LocalUserId calls
 * the native accessors through il2cpp_runtime_invoke, while _LocalUserId_k__BackingField reads and
 * writes the field memory directly. Both paths rely on the same handles, which exist once per type
 * and are shared by every instance.
 */
using System;
using Epic.OnlineServices.Lobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
	public class GetInviteCountOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// Result discarded; the call is kept only for its not-null check on this wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// A native exception lands in intPtr instead of being thrown; the following line
				// raises it as a managed exception before the result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetInviteCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				ProductUserId result;
				// Zero becomes null; any other pointer gets a fresh ProductUserId wrapper on every
				// read, so wrappers from separate reads are not reference-equal.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Null is accepted here and passed as a zero pointer, unlike the NotNull
				// conversion used for this.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(GetInviteCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocation from the stored class pointer happens in the base call, before the body
		/// invokes the native constructor on the new object.
		/// </summary>
		[CallerCount(1663)]
		public unsafe GetInviteCountOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GetInviteCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static GetInviteCountOptions()
		{
			// The class pointer is set and the class initialised before the lookups that depend on
			// it.
			Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetInviteCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr);
			GetInviteCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			GetInviteCountOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100670269);
			GetInviteCountOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100670270);
			GetInviteCountOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr, 100670271);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor is run.
		/// </summary>
		public GetInviteCountOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GetInviteCountOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Address is object base plus a field offset queried on each access; with the
				// object at 0x2000 and offset 0x10, the pointer is loaded from 0x2010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetInviteCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the garbage collector about the stored reference; a
				// plain store through the computed address would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetInviteCountOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
