/*
 * Exposes the reference-typed fields of a native IL2CPP object to managed code as property pairs
 * that read and write the object's memory directly. Every getter adds the field's runtime offset
 * to the object's address, loads the pointer stored there, and returns null when it is zero;
 * otherwise it wraps the pointer in a new managed proxy. Every setter stores the value's pointer
 * through the runtime's garbage-collector write barrier. No field data is held on the managed
 * side, so a read sees whatever native code last stored, and a write is visible to native code at
 * once.
 */
using System;
using Rewired;
using Rewired.Data;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an object that already exists in native memory rather than allocating one, so the
	/// pointer must address a live instance of the matching native class for the property offsets
	/// below to be meaningful.
	/// </summary>
	public ControllerRegistry(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer stored for this class, by way of
	/// the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr));

	/// <summary>
	/// Each getter returns a new wrapper around the same native list, so two reads compare unequal
	/// by reference even though they share one underlying object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Joysticks2
	{
		get
		{
			// The offset is counted from the start of the object, header included, and is looked
			// up from the runtime on every access rather than cached. For example, with the object
			// at 0x1000 and an offset of 0x18, the field is read at 0x1018.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MPtEQdEqbIObDsheYWOmNkWrNsD);
			// The field holds only a pointer to the list, so this load yields the list's address
			// and not its contents.
			var objectPointer = *(IntPtr*) ptr;
			// A zero slot means the native field was never assigned or was cleared, and it maps to
			// null instead of a wrapper around address zero.
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Joystick>(objectPointer);
		}
		set
		{
			// The object's own pointer is taken once and reused both as the owner and as the base
			// of the field address passed to the barrier.
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier, and not with a raw pointer store, lets the
			// collector record that this object now references the new value. Without it, the
			// stored object could be collected or moved while still reachable from here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MPtEQdEqbIObDsheYWOmNkWrNsD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a separate field from Joysticks2, so replacing one list leaves the other
	/// untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Joystick> AllJoysticks
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jxDgUYInbcLbMYgIhlldSOQsVOK);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Joystick>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jxDgUYInbcLbMYgIhlldSOQsVOK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the lists above, but the elements are wrapped as
	/// CustomController.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomController> CustomControllers3
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bBYtJEVjbZfbQcPCnryNIwUHWMcI);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CustomController>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bBYtJEVjbZfbQcPCnryNIwUHWMcI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapped list is the live native list, so adding or removing elements through it changes
	/// this object's state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Controller> Controllers2
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lMxBIecMSUHDmQqYDjCyjnVyhycC);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Controller>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lMxBIecMSUHDmQqYDjCyjnVyhycC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter can replace the read-only collection object itself. Only its element access is
	/// read-only, not this field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller> ReadOnlyControllers
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luvmKnaByaqNpkDOjsNCdJZYLtZ);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_luvmKnaByaqNpkDOjsNCdJZYLtZ), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null from this getter means no keyboard object is stored in the field, and it does not
	/// throw.
	/// </summary>
	public unsafe Keyboard Keyboard2
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OddRJJIcrZOKFDkhxMcSRevAhJF);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Keyboard(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OddRJJIcrZOKFDkhxMcSRevAhJF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null passes whatever pointer the runtime gives for a null value into the barrier,
	/// so the field can be cleared through this setter.
	/// </summary>
	public unsafe Mouse Mouse
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRfpTRYiHYMeqClUbeuOPkKiIprh);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Mouse(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRfpTRYiHYMeqClUbeuOPkKiIprh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter allocates a new ConfigVars proxy on each call, so a caller that reads repeatedly
	/// in a loop should keep the result in a local.
	/// </summary>
	public unsafe ConfigVars ConfigVars
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bifRHHPlmRSgNeLklmfDLiksjGsF);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new ConfigVars(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bifRHHPlmRSgNeLklmfDLiksjGsF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native array itself and not a copy, so element writes through the wrapper land
	/// in this object's array.
	/// </summary>
	public unsafe Il2CppReferenceArray<AxisReader> ControllerSlots
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muRqEjbmrXrNNEDCKDtRCGtVYWin);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisReader>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muRqEjbmrXrNNEDCKDtRCGtVYWin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This array sits in its own field, apart from ControllerSlots, even though both hold
	/// AxisReader elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<AxisReader> PendingControllerSlots
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dsKfvwhZGcdtJbaaGkOedCyCSaCx);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisReader>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dsKfvwhZGcdtJbaaGkOedCyCSaCx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value comes back as a bare Il2CppObjectBase with no specific type, so callers must
	/// convert it to the concrete wrapper they expect before using typed members.
	/// </summary>
	public unsafe Il2CppObjectBase ObjectHandle
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EtFdfWyZAwpIzFKbZJJOrVjKWTP);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppObjectBase(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EtFdfWyZAwpIzFKbZJJOrVjKWTP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property's declared type is KeyboardMapSettings, and the getter wraps the stored pointer
	/// as that type without checking the native object's actual class.
	/// </summary>
	public unsafe KeyboardMapSettings CustomDevice
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pKFLrCosEiJDfNgVTNUeZCbvgPL);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new KeyboardMapSettings(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pKFLrCosEiJDfNgVTNUeZCbvgPL), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single registry is held here, while DeviceInfos keeps an array of the same type in a
	/// different field.
	/// </summary>
	public unsafe InputActionRegistry PrimaryDevice
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OhTofHtsmVfIEvHOODFpAPtjDol);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new InputActionRegistry(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OhTofHtsmVfIEvHOODFpAPtjDol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// When the field is zero, the getter returns null and not an empty array, so callers must
	/// check for null before reading Length.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionRegistry> DeviceInfos
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOTFWOVuVQobAYEdwzlJAhprQcw);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionRegistry>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOTFWOVuVQobAYEdwzlJAhprQcw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper is built over the generic slot type closed on ActiveControllerChangedDelegate,
	/// and the native object's type arguments must match it for member access to work.
	/// </summary>
	public unsafe ControllerSlot<ActiveControllerChangedDelegate> ActiveControllerChanged
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pZMygZOpjYGKkqTGEFzhjJULCEY);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new ControllerSlot<ActiveControllerChangedDelegate>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pZMygZOpjYGKkqTGEFzhjJULCEY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This holds one slot, while the handlers property below holds an array of slots of the same
	/// closed type.
	/// </summary>
	public unsafe ControllerSlot<PlayerActiveControllerChangedDelegate> PlayerActiveControllerChanged
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xglLaIzkOAYKCgydAOGoLlEwULo);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new ControllerSlot<PlayerActiveControllerChangedDelegate>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xglLaIzkOAYKCgydAOGoLlEwULo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The outer array and every element inside it are separate native objects, so replacing this
	/// field does not touch the slot in PlayerActiveControllerChanged.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerSlot<PlayerActiveControllerChangedDelegate>> PlayerActiveControllerChangedHandlers
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dkPNhsTXiVZKgxXbCpIFbjlrela);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerSlot<PlayerActiveControllerChangedDelegate>>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dkPNhsTXiVZKgxXbCpIFbjlrela), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The dictionary is keyed by int and wrapped as ADictionary over the stored pointer, so
	/// lookups go to the live native table.
	/// </summary>
	public unsafe ADictionary<int, BehaviorCollections> ControllerEntries
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nMbGzekrnvHhVboWWhhNdRkSRbbC);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new ADictionary<int, BehaviorCollections>(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nMbGzekrnvHhVboWWhhNdRkSRbbC), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this field changes only the reference held by this object, and other objects that
	/// point to the old settings instance are unaffected.
	/// </summary>
	public unsafe InputSettings Settings
	{
		get
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu);
			var objectPointer = *(IntPtr*) ptr;
			return objectPointer == IntPtr.Zero ? null : new InputSettings(objectPointer);
		}
		set
		{
			var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oBvdnZQoUvxjsfgptENwByZzELu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
