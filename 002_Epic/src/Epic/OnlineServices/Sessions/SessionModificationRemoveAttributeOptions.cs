/*
 * Wraps a native IL2CPP object that holds a single string key. The static constructor resolves the
 * class, the backing-field handle and the accessor and constructor method handles. Key goes
 * through the native getter and setter, converting strings between managed and IL2CPP form at each
 * call. _Key_k__BackingField reads and writes the stored string reference directly at its field
 * offset.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions
{
	public class SessionModificationRemoveAttributeOptions : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each access makes a native call and a string conversion, so the returned string is a new
		/// managed copy, not a live view.
		/// </summary>
		public unsafe string Key
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Converts the returned IL2CPP string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr obj = default(System.IntPtr);
				// A one-element argument array holds the newly created IL2CPP string for the
				// native setter.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*(nint*)((nuint)(nint)ptr + unchecked(0u * (nuint)sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
				// Any native exception comes back through obj and is rethrown on the next line.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// The native object is allocated first and wrapped, then its native parameterless
		/// constructor is invoked on that pointer.
		/// </summary>
		[CallerCount(1663)]
		public unsafe SessionModificationRemoveAttributeOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionModificationRemoveAttributeOptions>.NativeClassPtr))
		{
			System.IntPtr obj = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Looks up the class by assembly, namespace and name, initialises it, then resolves the
		/// handles every other member uses.
		/// </summary>
		static SessionModificationRemoveAttributeOptions()
		{
			Il2CppClassPointerStore<SessionModificationRemoveAttributeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionModificationRemoveAttributeOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionModificationRemoveAttributeOptions>.NativeClassPtr);
			NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationRemoveAttributeOptions>.NativeClassPtr, "<Key>k__BackingField");
			NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationRemoveAttributeOptions>.NativeClassPtr, 100668343);
			NativeMethodInfoPtr_set_Key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationRemoveAttributeOptions>.NativeClassPtr, 100668344);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationRemoveAttributeOptions>.NativeClassPtr, 100668345);
		}

		/// <summary>
		/// Adopts an already existing native object and does not call its native constructor.
		/// </summary>
		public SessionModificationRemoveAttributeOptions(System.IntPtr pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionModificationRemoveAttributeOptions>.NativeClassPtr));

		public unsafe string _Key_k__BackingField
		{
			get
			{
				System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
				// Reads the string pointer stored at the field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
			}
			set
			{
				System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new IL2CPP string is created from value and stored through the GC write
				// barrier, so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (System.IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
