/*
 * Exposes the fields of a native runtime Controller object as managed properties, reading and
 * writing them in place through the wrapped object's Pointer. Each accessor looks up its field's
 * byte offset from a NativeFieldInfoPtr_ handle on every access and works on the memory at Pointer
 * plus that offset. Value-type fields are copied straight to or from that memory. String and
 * object fields are stored through the runtime's write barrier and come back wrapped in new
 * managed proxies. The two static filter delegates go through the runtime's static-field get and
 * set calls instead of instance memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object given by its address; it does not create or initialise a
	/// Controller on the native side.
	/// </summary>
	public Controller(nint a) : base(a)
	{
	}

	/// <summary>
	/// Resolves the runtime type object from the native class pointer held for Controller.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller>.NativeClassPtr));

	public unsafe int id
	{
		get
		{
			// The offset is fetched again on every get, so nothing is cached between calls; the
			// int is read directly from the object's memory.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_id))) = value;
		}
	}

	public unsafe string _tag
	{
		get
		{
			// The field holds a pointer to a native string, which is converted to a managed
			// string; the result does not track later writes to the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tag)));
		}
		set
		{
			// Pointer is read once so the object address given to the barrier and the field
			// address computed from it refer to the same object.
			var anchor = Pointer;
			// A native string is made from value and stored through the write barrier, so the
			// garbage collector sees the new reference; a plain store like the int setters would
			// skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__name)));
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _hardwareName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareName)));
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ControllerType _type
	{
		get
		{
			// The enum is read by casting the field address, so ControllerType must have the same
			// size as the native field.
			return *(ControllerType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__type));
		}
		set
		{
			*(ControllerType*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__type))) = value;
		}
	}

	public unsafe Il2CppSystem.Guid UniqueId
	{
		get
		{
			// The whole Guid struct is copied out of the object's memory in one read; the setter
			// overwrites it in place the same way.
			return *(Il2CppSystem.Guid*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_UniqueId)));
		}
		set
		{
			*(Il2CppSystem.Guid*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_UniqueId))) = value;
		}
	}

	public unsafe string _hardwareIdentifier
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareIdentifier)));
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__hardwareIdentifier)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _isConnected
	{
		get
		{
			// Read as a one-byte bool directly from the field address, with no conversion.
			return *(bool*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__isConnected)));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__isConnected))) = value;
		}
	}

	public unsafe Extension ExtensionData
	{
		get
		{
			// A zero pointer means the field is empty, which gives null instead of a wrapper
			// around address zero.
			IntPtr obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_extensionField));
			// Each get builds a new Extension wrapper, so two reads return distinct managed
			// objects even when they point to the same native object.
			return obj == IntPtr.Zero ? null : new Extension(obj);
		}
		set
		{
			var anchor = Pointer;
			// The wrapper's native pointer is stored through the write barrier, as the string
			// setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_extensionField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_IsEnabled)));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_IsEnabled))) = value;
		}
	}

	public unsafe ControllerIdentifier Identity
	{
		get
		{
			var pointer = NativeFieldInfoPtr_Identity;
			// The struct at the field address is boxed into a new native object. The returned
			// ControllerIdentifier works on that boxed copy, so changes to it do not reach the
			// Controller, and the property has no setter.
			return new ControllerIdentifier(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr, (IntPtr)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(pointer)))));
		}
	}

	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Index)));
		}
		set
		{
			*(int*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Index))) = value;
		}
	}

	public unsafe int _buttonCount
	{
		get
		{
			// The value is read as it is stored; nothing here ties it to the length of buttons.
			return *(int*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__buttonCount)));
		}
		set
		{
			*(int*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr__buttonCount))) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Button> buttons
	{
		get
		{
			var obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons));
			// Returns null for an empty field; otherwise it wraps the native array, so element
			// reads and writes reach the native array itself.
			return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<Button>(obj);
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReadOnlyCollection<Button> buttons_readOnly
	{
		get
		{
			var obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons_readOnly));
			// Wraps whatever collection object the field points to; the getter creates no new
			// collection and does not rebuild this one from buttons.
			return obj == IntPtr.Zero ? null : new ReadOnlyCollection<Button>(obj);
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_buttons_readOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IList<Element> Elements3
	{
		get
		{
			var obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Elements3));
			// Same null-or-wrap pattern as the other reference fields, with an IList<Element> view
			// over the native object.
			return obj == IntPtr.Zero ? null : new IList<Element>(obj);
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Elements3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReadOnlyCollection<Element> ElementsReadOnly
	{
		get
		{
			// Reads the slot named by NativeFieldInfoPtr_elementIdentifiersField; the getter and
			// setter both use that same handle.
			var obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_elementIdentifiersField));
			return obj == IntPtr.Zero ? null : new ReadOnlyCollection<Element>(obj);
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_elementIdentifiersField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputSource Source
	{
		get
		{
			// InputSource is read by a direct cast of the field address, like the other enum
			// fields.
			return *(InputSource*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Source)));
		}
		set
		{
			*(InputSource*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Source))) = value;
		}
	}

	public unsafe ControllerDataUpdater DataUpdater
	{
		get
		{
			var obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_DataUpdater));
			// A null result means no updater object is set on the native side.
			return obj == IntPtr.Zero ? null : new ControllerDataUpdater(obj);
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_DataUpdater)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HardwareControllerMap_Game GameMap
	{
		get
		{
			// Uses the slot named by NativeFieldInfoPtr_gameField for both reads and writes.
			var obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_gameField));
			return obj == IntPtr.Zero ? null : new HardwareControllerMap_Game(obj);
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_gameField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint Mask
	{
		get
		{
			// Mask, Version and Revision are unsigned 32-bit fields read and written in place with
			// no range checks.
			return *(uint*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Mask)));
		}
		set
		{
			*(uint*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Mask))) = value;
		}
	}

	public unsafe uint Version
	{
		get
		{
			return *(uint*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Version)));
		}
		set
		{
			*(uint*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Version))) = value;
		}
	}

	public unsafe uint Revision
	{
		get
		{
			return *(uint*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Revision)));
		}
		set
		{
			*(uint*)((byte*)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_Revision))) = value;
		}
	}

	public unsafe Il2CppSystem.Action<bool> StateChanged
	{
		get
		{
			// The field holds a native delegate object; a non-zero pointer is wrapped as an
			// Action<bool> that refers to that native delegate.
			var obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_StateChanged));
			return obj == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(obj);
		}
		set
		{
			var anchor = Pointer;
			// Assigning replaces the stored delegate reference through the write barrier; it does
			// not combine value with any delegate already stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_StateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReadOnlyCollection<IControllerTemplate> TemplatesReadOnly
	{
		get
		{
			var obj = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_TemplatesReadOnly));
			return obj == IntPtr.Zero ? null : new ReadOnlyCollection<IControllerTemplate>(obj);
		}
		set
		{
			var anchor = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(anchor, (IntPtr)((byte*)anchor + (int)IL2CPP.il2cpp_field_get_offset(Controller.NativeFieldInfoPtr_TemplatesReadOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidFilter
	{
		get
		{
			IntPtr obj;
			// The static value is copied into the local obj through its address, since static
			// fields are not stored in any instance's memory.
			IL2CPP.il2cpp_field_static_get_value(Controller.NativeFieldInfoPtr_GuidFilter, (void*)&obj);
			// A zero result means no filter is set and gives null.
			return obj == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>(obj);
		}
		set
		{
			// The wrapper's native pointer is passed cast to void* as the value for the
			// static-field set call.
			IL2CPP.il2cpp_field_static_set_value(Controller.NativeFieldInfoPtr_GuidFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TypeFilter
	{
		get
		{
			IntPtr obj;
			// Same static read as GuidFilter, for the Type-based filter.
			IL2CPP.il2cpp_field_static_get_value(Controller.NativeFieldInfoPtr_TypeFilter, (void*)&obj);
			return obj == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>(obj);
		}
		set
		{
			// Stores the delegate's native pointer into the static field, shared by every
			// Controller.
			IL2CPP.il2cpp_field_static_set_value(Controller.NativeFieldInfoPtr_TypeFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
