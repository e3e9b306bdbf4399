/*
 * Wraps a native IL2CPP object of the GatheredMessage class so managed code can read and change
 * it. The static constructor resolves the native class once, then its fields by name and its
 * methods by token, and stores the handles in static readonly fields that every other member
 * relies on. Properties such as Title or Date forward to native getters and setters through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The Type and
 * k__BackingField properties skip those methods and read or write the object's memory directly at
 * each field's offset. The public constructors allocate a native object and then run one of four
 * native constructors on it.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces;

/// <summary>
/// Each instance holds only a pointer to a native object, so all message state lives on the native
/// side and every access goes through that pointer.
/// </summary>
public class GatheredMessage : Il2CppSystem.Object
{
	public unsafe bool IsRead
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check that this wrapper holds a native object; the pointer it
			// returns is discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, and stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the bool comes
			// back boxed as a native object.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must run before the unbox below, because after a native exception the returned
			// pointer is not a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed value's data, which is read here
			// as a bool.
			return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string ImageName
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke pattern as IsRead, but the result is a native string pointer rather than
			// a boxed value.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes its arguments as an array of pointers; one stack slot holds
			// the single string argument and needs no freeing.
			IntPtr* obj = stackalloc IntPtr[1];
			// The managed string is first converted to a native string so the native setter
			// receives a runtime object.
			obj[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			// Raises any exception the native setter threw; the setter returns nothing, so intPtr2
			// is not used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int RelatedId
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelatedId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox pattern as IsRead, reading the boxed data as a four-byte int.
			return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Title
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// Same conversion as the ImageName setter: the native setter only accepts a native
			// string.
			obj[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string Description
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// Same single-argument pattern as the other string setters.
			obj[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Date
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 137719, RefRangeEnd = 137753, XrefRangeStart = 137719, XrefRangeEnd = 137719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Date_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the Nullable boxed, and the wrapper keeps that boxed
			// object's pointer instead of unboxing it.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr2);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 137753, RefRangeEnd = 137757, XrefRangeStart = 137753, XrefRangeEnd = 137753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// Value-type arguments go to the invoke as a pointer to their raw data, so the boxed
			// Nullable held by the wrapper is unboxed rather than passed as an object pointer; the
			// NotNull conversion means the wrapper itself cannot be null.
			obj[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Date_Public_set_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string Ago
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ago_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// Same string conversion as the ImageName setter.
			obj[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ago_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Invitation Invitation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invitation_Public_get_Invitation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			Invitation result;
			// A zero pointer from the native getter maps to null, so callers never receive a
			// wrapper around no object.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the returned pointer through the IntPtr constructor of Invitation without
				// allocating anything.
				result = new Invitation(obj);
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
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			// Uses the plain conversion, unlike the NotNull one used for this, so a null
			// Invitation is passed on as a zero pointer.
			obj[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Invitation_Public_set_Void_Invitation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handle for the Type field; il2cpp_field_get_offset turns it into the byte offset used by the
	/// Type property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	/// <summary>
	/// Handles for the auto-property backing fields, each resolved by its exact runtime name in the
	/// static constructor and used only for offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsRead_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RelatedId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Date_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ago_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Invitation_k__BackingField;

	/// <summary>
	/// Native method handles handed to il2cpp_runtime_invoke; each one pairs with the accessor
	/// named in it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRead_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_IsRead_Public_set_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_RelatedId_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_RelatedId_Public_set_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Date_Public_get_Nullable_1_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Date_Public_set_Void_Nullable_1_DateTime_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Ago_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Ago_Public_set_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Invitation_Public_get_Invitation_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Invitation_Public_set_Void_Invitation_0;

	/// <summary>
	/// Native constructor handles, one for each public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Event_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Invitation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FeedMessage_0;

	/// <summary>
	/// Allocates an empty native object through the this(IntPtr) chain, then runs the parameterless
	/// native constructor on it; without that invoke the object would keep only its default field
	/// values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137758, RefRangeEnd = 137759, XrefRangeStart = 137757, XrefRangeEnd = 137758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatheredMessage()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native exception here surfaces after the wrapper already points at the allocated
		// object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137759, XrefRangeEnd = 137763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatheredMessage(Event theEvent)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		// The plain conversion lets a null event through as a zero pointer, leaving its handling
		// to the native constructor.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(theEvent);
		// Same two steps as the parameterless constructor, with the event as the single argument.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137763, XrefRangeEnd = 137773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatheredMessage(Invitation invitation)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		// As in the Event constructor, a null invitation is passed on as a zero pointer.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(invitation);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Invitation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137773, XrefRangeEnd = 137784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GatheredMessage(FeedMessage feedMessage)
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		// The feed message is passed the same way, as one object pointer in a one-slot argument
		// array.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(feedMessage);
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FeedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer resolved in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr));
		}
	}

	public unsafe GatheredMessageType Type
	{
		get
		{
			// Reads the field in place: object address plus the field's byte offset, cast to the
			// enum type, with no native method call.
			return *(GatheredMessageType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
		}
		set
		{
			*(GatheredMessageType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe bool _IsRead_k__BackingField
	{
		get
		{
			// Unlike IsRead, this property also has a setter, which writes the bool straight into
			// the object's memory at the field offset.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRead_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRead_k__BackingField)) = value;
		}
	}

	public unsafe string _ImageName_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored in the field, then converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)));
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store so the garbage collector sees the new reference; value fields such as the
			// bool, int and enum ones are stored directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _RelatedId_k__BackingField
	{
		get
		{
			// Plain four-byte read at the field offset; the setter below stores directly, since an
			// int holds no reference.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RelatedId_k__BackingField)) = value;
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the ImageName backing field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)));
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _Date_k__BackingField
	{
		get
		{
			// Boxes the Nullable struct stored inline at the field's address; boxing copies the
			// value, so changing the returned wrapper does not change the field, and no setter is
			// offered.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Date_k__BackingField))));
		}
	}

	public unsafe string _Ago_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ago_k__BackingField)));
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other string backing fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ago_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Invitation _Invitation_k__BackingField
	{
		get
		{
			// Reads the object pointer stored in the field; zero means no invitation and maps to
			// null below.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Invitation_k__BackingField));
			Invitation result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Invitation(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Plain conversion, so setting null stores a zero pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Invitation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at arg without allocating or initializing it; every public
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public GatheredMessage(IntPtr arg)
		: base(arg)
	{
	}

	/// <summary>
	/// Runs once before any member is used; the class pointer is set first because every field and
	/// method lookup below is made against it.
	/// </summary>
	static GatheredMessage()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "GatheredMessage");
		// Runs the native class's static initialization before any instance is made or native
		// method called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr);

		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "Type");

		// Backing fields are looked up by their exact runtime names, angle brackets included.
		NativeFieldInfoPtr__IsRead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "<IsRead>k__BackingField");

		NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "<ImageName>k__BackingField");

		NativeFieldInfoPtr__RelatedId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "<RelatedId>k__BackingField");

		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "<Title>k__BackingField");

		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "<Description>k__BackingField");

		NativeFieldInfoPtr__Date_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "<Date>k__BackingField");

		NativeFieldInfoPtr__Ago_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "<Ago>k__BackingField");

		NativeFieldInfoPtr__Invitation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, "<Invitation>k__BackingField");

		// Methods are looked up by token rather than by name, so each token has to match the
		// loaded assembly.
		NativeMethodInfoPtr_get_IsRead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677572);

		NativeMethodInfoPtr_set_IsRead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677573);

		NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677574);

		NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677575);

		NativeMethodInfoPtr_get_RelatedId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677576);

		NativeMethodInfoPtr_set_RelatedId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677577);

		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677578);

		NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677579);

		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677580);

		NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677581);

		NativeMethodInfoPtr_get_Date_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677582);

		NativeMethodInfoPtr_set_Date_Public_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677583);

		NativeMethodInfoPtr_get_Ago_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677584);

		NativeMethodInfoPtr_set_Ago_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677585);

		NativeMethodInfoPtr_get_Invitation_Public_get_Invitation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677586);

		NativeMethodInfoPtr_set_Invitation_Public_set_Void_Invitation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677587);

		// The four constructor handles are resolved last and used only by the public constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677588);

		NativeMethodInfoPtr__ctor_Public_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677589);

		NativeMethodInfoPtr__ctor_Public_Void_Invitation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677590);

		NativeMethodInfoPtr__ctor_Public_Void_FeedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatheredMessage>.NativeClassPtr, 100677591);
	}
}
