/*
 * Wraps a native IL2CPP options object whose only exposed data is the local account id. The static
 * constructor must run first, since it resolves and initializes the native class and looks up the
 * handles the members use. LocalUserId forwards to the native accessors through
 * il2cpp_runtime_invoke and rethrows native exceptions. _LocalUserId_k__BackingField reads and
 * writes the field directly at its offset.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Friends
{
	public class QueryFriendsOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe EpicAccountId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The call passes no arguments. A zero return becomes null, and any other pointer
				// gets a new EpicAccountId wrapper on every call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				EpicAccountId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(intPtr3);
				}
				return result;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null value is passed as a zero pointer in the one-slot argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native object and wraps it, then runs the native parameterless
		/// constructor; skipping that step would leave it unconstructed.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryFriendsOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static QueryFriendsOptions()
		{
			// Class lookup and initialization must come before the handle lookups, because those
			// need the class pointer.
			Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "QueryFriendsOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr);
			NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr, 100671499);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr, 100671500);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr, 100671501);
		}
		
		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public QueryFriendsOptions(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFriendsOptions>.NativeClassPtr));
			}
		}
		
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the pointer stored at the field's offset directly, skipping the native
				// getter.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
				void* value = (void*)ptr;
				IntPtr intPtr2;
				IntPtr value2 = (intPtr2 = *(IntPtr*)value);
				EpicAccountId result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EpicAccountId(value2);
				}
				return result;
			}
			set
			{
				// The store goes through the GC write barrier so the collector sees the new
				// reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
