/*
 * Exposes a native IL2CPP object as a managed record whose properties read and write the native
 * object's fields in place, at runtime-reported offsets. The static constructor resolves the
 * native class, each field handle and the native constructor once, and every accessor depends on
 * those handles. Integer, Guid and InputSource fields are copied with raw pointer reads and
 * writes. String and object fields are converted between managed and native forms and stored
 * through the GC write barrier. The parameterless constructor allocates and initialises a new
 * native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ControllerMapRecord : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native instance and chains to the pointer constructor so base.Pointer is set,
	/// then runs the native parameterless constructor on it. Without the invoke step, the object
	/// would exist but its constructor body would never run.
	/// </summary>
	[CallerCount(1663)]
	public unsafe ControllerMapRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr))
	{
		// Receives the native exception object, if any, which the last line turns into a managed
		// exception.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is enough because the native constructor takes no parameters.
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapRecord.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the type is first used, so every handle below is filled before any accessor or
	/// constructor needs it. The class is found by assembly, an empty namespace and its native
	/// name, and each field is found by its native name.
	/// </summary>
	static ControllerMapRecord()
	{
		Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VtTwZjueniriejkFkmDiFrkpaLU");
		// Makes the runtime initialise the native class before its fields are looked up or
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr);
		ControllerMapRecord.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "jMbBbVeVfEjPyzVbGidkdNUCqfha");
		ControllerMapRecord.NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "KFakQMSoHgqEHZVgdBfSVQrbevc");
		ControllerMapRecord.NativeFieldInfoPtr_TemplateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "EwwFoYbQxlzvnJFrOHMadBBeDPDp");
		ControllerMapRecord.NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "fjToxcvoOstOgbTrDsEGRFwDtYu");
		ControllerMapRecord.NativeFieldInfoPtr_ControllerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "xnMUDWJmvzUzoqrzVZxAXSVadwB");
		ControllerMapRecord.NativeFieldInfoPtr_ControllerTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "BnQRBlmIKOhHEfYxoWXiOzltxzS");
		ControllerMapRecord.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "EFdeuKsJtaomiIQfVOTHnEeQIndE");
		ControllerMapRecord.NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "mIQNiLtJcmfjCBMqKqcnaZhdoMeM");
		ControllerMapRecord.NativeFieldInfoPtr_MapCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "pgzLXltIhBoScOELkOFtPdGZimq");
		ControllerMapRecord.NativeFieldInfoPtr_GameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, "qNuPclXtMGaeNDpShKpmrCtGoqK");
		// Resolves the constructor by metadata token rather than by name.
		ControllerMapRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr, 100669126);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the GameMap getter uses its own type's
	/// equivalent for the same purpose.
	/// </summary>
	public ControllerMapRecord(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapRecord>.NativeClassPtr));
		}
	}

	public unsafe int ElementIndex
	{
		get
		{
			// The field offset is fetched from its handle on each access and added to the object's
			// base address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_ElementIndex);
			return *(int*)((void*)ptr);
		}
		set
		{
			// A plain store is enough here because an int holds no reference that the GC must
			// track.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_ElementIndex);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe int AxisCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_AxisCount);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_AxisCount);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe Il2CppSystem.Guid TemplateId
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_TemplateId);
			// The Guid struct is copied by value out of native memory, so changing the returned
			// value does not change the object.
			return *(Il2CppSystem.Guid*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_TemplateId);
			*(Il2CppSystem.Guid*)((void*)ptr) = value;
		}
	}

	public unsafe InputSource SourceType
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_SourceType);
			// Reads the field using InputSource's size, so the managed enum must match the native
			// field's underlying type.
			return *(InputSource*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_SourceType);
			*(InputSource*)((void*)ptr) = value;
		}
	}

	public unsafe string ControllerName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_ControllerName);
			// The field holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is created natively and stored through the write barrier, so the GC
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_ControllerName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ControllerTag
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_ControllerTag);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_ControllerTag), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_DisplayName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_DisplayName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int PlayerId
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_PlayerId);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_PlayerId);
			*(int*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// MapCategory is stored as a plain int, the same as ElementIndex and PlayerId.
	/// </summary>
	public unsafe int MapCategory
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_MapCategory);
			return *(int*)((void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_MapCategory);
			*(int*)((void*)ptr) = value;
		}
	}

	public unsafe HardwareControllerMap_Game GameMap
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_GameMap);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			HardwareControllerMap_Game result;
			// A zero pointer yields null instead of a wrapper around an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a fresh wrapper, so two reads of the same field return
				// different managed objects, and comparing them by reference gives false.
				result = new HardwareControllerMap_Game(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
			// allowed; it stores a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapRecord.NativeFieldInfoPtr_GameMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and used by the accessors to look up
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCount;

	private static readonly IntPtr NativeFieldInfoPtr_TemplateId;

	private static readonly IntPtr NativeFieldInfoPtr_SourceType;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerName;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerTag;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

	private static readonly IntPtr NativeFieldInfoPtr_MapCategory;

	private static readonly IntPtr NativeFieldInfoPtr_GameMap;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
