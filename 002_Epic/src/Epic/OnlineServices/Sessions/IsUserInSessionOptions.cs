/*
 * Managed wrapper around a native IL2CPP object that carries a session name and a target product
 * user id. The static constructor looks up the native class, two backing-field handles and five
 * method handles once, and every member below depends on them. The properties either call the
 * native getter or setter through il2cpp_runtime_invoke, or read and write the backing field
 * directly at its runtime offset. Strings are converted between managed and native form, native
 * pointers are wrapped as ProductUserId, and native exceptions are rethrown as managed ones.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Sessions;

public class IsUserInSessionOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor. The backing-field properties use them to
	/// get each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SessionName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetUserId_k__BackingField;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr));

	public unsafe string SessionName
	{
		[CallerCount(168)]
		get
		{
			// The result is thrown away; the call only makes the getter fail early when this
			// wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			// The getter takes no arguments, so a null argument array is passed. exc receives any
			// native exception, which the next line rethrows.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the native copy of the new string for
			// the duration of the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId TargetUserId
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			ProductUserId result;
			// A zero pointer becomes null rather than a wrapper around address zero.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new ProductUserId(num);
			}
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string _SessionName_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base pointer plus the offset the runtime reports.
			// For example, base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
			nint intPtr = (nint)((byte*)(void*)ptr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is stored through the GC write barrier so the collector sees the new
			// reference. This skips the native setter entirely.
			IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)num, (nint)((byte*)(void*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), (System.IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ProductUserId _TargetUserId_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = (nint)((byte*)(void*)ptr + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
			nint num = *(nint*)(void*)intPtr;
			ProductUserId result;
			// As in TargetUserId's getter, a zero field value becomes null.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new ProductUserId(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the SessionName field. A null value goes through the
			// conversion without the NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)num, (nint)((byte*)(void*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IsUserInSessionOptions()
	{
		// This must run first, because every later field and method lookup takes this class
		// pointer. The class-init call then runs the native static initialization.
		Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "IsUserInSessionOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr);
		NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, "<SessionName>k__BackingField");
		NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
		NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667936);
		NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667937);
		NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667938);
		NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr, 100667940);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running its native constructor.
	/// </summary>
	public IsUserInSessionOptions(nint a) : base(a)
	{
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. Any native exception from that constructor is rethrown.
	/// </summary>
	[CallerCount(1663)]
	public unsafe IsUserInSessionOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUserInSessionOptions>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
