/*
 * Wraps a native IL2CPP FriendViewData object so managed code can build one from a Character and
 * read or write its id and name strings. The static constructor runs first and resolves the native
 * class, three field handles and seven method handles, and every other member depends on them. The
 * public constructor and the Id, Name and UserName properties call native methods through
 * il2cpp_runtime_invoke. The _…_k__BackingField properties skip those methods and read or write
 * the object's memory directly at the field offsets. Each invoke passes an exception slot that is
 * checked right after the call, so native exceptions surface as managed ones.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.Provider;

public class FriendViewData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the backing-field properties use it
	/// only to look up the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserName_k__BackingField;

	/// <summary>
	/// Native method handle, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UserName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0;

	/// <summary>
	/// Chaining to this(IntPtr) allocates an empty native object of this class first, so the native
	/// constructor below runs on an object that already exists and this wrapper already points at
	/// it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137543, XrefRangeEnd = 137546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FriendViewData(Character character)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FriendViewData>.NativeClassPtr))
	{
		// Receives the native exception object; it stays zero when the call succeeds, and
		// RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
		nint ptr = 0;
		IntPtr* args = stackalloc IntPtr[1];
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null character is not
		// rejected here and goes to the native constructor as is.
		args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)character);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
	}

	/// <summary>
	/// Only a getter is exposed, so Id can be written from managed code only through
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe int Id
	{
		[UnhollowerBaseLib.Attributes.CallerCount(168)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint ptr = 0;
			// The native getter returns its int boxed as a native object, and no arguments are
			// passed, so args is null.
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			// il2cpp_object_unbox gives the address of the value inside the box, and four bytes
			// are read there as the int.
			return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe string Name
	{
		[UnhollowerBaseLib.Attributes.CallerCount(20)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint ptr = 0;
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			// Copies the returned native string into a new managed string.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
		}
		// The managed value is turned into a native string and passed as the only argument in a
		// one-slot stack array.
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint ptr = 0;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		}
	}

	public unsafe string UserName
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint ptr = 0;
			nint ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			nint ptr = 0;
			IntPtr* args = stackalloc IntPtr[1];
			*args = (IntPtr)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
		}
	}

	/// <summary>
	/// Order matters: NativeClassPtr must be stored before il2cpp_runtime_class_init and before
	/// every field and method lookup below, because each of them takes that class pointer.
	/// </summary>
	static FriendViewData()
	{
		Il2CppClassPointerStore<FriendViewData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "FriendViewData");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr);
		// Fields are found by their native names, the compiler-generated auto-property backing
		// fields.
		NativeFieldInfoPtr__Id_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__UserName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, "<UserName>k__BackingField");
		// Method handles are found by metadata token, not by name, with one token per constructor
		// or accessor.
		NativeMethodInfoPtr__ctor_Public_Void_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, 100677316);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, 100677317);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, 100677318);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, 100677319);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, 100677320);
		NativeMethodInfoPtr_get_UserName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, 100677321);
		NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr, 100677322);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public FriendViewData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a reflection Type from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FriendViewData>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the int in place: address = native object pointer + field offset, so an
	/// offset of 16 would mean bytes 16 to 19 of the object. No native accessor runs.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)(IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, so it is dereferenced before
			// conversion.
			nint ptr = (nint)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			// Stores the new string pointer through il2cpp_gc_wbarrier_set_field so the garbage
			// collector is told about the new reference. The int setter needs no barrier because
			// it stores no reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _UserName_k__BackingField
	{
		get
		{
			// Same pointer-then-convert read as _Name_k__BackingField, at this field's own offset.
			nint ptr = (nint)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserName_k__BackingField));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			// Like the Name backing field, writes through the GC write barrier.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
