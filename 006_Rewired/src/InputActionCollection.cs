/*
 * Wraps a native IL2CPP object that holds a set of input actions, so managed code can read and
 * change it. The static constructor runs first. It resolves the native class, its field handles
 * and its method handles once and keeps them in static fields, and every member below uses them.
 * Members backed by native methods (Actions, ActionCount, MaxActionId, the list constructor and
 * RemoveActionByName) call il2cpp_runtime_invoke and rethrow any native exception. Field-backed
 * properties read or write instance memory at the offset the runtime reports: reference fields are
 * wrapped anew or returned as null and written through the GC write barrier, while int fields are
 * read and written in place. The nested ActionEntry type uses the same field-access pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class InputActionCollection : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only property backed by a native getter rather than a field, so each read runs native
	/// code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputAction> Actions
	{
		[CallerCount(6)]
		get
		{
			// Receives any exception object raised by the native call; it stays zero when the call
			// succeeds.
			IntPtr obj = IntPtr.Zero;
			// No argument array is passed because the getter takes no parameters; the instance
			// pointer is the native receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			// Rethrows before the result pointer is used, so a failed call never reaches the
			// wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads of Actions are distinct managed
			// objects and reference equality between them cannot be relied on.
			return new Il2CppSystem.Collections.Generic.IList<Rewired.InputAction>(intPtr);
		}
	}

	/// <summary>
	/// The native int result comes back boxed: il2cpp_object_unbox yields a pointer to the payload,
	/// which is then read as a 32-bit int.
	/// </summary>
	public unsafe int ActionCount
	{
		[CallerCount(6)]
		get
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_get_actionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Unlike the reference getters, no zero check is made here before unboxing.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// Same boxed-int path as ActionCount, but through the handle for the maximum-id getter.
	/// </summary>
	public unsafe int MaxActionId
	{
		[CallerCount(13)]
		get
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_get_maxActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	/// <summary>
	/// The list constructor first chains to the pointer constructor with a freshly allocated native
	/// object from il2cpp_object_new, then runs the native constructor on that object with the list
	/// as its only argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 353890, RefRangeEnd = 353891, XrefRangeStart = 353862, XrefRangeEnd = 353890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe InputActionCollection(Il2CppSystem.Collections.Generic.List<Rewired.InputAction> actions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr))
	{
		IntPtr obj = IntPtr.Zero;
		// The argument block is a single stack-allocated pointer slot that lives only for this
		// call; the native method reads its parameters from it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(actions);
		IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		// A native exception from the constructor surfaces here, after the native object was
		// already allocated and attached to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Removes an action by name by forwarding the name to the native removal method; whatever
	/// checking is done on names happens on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354025, XrefRangeEnd = 354032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RemoveActionByName(string actionName)
	{
		IntPtr obj = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IL2CPP.il2cpp_runtime_invoke(InputActionCollection.NativeMethodInfoPtr_RemoveActionByName_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static InputActionCollection()
	{
		// Looks up the native class by assembly name, empty namespace and type name; every later
		// lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "dbFDTMjCMTiCmTmjOnmpfnSHkMVn");
		// Runs the native class initialiser before any field or method handle is fetched, so those
		// handles are never taken from an uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr);
		// Field handles are resolved by native field name; the properties ask the runtime for the
		// field offset on each access instead of caching it.
		InputActionCollection.NativeFieldInfoPtr_ActionArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "mRhRSWCxalZauorIXyYXgjrBxnD");
		InputActionCollection.NativeFieldInfoPtr_ActionsByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "FeDBBGcLhIcGygjYHrJfkbvoFjeo");
		InputActionCollection.NativeFieldInfoPtr_EntryArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "JoEHOYxWVmEwQqxffSQMJdFMdCp");
		InputActionCollection.NativeFieldInfoPtr_ReadOnlyActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "NbdcxVNzFlicYWLbxTSCGmejStB");
		InputActionCollection.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "rTLCnIGczxrroYVrsJTIXSSWsgh");
		InputActionCollection.NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "BsFzDGaMHjMKXXNYlAkaKGiHIzKA");
		InputActionCollection.NativeFieldInfoPtr_ActionNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "xEqEkSOOmViZXrYRfoHvfbPAcvG");
		InputActionCollection.NativeFieldInfoPtr_ActionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "yqXgdSZrJUhCzQfwQrRjjkhRanA");
		// Method handles are resolved by metadata token within the native class; each number must
		// match the token of the method named by the field it is stored in.
		InputActionCollection.NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669775);
		InputActionCollection.NativeMethodInfoPtr_get_actionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669776);
		InputActionCollection.NativeMethodInfoPtr_get_maxActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669777);
		InputActionCollection.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669778);
		InputActionCollection.NativeMethodInfoPtr_GetAction_Public_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669779);
		InputActionCollection.NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669780);
		InputActionCollection.NativeMethodInfoPtr_GetActionAtIndex_Public_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669781);
		InputActionCollection.NativeMethodInfoPtr_GetActionIndex_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669782);
		InputActionCollection.NativeMethodInfoPtr_GetActionIndex_Public_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669783);
		InputActionCollection.NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669784);
		InputActionCollection.NativeMethodInfoPtr_ContainsAction_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669785);
		InputActionCollection.NativeMethodInfoPtr_GetActionId_Public_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669786);
		InputActionCollection.NativeMethodInfoPtr_RemoveActionByName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669787);
		InputActionCollection.NativeMethodInfoPtr_RemoveActionById_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, 100669788);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without allocating or running any
	/// constructor; the list constructor chains through it.
	/// </summary>
	public InputActionCollection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a native Type object from this class's type handle on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr));

	/// <summary>
	/// Field-backed reference property: the getter reads the pointer stored at the object address
	/// plus the field offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rewired.InputAction> ActionArray
	{
		get
		{
			IntPtr intPtr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionArray)));
			// A zero field value maps to null instead of a wrapper around a null pointer.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<Rewired.InputAction>(intPtr);
		}
		// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector is
		// told about the new reference; a null value stores a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; the native dictionary is keyed by string and holds ActionEntry
	/// objects.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.ADictionary<string, InputActionCollection.ActionEntry> ActionsByName
	{
		get
		{
			IntPtr intPtr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionsByName)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Rewired.Utils.Classes.Data.ADictionary<string, InputActionCollection.ActionEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionsByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for the array of ActionEntry objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionCollection.ActionEntry> EntryArray
	{
		get
		{
			IntPtr intPtr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_EntryArray)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<InputActionCollection.ActionEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_EntryArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; the setter replaces the stored collection object and does not
	/// change its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputAction> ReadOnlyActions
	{
		get
		{
			IntPtr intPtr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ReadOnlyActions)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputAction>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ReadOnlyActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the getter computes the field address and reads four bytes as an int, and the
	/// setter stores straight into memory with no write barrier, because no reference is stored.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_Revision));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as Revision, at this field's own offset.
	/// </summary>
	public unsafe int Generation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_Generation));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_Generation)) = value;
		}
	}

	/// <summary>
	/// Same reference-field pattern for a native list of strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ActionNames
	{
		get
		{
			IntPtr intPtr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionNames)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for a native list of ints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ActionIds
	{
		get
		{
			IntPtr intPtr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionIds)));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<int>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.NativeFieldInfoPtr_ActionIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor and passed to il2cpp_field_get_offset by
	/// the matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionArray;

	private static readonly IntPtr NativeFieldInfoPtr_ActionsByName;

	private static readonly IntPtr NativeFieldInfoPtr_EntryArray;

	private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyActions;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Generation;

	private static readonly IntPtr NativeFieldInfoPtr_ActionNames;

	private static readonly IntPtr NativeFieldInfoPtr_ActionIds;

	/// <summary>
	/// Method handles, set by token in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actionCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxActionId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionById_Public_InputAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionAtIndex_Public_InputAction_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionIndex_Public_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionIndex_Public_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveActionByName_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveActionById_Private_Void_Int32_0;

	/// <summary>
	/// Nested wrapper for the entry objects held in EntryArray and ActionsByName; it exposes only
	/// pointer-based construction and field access.
	/// </summary>
	public class ActionEntry : Il2CppSystem.Object
	{
		static ActionEntry()
		{
			// The nested class is found inside the outer class's native class, so this lookup uses
			// the outer class pointer.
			Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionCollection>.NativeClassPtr, "QMboVjHAxtrKDHuOmUkBQGxkgmd");
			// Initialises the nested native class before its field handles are fetched, in the
			// same order as the outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr);
			InputActionCollection.ActionEntry.NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr, "coibLXJDedhaUDtVoRmxugKFTdW");
			InputActionCollection.ActionEntry.NativeFieldInfoPtr_SortIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr, "CcYnmgkLZKfQBFXuYbonIwmtetud");
			InputActionCollection.ActionEntry.NativeFieldInfoPtr_CategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr, "uCxxarmPtqzECHTohNqzSRrcShk");
			InputActionCollection.ActionEntry.NativeMethodInfoPtr__ctor_Public_Void_InputAction_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr, 100669789);
		}

		/// <summary>
		/// Wraps an existing native entry; the ActionEntry objects returned by the outer properties
		/// are created through this path.
		/// </summary>
		public ActionEntry(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputActionCollection.ActionEntry>.NativeClassPtr));

		/// <summary>
		/// Reference field: a zero pointer gives null, otherwise a new InputAction wrapper is
		/// returned; the setter uses the GC write barrier.
		/// </summary>
		public unsafe Rewired.InputAction Action
		{
			get
			{
				IntPtr ptr = *((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_Action)));
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new Rewired.InputAction(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its runtime offset, with no barrier.
		/// </summary>
		public unsafe int SortIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_SortIndex));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_SortIndex)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as SortIndex, at this field's own offset.
		/// </summary>
		public unsafe int CategoryId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_CategoryId));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputActionCollection.ActionEntry.NativeFieldInfoPtr_CategoryId)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for the entry class, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeFieldInfoPtr_SortIndex;

		private static readonly IntPtr NativeFieldInfoPtr_CategoryId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAction_Int32_0;
	}
}
