/*
 * Exposes a native runtime object of class Priderel.Core.Exchange to managed code. Each of the six
 * named properties calls the object's own getter or setter through the IL2CPP runtime, converting
 * strings and wrapping list pointers on the way back. The static constructor resolves the native
 * class and every field and method handle once, and all other members rely on those handles
 * already being set. Two parallel sets of accessors exist: the named properties invoke native
 * methods with virtual dispatch, while the _k__BackingField properties read and write the object's
 * memory directly at each field's offset, skipping any method logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core;

/// <summary>
/// Declares no instance fields of its own; all per-object data lives in the native object whose
/// pointer is handed to the base constructor.
/// </summary>
public class Exchange : EntityWithName
{
	/// <summary>
	/// Native field-info handles, one per auto-property backing field, set by the static
	/// constructor and used only by the _k__BackingField accessors to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Shops_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SettingIds_k__BackingField;

	/// <summary>
	/// Native method-info handles for every getter and setter, looked up in the static constructor;
	/// each accessor resolves its handle against the object's runtime class before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Shops_Public_Virtual_New_get_IList_1_Shop_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Shops_Public_Virtual_New_set_Void_IList_1_Shop_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingIds_Public_Virtual_New_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SettingIds_Public_Virtual_New_set_Void_List_1_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked directly by the managed constructor
	/// without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		[CallerCount(6)]
		get
		{
			// Checks up front that this wrapper holds a native object before any call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* args = null;
			// Looks up the override of get_Name on the object's actual native class, so a subclass
			// override runs; the same object pointer is passed as the instance.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Rethrows a native exception captured in exc as a managed one before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter comes back as a null string.
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot for the single argument; it only has to outlive the synchronous
			// invoke below.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			// Setter dispatch is virtual too, so an override of set_Name on the runtime class is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Image
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as Name: virtual getter call, exception check, then native-to-managed
			// string conversion.
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			// The value is converted to a native string before the call; a null value is passed as
			// a null native string.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Title
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Resolved against the runtime class like the other getters, so a subclass's Title
			// override wins.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Description
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Same virtual getter path; the exception check must come before the returned pointer
			// is converted.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returned);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe IList<Shop> Shops
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Shops_Public_Virtual_New_get_IList_1_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IList<Shop> result;
			// A zero pointer means the native getter returned null; otherwise a fresh wrapper is
			// built around the pointer on each read, so two reads give distinct managed objects.
			if (returned != IntPtr.Zero)
			{
				result = new IList<Shop>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// assigning null passes a zero pointer instead of failing before the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Shops_Public_Virtual_New_set_Void_IList_1_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe List<int> SettingIds
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SettingIds_Public_Virtual_New_get_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			List<int> result;
			// Same null handling as Shops: zero yields null, anything else gets a new List<int>
			// wrapper each time.
			if (returned != IntPtr.Zero)
			{
				result = new List<int>(returned);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((byte*)args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// As with Shops, a null list is passed to the native setter as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SettingIds_Public_Virtual_New_set_Void_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1663)]
	public unsafe Exchange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exchange>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this call then runs the native constructor on it, by its handle and without virtual
		// lookup.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If the native constructor throws, the exception surfaces here and the managed object is
		// never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Exchange()
	{
		// The class pointer must be resolved first: every later lookup here, and each allocation
		// in the public constructor, reads it.
		Il2CppClassPointerStore<Exchange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Exchange");
		// Runs the native class's static initialization before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Exchange>.NativeClassPtr);
		// Field handles are found by the exact names of the auto-property backing fields in the
		// native class.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exchange>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exchange>.NativeClassPtr, "<Image>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exchange>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exchange>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__Shops_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exchange>.NativeClassPtr, "<Shops>k__BackingField");
		NativeFieldInfoPtr__SettingIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exchange>.NativeClassPtr, "<SettingIds>k__BackingField");
		// Method handles are looked up by token within the class; being static readonly, each
		// stays fixed once the static constructor finishes.
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675682);
		NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675683);
		NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675684);
		NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675685);
		NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675686);
		NativeMethodInfoPtr_set_Title_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675687);
		NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675688);
		NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675689);
		NativeMethodInfoPtr_get_Shops_Public_Virtual_New_get_IList_1_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675690);
		NativeMethodInfoPtr_set_Shops_Public_Virtual_New_set_Void_IList_1_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675691);
		NativeMethodInfoPtr_get_SettingIds_Public_Virtual_New_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675692);
		NativeMethodInfoPtr_set_SettingIds_Public_Virtual_New_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675693);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exchange>.NativeClassPtr, 100675694);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public Exchange(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Exchange>.NativeClassPtr));

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// Address arithmetic: field address = object address + field offset, e.g. an object at
			// 0x1000 with offset 0x18 puts the field at 0x1018.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			// The offset is queried from the runtime on every access rather than cached.
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Reads the stored string pointer directly, bypassing get_Name, so no override is
			// consulted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store so the
			// garbage collector is told about the new reference held by the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Image_k__BackingField
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Direct memory read; unlike the Image property, no native method or exception check
			// is involved.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// The write barrier store applies to every reference-typed field written here,
			// including strings.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Reads the backing field directly; a zero pointer converts to a null string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Bypasses set_Title, so any logic in a native setter override does not run.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Direct read of the Description backing field at its current offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Converts the managed string to a native one and stores it with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IList<Shop> _Shops_k__BackingField
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shops_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Reads the raw list pointer from the field before deciding whether to wrap it.
			nint valuePtr = *(IntPtr*)fieldAddress;
			IList<Shop> result;
			// Zero means the field is unset and null is returned; otherwise a new wrapper is made
			// per read.
			if (valuePtr != 0)
			{
				result = new IList<Shop>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shops_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// A null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<int> _SettingIds_k__BackingField
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingIds_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Raw pointer read of the SettingIds field, handled like Shops.
			nint valuePtr = *(IntPtr*)fieldAddress;
			List<int> result;
			if (valuePtr != 0)
			{
				// Each nonzero read produces a separate List<int> wrapper around the same pointer.
				result = new List<int>(valuePtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint objectAddress = (nint)objectPtr;
			nint fieldOffset = (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingIds_k__BackingField);
			nint fieldAddress = objectAddress + fieldOffset;
			// Stores the list pointer, or zero for null, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
