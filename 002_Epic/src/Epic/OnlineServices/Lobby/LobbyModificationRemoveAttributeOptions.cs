/*
 * Wraps a native IL2CPP object of the lobby remove-attribute options type so managed code can read
 * and set its Key string. The static constructor resolves the native class, initialises it, and
 * looks up one field and three methods. The Key property calls the runtime's own getter and
 * setter, while the backing-field property reads and writes the field's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyModificationRemoveAttributeOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr));

		public unsafe string _Key_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field found in the static constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier instead of a plain
				// store, so the collector sees the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Key
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** obj = null;
				// A null argument array is passed because the getter takes no parameters; a native
				// exception comes back in exc and is rethrown by the next line.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, holding the converted native string that
				// the setter takes as its only parameter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(1663)]
		public unsafe LobbyModificationRemoveAttributeOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; the native parameterless
			// constructor still has to be invoked on it here.
			IntPtr exc = default(IntPtr);
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public LobbyModificationRemoveAttributeOptions(IntPtr a)
			: base(a)
		{
		}

		static LobbyModificationRemoveAttributeOptions()
		{
			Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyModificationRemoveAttributeOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr);
			// The field is looked up by name and each method by its metadata token, all against
			// the class resolved above.
			NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr, "<Key>k__BackingField");
			NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr, 100670675);
			NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr, 100670676);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationRemoveAttributeOptions>.NativeClassPtr, 100670677);
		}
	}
}
