/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each instance property adds
 * the runtime-reported offset of a field handle to the wrapped object's pointer and reads or
 * writes the value at that address. Static properties use il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. Reference-typed instance fields are written through the
 * GC write barrier and read back as new wrapper objects, or as null when the stored pointer is
 * zero, while value-typed fields are copied directly to and from native memory. Every property
 * depends on its static handle holding valid field info before the property is first used.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class AxisReader : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle read only by the static BufferSize getter; the property names and the handle
	/// names below do not line up one-to-one, so check the getter to see which handle backs a
	/// property.
	/// </summary>
	protected static IntPtr NativeInputAction;

	protected static IntPtr NativeFieldInfoPtr_Label;

	/// <summary>
	/// Backs the instance property Priority.
	/// </summary>
	protected static IntPtr NativeControllerMap;

	/// <summary>
	/// Backs the instance property Index.
	/// </summary>
	protected static IntPtr NativeActionElementMap;

	protected static IntPtr NativeFieldInfoPtr_Count;

	protected static IntPtr NativeFieldInfoPtr_ActiveBehavior;

	/// <summary>
	/// Backs CustomProfile, a reference-typed instance field.
	/// </summary>
	protected static IntPtr NativeUpdateLoop;

	/// <summary>
	/// Backs the static GlobalConfig property.
	/// </summary>
	protected static IntPtr NativeEnabledState;

	protected static IntPtr NativeFieldInfoPtr_SharedHandler;

	protected static IntPtr NativeFieldInfoPtr_DefaultUpdateLoop;

	/// <summary>
	/// Backs the static DefaultDeadZone float.
	/// </summary>
	protected static IntPtr NativeInvertFlag;

	protected static IntPtr NativeControllerType;

	protected static IntPtr NativeNodeCount;

	protected static IntPtr NativeFieldInfoPtr_Sensitivity;

	protected static IntPtr NativeFieldInfoPtr_Threshold;

	protected static IntPtr NativeFieldInfoPtr_Scale;

	protected static IntPtr NativeFieldInfoPtr_Offset;

	protected static IntPtr NativeFieldInfoPtr_ButtonState;

	protected static IntPtr NativeFieldInfoPtr_HeldState;

	protected static IntPtr NativeFieldInfoPtr_Gravity;

	protected static IntPtr NativeTarget;

	protected static IntPtr NativeFieldInfoPtr_HorizontalMode;

	protected static IntPtr NativeFieldInfoPtr_VerticalMode;

	protected static IntPtr NativeMultiplier;

	protected static IntPtr NativeFieldInfoPtr_Mask;

	protected static IntPtr NativeScale;

	protected static IntPtr NativeFieldInfoPtr_IsLocked2;

	protected static IntPtr NativeFieldInfoPtr_Bounds;

	protected static IntPtr NativeLimit;

	/// <summary>
	/// Takes the address of an existing native object and passes it to the base; nothing in this
	/// constructor creates a native object.
	/// </summary>
	public AxisReader(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Looks up the native class pointer stored for AxisReader, converts it to a type
			// handle, and wraps that handle as a runtime Type.
			IntPtr typeHandle = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisReader>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(typeHandle);
		}
	}

	public static unsafe int BufferSize
	{
		get
		{
			int result;
			// Copies the static field's current value into the local, so each read reflects the
			// native value at call time and nothing is cached.
			IL2CPP.il2cpp_field_static_get_value(NativeInputAction, &result);
			return result;
		}
	}

	public unsafe string Label
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, for example
			// base 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion throws when this
			// wrapper has no native pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			// Reads the stored native string pointer and converts it, so each get returns a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			// Converts the managed string to a new native string and stores it through the write
			// barrier so the garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Reads four bytes at the offset of the NativeControllerMap field as an int.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeControllerMap);
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			// A plain store with no write barrier, because an int holds no reference for the
			// collector to track.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeControllerMap);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index is backed by the NativeActionElementMap handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeActionElementMap);
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeActionElementMap);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe Rewired.InputBehavior ActiveBehavior
	{
		get
		{
			// The field holds a pointer to another native object, not an inline value.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBehavior);
			IntPtr native = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer gives null; otherwise each get builds a new wrapper, so two reads
			// return different managed objects around the same pointer and reference equality
			// between them says nothing.
			return native == IntPtr.Zero ? null : new Rewired.InputBehavior(native);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBehavior);
			// Uses the conversion without NotNull, so assigning null stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AxisReader.InputWrappers CustomProfile
	{
		get
		{
			// CustomProfile reads the field behind the NativeUpdateLoop handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeUpdateLoop);
			IntPtr native = *(IntPtr*)fieldAddress.ToPointer();
			return native == IntPtr.Zero ? null : new AxisReader.InputWrappers(native);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeUpdateLoop);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Rewired.Data.ConfigVars GlobalConfig
	{
		get
		{
			IntPtr native;
			// Reads the static reference into a local pointer that is tested for zero before it is
			// wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeEnabledState, &native);
			return native == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(native);
		}
		set
		{
			// Assigning null passes a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeEnabledState, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe AxisReader.UpdateLoopController SharedHandler
	{
		get
		{
			IntPtr native;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedHandler, &native);
			// Null when the static field is empty; otherwise a new wrapper on each call.
			return native == IntPtr.Zero ? null : new AxisReader.UpdateLoopController(native);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedHandler, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Has a getter only; no setter is offered for this static field.
	/// </summary>
	public static unsafe Rewired.UpdateLoopType DefaultUpdateLoop
	{
		get
		{
			Rewired.UpdateLoopType result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultUpdateLoop, &result);
			return result;
		}
	}

	public static unsafe float DefaultDeadZone
	{
		get
		{
			float result;
			// Reads the field behind the NativeInvertFlag handle as a float.
			IL2CPP.il2cpp_field_static_get_value(NativeInvertFlag, &result);
			return result;
		}
	}

	public static unsafe float MaxRepeatDelay
	{
		get
		{
			float result;
			// Reads the field behind the NativeControllerType handle as a float.
			IL2CPP.il2cpp_field_static_get_value(NativeControllerType, &result);
			return result;
		}
	}

	public static unsafe uint FrameBudget
	{
		get
		{
			uint result;
			// Reads the field behind the NativeNodeCount handle as an unsigned 32-bit value.
			IL2CPP.il2cpp_field_static_get_value(NativeNodeCount, &result);
			return result;
		}
	}

	public unsafe float Sensitivity
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe float Threshold
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe float Scale
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe float Offset
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe Rewired.ButtonStateFlags ButtonState
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState);
			// Reinterprets the raw field memory as Rewired.ButtonStateFlags, so the managed enum's
			// size must match the native field's size.
			return *(Rewired.ButtonStateFlags*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonState);
			*(Rewired.ButtonStateFlags*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe Rewired.ButtonStateFlags HeldState
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldState);
			// Same layout rule as ButtonState, but read through the HeldState field handle.
			return *(Rewired.ButtonStateFlags*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldState);
			*(Rewired.ButtonStateFlags*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe float Gravity
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity);
			return *(float*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gravity);
			*(float*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe bool IsEnabled2
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeTarget);
			// Reads the field behind the NativeTarget handle as a single-byte bool.
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeTarget);
			*(bool*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe Rewired.AxisCoordinateMode HorizontalMode
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalMode);
			// The enum value is copied from the native field; changing the returned value does
			// nothing until it is assigned back through the setter.
			return *(Rewired.AxisCoordinateMode*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorizontalMode);
			*(Rewired.AxisCoordinateMode*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe Rewired.AxisCoordinateMode VerticalMode
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalMode);
			return *(Rewired.AxisCoordinateMode*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticalMode);
			*(Rewired.AxisCoordinateMode*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe ActionSourceItem ActiveLayout
	{
		get
		{
			// ActiveLayout is backed by the NativeMultiplier handle and, like the other reference
			// fields, returns null for a zero pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeMultiplier);
			IntPtr native = *(IntPtr*)fieldAddress.ToPointer();
			return native == IntPtr.Zero ? null : new ActionSourceItem(native);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeMultiplier);
			// Stores through the write barrier; assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint Mask
	{
		get
		{
			// Mask is an unsigned 32-bit value stored inline.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask);
			return *(uint*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask);
			*(uint*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe uint Version
	{
		get
		{
			// Version reads the field behind the NativeScale handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeScale);
			return *(uint*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeScale);
			*(uint*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe bool IsLocked2
	{
		get
		{
			// Single-byte bool read through the IsLocked2 field handle.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked2);
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked2);
			*(bool*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe AxisReader.CoreSettingsData Bounds
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
			// Copies the whole CoreSettingsData struct out of native memory. Editing the returned
			// copy leaves the native field unchanged, so change a member by reading, modifying and
			// assigning the struct back.
			return *(AxisReader.CoreSettingsData*)fieldAddress.ToPointer();
		}
		set
		{
			// Overwrites the full struct in place; its size must match the native field's layout.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds);
			*(AxisReader.CoreSettingsData*)fieldAddress.ToPointer() = value;
		}
	}

	public unsafe int Revision
	{
		get
		{
			// Revision reads the field behind the NativeLimit handle as a 32-bit int.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeLimit);
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeLimit);
			*(int*)fieldAddress.ToPointer() = value;
		}
	}
}
