/*
 * Wraps a runtime-side QueryInvitesOptions object whose one setting is the local user id. Before
 * any use, the static constructor resolves the native class, the backing field and three method
 * handles. LocalUserId forwards to the native getter and setter through il2cpp_runtime_invoke and
 * rethrows runtime exceptions, while _LocalUserId_k__BackingField reads and writes the field
 * memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
	public class QueryInvitesOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Invoked directly with no arguments; any exception the runtime reports through
				// intPtr is rethrown by the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ProductUserId productUserId;
				// A zero pointer becomes null; otherwise a new ProductUserId wrapper is made on
				// every read.
				if (intPtr2 == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					productUserId = new ProductUserId(intPtr3);
				}
				return productUserId;
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Single stack slot holding the id's object pointer; a null id is passed as a zero
				// pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor, then runs its native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryInvitesOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryInvitesOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use, caching the class pointer, the field handle by name and the
		/// method handles by token; the class is initialized before those lookups.
		/// </summary>
		static QueryInvitesOptions()
		{
			Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "QueryInvitesOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr);
			QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryInvitesOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100668105);
			QueryInvitesOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100668106);
			QueryInvitesOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr, 100668107);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public QueryInvitesOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryInvitesOptions>.NativeClassPtr));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the field's offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ProductUserId productUserId;
				if (intPtr2 == IntPtr.Zero)
				{
					productUserId = null;
				}
				else
				{
					productUserId = new ProductUserId(intPtr2);
				}
				return productUserId;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored reference; a
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryInvitesOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles cached by the static constructor and used by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
