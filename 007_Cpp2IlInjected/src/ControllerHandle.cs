/*
 * Exposes the fields of a native IL2CPP object of class ControllerHandle to managed code by
 * reading and writing that object's memory directly. The static constructor first resolves the
 * native class, then one field-info pointer per field by name. Each property turns its field-info
 * pointer into a byte offset, adds it to the object's base address and dereferences the result.
 * Fields holding object references are returned as new managed wrappers around the stored pointer,
 * or as null when it is zero, and are written through the runtime's GC write barrier. Value fields
 * such as bools, ints, raw pointers, the enum and the struct are copied straight in and out of
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class ControllerHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Binds this wrapper to an existing native object. Every property below reads or writes memory
	/// at offsets from this pointer, so it must refer to a live instance of the native
	/// ControllerHandle class.
	/// </summary>
	public ControllerHandle(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Builds a runtime type object from the native class pointer that the static constructor
	/// stored in Il2CppClassPointerStore.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr)); } }

	/// <summary>
	/// Reads the pointer stored at the object's base address plus this field's offset and wraps it
	/// in a new List wrapper. Each read therefore creates a distinct managed object over the same
	/// native list. The setter stores through il2cpp_gc_wbarrier_set_field rather than a plain
	/// write, so the garbage collector is told about the new reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ConfigItem> PrimaryItems { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_PrimaryItems)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfigItem>(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_PrimaryItems)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// Uses the same read and write path as PrimaryItems but with its own field offset, so
	/// assigning one list never changes the other.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ConfigItem> SecondaryItems { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_SecondaryItems)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfigItem>(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_SecondaryItems)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// Reference field read and written like the lists above. The setter replaces the stored
	/// collection reference as a whole.
	/// </summary>
	public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ConfigItem> ReadOnlyItems { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_ReadOnlyItems)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ConfigItem>(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_ReadOnlyItems)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// A zero pointer in the field yields null. Any other value is wrapped as ProfileState with no
	/// check of the native object's actual class.
	/// </summary>
	public ProfileState CurrentProfile { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_CurrentProfile)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new ProfileState(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_CurrentProfile)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// The offset is fetched from the runtime on every get and set rather than cached in a field.
	/// </summary>
	public ControllerMapper InputMapper { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_InputMapper)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new ControllerMapper(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_InputMapper)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// Reference field typed as the library's config-vars class. It follows the same zero-to-null
	/// read and write-barrier store as PrimaryItems.
	/// </summary>
	public Rewired.Data.ConfigVars ConfigVariables { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_ConfigVariables)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_ConfigVariables)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// The enum is copied by value through a plain pointer cast, so the managed enum must have the
	/// same size as the native field. No write barrier is used because no object reference is
	/// stored.
	/// </summary>
	public Rewired.Config.UpdateLoopSetting UpdateLoop { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_UpdateLoop)); return *(Rewired.Config.UpdateLoopSetting*) ptr; } } set { unsafe { *(Rewired.Config.UpdateLoopSetting*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_UpdateLoop)) = value; } } }
	/// <summary>
	/// Each bool is accessed as a single byte at its own offset. This flag and the seven below are
	/// independent, and no property here enforces any relation between them, such as IsActive
	/// implying IsEnabled.
	/// </summary>
	public bool IsEnabled { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsEnabled)); return *(bool*) ptr; } } set { unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsEnabled)) = value; } } }
	public bool IsActive { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsActive)); return *(bool*) ptr; } } set { unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsActive)) = value; } } }
	public bool IsConnected { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsConnected)); return *(bool*) ptr; } } set { unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsConnected)) = value; } } }
	public bool IsAttached { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsAttached)); return *(bool*) ptr; } } set { unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsAttached)) = value; } } }
	public bool IsInitialized { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsInitialized)); return *(bool*) ptr; } } set { unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsInitialized)) = value; } } }
	public bool IsPaused { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsPaused)); return *(bool*) ptr; } } set { unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsPaused)) = value; } } }
	public bool IsVisible { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsVisible)); return *(bool*) ptr; } } set { unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsVisible)) = value; } } }
	public bool IsDebugEnabled { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsDebugEnabled)); return *(bool*) ptr; } } set { unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_IsDebugEnabled)) = value; } } }
	/// <summary>
	/// Plain 32-bit int read and written in place. The setter accepts any value, including negative
	/// ones, with no range check.
	/// </summary>
	public int RetryCount { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_RetryCount)); return *(int*) ptr; } } set { unsafe { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_RetryCount)) = value; } } }
	/// <summary>
	/// Typed as the base object class, so the returned wrapper exposes only base members whatever
	/// the stored object's real class is.
	/// </summary>
	public Il2CppSystem.Object Owner { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Owner)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// Returns a copy of the struct read from memory. Changing that copy leaves the native field
	/// untouched, so to update it, write the whole struct back through the setter.
	/// </summary>
	public SnapshotData Snapshot { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Snapshot)); return *(SnapshotData*) ptr; } } set { unsafe { *(SnapshotData*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Snapshot)) = value; } } }
	/// <summary>
	/// Another in-place int field at its own offset. Nothing here orders, clamps or validates the
	/// value.
	/// </summary>
	public int Priority { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Priority)); return *(int*) ptr; } } set { unsafe { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Priority)) = value; } } }
	/// <summary>
	/// Reference field read and written like the others. Each get allocates a fresh EventDispatcher
	/// wrapper around the stored pointer.
	/// </summary>
	public EventDispatcher Dispatcher { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Dispatcher)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new EventDispatcher(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Dispatcher)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// Raw pointer-sized value returned as-is without wrapping, so an empty field comes back as
	/// IntPtr.Zero rather than null.
	/// </summary>
	public IntPtr Handle { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Handle)); return *(IntPtr*) ptr; } } set { unsafe { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_Handle)) = value; } } }
	/// <summary>
	/// Written without a write barrier, because the field is handled as a plain pointer-sized value
	/// and not as a managed reference.
	/// </summary>
	public IntPtr UserData { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_UserData)); return *(IntPtr*) ptr; } } set { unsafe { *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_UserData)) = value; } } }
	/// <summary>
	/// Wraps the stored pointer in the generic watcher type instantiated over IntPtr. A zero
	/// pointer yields null.
	/// </summary>
	public Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr> HandleWatcher { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_HandleWatcher)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new Rewired.Utils.Classes.Utility.ValueWatcher<IntPtr>(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_HandleWatcher)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }
	/// <summary>
	/// Reference to a native array of watchers, read and written like the other reference fields. A
	/// zero pointer yields null, not an empty array.
	/// </summary>
	public Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher> WatcherArray { get { unsafe { IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull (this) + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_WatcherArray)); IntPtr objectPointer = *(IntPtr*) ptr; return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Rewired.Utils.Classes.Utility.ValueWatcher>(objectPointer); } } set { unsafe { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_WatcherArray)), IL2CPP.Il2CppObjectBaseToPtr (value)); } } }

	/// <summary>
	/// Field-info pointers are filled once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access. Being readonly statics, only the static
	/// constructor can assign them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConfigVariables;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentProfile;

	private static readonly IntPtr NativeFieldInfoPtr_Dispatcher;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_HandleWatcher;

	private static readonly IntPtr NativeFieldInfoPtr_InputMapper;

	/// <summary>
	/// Each bool flag has its own field-info pointer, so the flags never share an offset even
	/// though their properties are identical in shape.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_IsAttached;

	private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

	private static readonly IntPtr NativeFieldInfoPtr_IsDebugEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_IsInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

	private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

	/// <summary>
	/// Backs the Owner property, whose setter writes through the GC write barrier like the other
	/// reference fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_PrimaryItems;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyItems;

	private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

	private static readonly IntPtr NativeFieldInfoPtr_SecondaryItems;

	/// <summary>
	/// Backs the struct-valued Snapshot property, which is copied in and out whole rather than
	/// through a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Snapshot;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

	private static readonly IntPtr NativeFieldInfoPtr_UserData;

	/// <summary>
	/// Last of the field-info pointers. A field added to the class needs both a pointer here and a
	/// lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WatcherArray;

	/// <summary>
	/// Runs once before the first use of the class, so every field-info pointer is set before any
	/// property or the Il2CppType getter can read it.
	/// </summary>
	static ControllerHandle()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name.
		// The result is stored where the Il2CppType property and the field lookups below read it.
		Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerHandle");
		// Runs the native class's initialization before any of its fields are resolved or accessed
		// from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr);
		// Each lookup goes by native field name. The string must match the native field exactly,
		// because the managed property names play no part in resolution.
		NativeFieldInfoPtr_ConfigVariables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "ConfigVariables");
		NativeFieldInfoPtr_CurrentProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "CurrentProfile");
		NativeFieldInfoPtr_Dispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "Dispatcher");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "Handle");
		NativeFieldInfoPtr_HandleWatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "HandleWatcher");
		NativeFieldInfoPtr_InputMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "InputMapper");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IsActive");
		NativeFieldInfoPtr_IsAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IsAttached");
		NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IsConnected");
		NativeFieldInfoPtr_IsDebugEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IsDebugEnabled");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IsEnabled");
		NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IsInitialized");
		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IsPaused");
		NativeFieldInfoPtr_IsVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "IsVisible");
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "Owner");
		// The list lookups use the same class pointer as every other lookup, so all offsets are
		// relative to the same object layout.
		NativeFieldInfoPtr_PrimaryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "PrimaryItems");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "Priority");
		NativeFieldInfoPtr_ReadOnlyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "ReadOnlyItems");
		NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "RetryCount");
		NativeFieldInfoPtr_SecondaryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "SecondaryItems");
		NativeFieldInfoPtr_Snapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "Snapshot");
		// The enum field is resolved like any other. Its size is taken from the managed enum type
		// only when the property dereferences it.
		NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "UpdateLoop");
		NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "UserData");
		// The lookups run in alphabetical order, but the order does not matter, since each one is
		// independent of the others.
		NativeFieldInfoPtr_WatcherArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "WatcherArray");
	}
}
