/*
 * Wraps a native IL2CPP object from Rewired_Core.dll and exposes eleven of its fields as typed
 * read/write properties. The static constructor looks up the native class once, initializes it,
 * and caches one field-info pointer per property plus the constructor's method pointer. Every
 * accessor depends on those cached pointers. Properties read and write native memory directly at
 * each field's offset from the object's base address, so the wrapper keeps no copy of the state.
 * Reference fields are stored through a GC write barrier and come back as fresh wrapper objects on
 * each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ControllerInputState : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native instance and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that instance, so the
	/// fields hold whatever that constructor sets.
	/// </summary>
	[CallerCount(1663)]
	public unsafe ControllerInputState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc = default(IntPtr);
		// The arguments are null because the native constructor takes no parameters. Any native
		// exception is reported through exc rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(ControllerInputState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Converts a non-zero exc into a managed exception, so a failing native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ControllerInputState()
	{
		// Resolves the class by assembly, an empty namespace and its native class name. This must
		// come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "hceRTXTuYeyKNqXhDkufhMAItPG");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr);
		// Each property maps to a native field looked up by that field's native name. Renaming a
		// property does not affect the lookup, but the string must match the native field.
		ControllerInputState.NativeFieldInfoPtr_AxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "kyLXBYWqWPeNKCMVVlowckcRwrzi");
		ControllerInputState.NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "SKETWngnwHQBUKWJQKHVviWpbyw");
		ControllerInputState.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "IukxJjvoFOROmudmvmhsRhudhTE");
		ControllerInputState.NativeFieldInfoPtr_DeviceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
		ControllerInputState.NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "MPtyxqXsIRcUkLfUGSMSWQYhcto");
		ControllerInputState.NativeFieldInfoPtr_ActiveControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "wOWtfSEtuUPvjHtQyuglLFdACSz");
		ControllerInputState.NativeFieldInfoPtr_ElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "MZvUVIAFqBHspsjhuAQnBqhxNfYu");
		ControllerInputState.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "yJNdYrTJcsMvITIzdtnWDrAGZNo");
		ControllerInputState.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "FvhoifjfGEdzlTFUjutrAoPeqPe");
		ControllerInputState.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "gCrxqGFeClDJjFtUuvaYOLGxIBGF");
		ControllerInputState.NativeFieldInfoPtr_CoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "IHlAbiGZTfvsOQGywqskgEsBiFp");
		// The constructor is found by metadata token rather than by name.
		ControllerInputState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100663664);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one. The public constructor chains
	/// here after creating its object.
	/// </summary>
	public ControllerInputState(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr));
		}
	}

	public unsafe float AxisValue
	{
		get
		{
			// The field offset is queried on every access and added to the object's base address.
			// The float is then read or written in place, with no bounds or value check.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_AxisValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_AxisValue)) = value;
		}
	}

	public unsafe Rewired.ButtonStateFlags ButtonState
	{
		get
		{
			// The flags enum is copied as its raw value, so combined bits pass through unchanged
			// in both directions.
			return *(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ButtonState));
		}
		set
		{
			*(Rewired.ButtonStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ButtonState)) = value;
		}
	}

	public unsafe Rewired.ControllerElementType ElementType
	{
		get
		{
			// Like the other value fields, this enum is read and written without validation, so
			// values with no named member are kept as they are.
			return *(Rewired.ControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ElementType));
		}
		set
		{
			*(Rewired.ControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ElementType)) = value;
		}
	}

	public unsafe Rewired.ControllerType DeviceKind
	{
		get
		{
			return *(Rewired.ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_DeviceKind));
		}
		set
		{
			*(Rewired.ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_DeviceKind)) = value;
		}
	}

	public unsafe Rewired.Controller ActiveController
	{
		get
		{
			// This is the address of the field slot inside the native object, not the referenced
			// object itself.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ActiveController));
			// Loads the native reference stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Rewired.Controller result;
			// A zero slot means the field holds no object, so the getter returns null instead of
			// wrapping a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects over the same native pointer.
				result = new Rewired.Controller(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. Writing the pointer directly, as the value-type setters do, would bypass
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ActiveController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.ControllerMap ActiveControllerMap
	{
		get
		{
			// Same read pattern as ActiveController: the slot is loaded, and zero becomes null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ActiveControllerMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Rewired.ControllerMap result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.ControllerMap(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in ActiveController.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ActiveControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rewired.ActionElementMap ElementMap
	{
		get
		{
			// Same null-aware read as the other reference fields, returning a new wrapper per
			// call.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ElementMap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Rewired.ActionElementMap result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.ActionElementMap(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in ActiveController.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_ElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// A plain 32-bit integer with no range check, so negative values pass through.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			// The field is read as one byte, and any non-zero byte counts as true. For example, a
			// stored 2 reads back as true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_IsActive)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	public unsafe bool IsLocked
	{
		get
		{
			// Same one-byte read as IsActive: zero is false, and anything else is true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_IsLocked)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public unsafe Rewired.AxisCoordinateMode CoordinateMode
	{
		get
		{
			// The enum is stored and loaded as its raw value, with no validation.
			return *(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_CoordinateMode));
		}
		set
		{
			*(Rewired.AxisCoordinateMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInputState.NativeFieldInfoPtr_CoordinateMode)) = value;
		}
	}

	/// <summary>
	/// Each field-info pointer is set once in the static constructor and used by its matching
	/// property's getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AxisValue;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonState;

	private static readonly IntPtr NativeFieldInfoPtr_ElementType;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceKind;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

	private static readonly IntPtr NativeFieldInfoPtr_ActiveControllerMap;

	private static readonly IntPtr NativeFieldInfoPtr_ElementMap;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_CoordinateMode;

	/// <summary>
	/// Used only by the public constructor to invoke the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
