/*
 * Exposes a native runtime object of class NexUseLog from Assembly-CSharp.dll to managed code,
 * carrying a date, a quantity, two nullable integer ids and a CurrencyUsePurpose. The static
 * constructor resolves the native class once, then finds field descriptors by name and method
 * descriptors by token, and every other member depends on those pointers. The plain properties
 * call the native getters and setters through virtual lookup and turn a reported native exception
 * into a managed one. The underscore-prefixed properties skip those methods and read or write the
 * backing fields at their runtime offsets. An instance either wraps an existing native pointer or
 * allocates and constructs a new native object.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core;

/// <summary>
/// Holds no data of its own: each instance is a handle on a native object whose pointer goes to the
/// base class, and all values live in that object.
/// </summary>
public class NexUseLog : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors filled by the static constructor; the underscore-prefixed accessors below
	/// use them only to ask the runtime for each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__AtDateTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Quantity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BranchId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StoreItemId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ForPurpose_k__BackingField;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor; accessors pass them to
	/// il2cpp_object_get_virtual_method, so an override in a derived native class is the one that
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BranchId_Public_Virtual_New_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BranchId_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StoreItemId_Public_Virtual_New_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_StoreItemId_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0;

	private static readonly nint NativeMethodInfoPtr_set_ForPurpose_Public_Virtual_New_set_Void_CurrencyUsePurpose_0;

	/// <summary>
	/// Descriptor of the parameterless native constructor, invoked directly by the public
	/// constructor without virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.DateTime AtDateTime
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// Receives a native exception pointer from il2cpp_runtime_invoke;
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			nint exc = default(nint);
			// Called for its check alone: it fails before any native call if this wrapper holds no
			// native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed; a value-type
			// result comes back boxed.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUseLog.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the DateTime inside the box, and the dereference copies
			// it out.
			return *(Il2CppSystem.DateTime*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Quantity
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			nint exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUseLog.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as AtDateTime, reading four bytes as an int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Nullable<int> BranchId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			nint exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUseLog.NativeMethodInfoPtr_get_BranchId_Public_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is not unboxed here; the Nullable<int> wrapper is built around the
			// pointer to the boxed native object.
			return new Il2CppSystem.Nullable<int>(result);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			// One-slot argument array for the native setter; the slot holds a pointer to the raw
			// Nullable data inside value's box, the form il2cpp_runtime_invoke takes for a
			// value-type argument. A null value fails at Il2CppObjectBaseToPtrNotNull before any
			// call.
			void** ptr = stackalloc void*[1];
			*(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUseLog.NativeMethodInfoPtr_set_BranchId_Public_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Nullable<int> StoreItemId
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			nint exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUseLog.NativeMethodInfoPtr_get_StoreItemId_Public_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same wrapping of the boxed result as in BranchId.
			return new Il2CppSystem.Nullable<int>(result);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			// Same argument packing as the BranchId setter: a pointer to the unboxed Nullable
			// data, after a null check on value.
			void** ptr = stackalloc void*[1];
			*(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			nint exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUseLog.NativeMethodInfoPtr_set_StoreItemId_Public_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe CurrencyUsePurpose ForPurpose
	{
		[UnhollowerBaseLib.Attributes.CallerCount(12)]
		get
		{
			nint exc = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NexUseLog.NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read straight from the unboxed memory with its managed size, so
			// CurrencyUsePurpose must have the same underlying type as the native enum.
			return *(CurrencyUsePurpose*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCount(1663)]
	public unsafe NexUseLog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr))
	{
		// By now the chained constructor has allocated an uninitialised native object of this
		// class; the native constructor then runs on it directly, with no virtual lookup.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NexUseLog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NexUseLog()
	{
		// The class pointer must be set first: every later lookup in this constructor is made
		// against it, and the public constructor allocates with it.
		Il2CppClassPointerStore<NexUseLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "NexUseLog");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr);
		// Fields are found by their exact native names, angle brackets included.
		NexUseLog.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, "<AtDateTime>k__BackingField");
		NexUseLog.NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, "<Quantity>k__BackingField");
		NexUseLog.NativeFieldInfoPtr__BranchId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, "<BranchId>k__BackingField");
		NexUseLog.NativeFieldInfoPtr__StoreItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, "<StoreItemId>k__BackingField");
		NexUseLog.NativeFieldInfoPtr__ForPurpose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, "<ForPurpose>k__BackingField");
		// Methods are found by metadata token, not name, so these numbers must match the metadata
		// of the assembly that is loaded.
		NexUseLog.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675960);
		NexUseLog.NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675961);
		NexUseLog.NativeMethodInfoPtr_get_Quantity_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675962);
		NexUseLog.NativeMethodInfoPtr_set_Quantity_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675963);
		NexUseLog.NativeMethodInfoPtr_get_BranchId_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675964);
		NexUseLog.NativeMethodInfoPtr_set_BranchId_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675965);
		NexUseLog.NativeMethodInfoPtr_get_StoreItemId_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675966);
		NexUseLog.NativeMethodInfoPtr_set_StoreItemId_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675967);
		NexUseLog.NativeMethodInfoPtr_get_ForPurpose_Public_Virtual_New_get_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675968);
		NexUseLog.NativeMethodInfoPtr_set_ForPurpose_Public_Virtual_New_set_Void_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675969);
		NexUseLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr, 100675970);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the public constructor also
	/// chains here to attach the object it just allocated.
	/// </summary>
	public NexUseLog(nint pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NexUseLog>.NativeClassPtr));

	public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports; reading
			// there bypasses the native getter and any override of it.
			nint value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NexUseLog.NativeFieldInfoPtr__AtDateTime_k__BackingField));
			return *(Il2CppSystem.DateTime*)(void*)value;
		}
		// Writes the DateTime bytes straight into the object; no native method runs.
		set
		{
			*(Il2CppSystem.DateTime*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NexUseLog.NativeFieldInfoPtr__AtDateTime_k__BackingField)) = value;
		}
	}

	public unsafe int _Quantity_k__BackingField
	{
		get
		{
			nint value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NexUseLog.NativeFieldInfoPtr__Quantity_k__BackingField));
			return *(int*)(void*)value;
		}
		// A direct write like this does not go through the native Quantity setter, so no override
		// of it is invoked.
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NexUseLog.NativeFieldInfoPtr__Quantity_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<int> _BranchId_k__BackingField
	{
		get
		{
			nint value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NexUseLog.NativeFieldInfoPtr__BranchId_k__BackingField));
			// il2cpp_value_box copies the field's current bytes into a new box, so the returned
			// wrapper is a snapshot and changing it leaves the field as it was.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (nint)value));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> _StoreItemId_k__BackingField
	{
		get
		{
			nint value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NexUseLog.NativeFieldInfoPtr__StoreItemId_k__BackingField));
			// Same snapshot behaviour as _BranchId_k__BackingField.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (nint)value));
		}
	}

	public unsafe CurrencyUsePurpose _ForPurpose_k__BackingField
	{
		get
		{
			nint value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NexUseLog.NativeFieldInfoPtr__ForPurpose_k__BackingField));
			// Reads the enum at the field offset with its managed size, under the same size rule
			// as ForPurpose.
			return *(CurrencyUsePurpose*)(void*)value;
		}
		set
		{
			*(CurrencyUsePurpose*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NexUseLog.NativeFieldInfoPtr__ForPurpose_k__BackingField)) = value;
		}
	}
}
