/*
 * Wraps a native IL2CPP object of the DumpSessionStateOptions class and exposes its one string,
 * SessionName. The static constructor resolves the class pointer, one field handle and three
 * method handles. Each instance member then does one of two things: it invokes one of those
 * methods through il2cpp_runtime_invoke, or it reads and writes the field at its runtime offset.
 * Strings are converted at the boundary in both directions, and a native exception from an invoke
 * is raised as a managed one.
 */
using System;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions;

public class DumpSessionStateOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Used only by the raw backing-field accessor to find the field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SessionName
	{
		[CallerCount(168)]
		get
		{
			// The result is discarded; the call is kept only for its check on this wrapper, which
			// happens before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack is enough because the native setter takes
			// exactly one argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The pointer constructor first allocates the native object, because the invoke below needs a
	/// valid this pointer to run the native constructor on.
	/// </summary>
	[CallerCount(1663)]
	public unsafe DumpSessionStateOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field and
	/// method lookup below takes that class pointer as input.
	/// </summary>
	static DumpSessionStateOptions()
	{
		Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "DumpSessionStateOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr);
		NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr, "<SessionName>k__BackingField");
		NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr, 100667894);
		NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr, 100667895);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr, 100667896);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public DumpSessionStateOptions(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DumpSessionStateOptions>.NativeClassPtr));

	public unsafe string _SessionName_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the runtime offset of the field,
			// and the string pointer stored there is read directly without calling the native
			// getter.
			IntPtr ptr = (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference; a
			// plain pointer write would hide the new string from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
