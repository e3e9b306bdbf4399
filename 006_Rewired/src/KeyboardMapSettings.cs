/*
 * Wraps native IL2CPP objects behind Rewired's keyboard map settings so managed code can read and
 * write their fields and call their methods. Each wrapper type's static constructor resolves a
 * native class handle, then field handles by native name and method handles by metadata token.
 * Property accessors add a field's runtime offset to the object's native address. Methods pack
 * their arguments into pointer arrays for il2cpp_runtime_invoke. A settings object holds entries
 * and a default entry, and each entry holds primary and secondary arrays of key/modifier pairs;
 * the nested types are found through their enclosing type's class handle.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Dynamic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy for the native settings object; the instance carries only a native pointer, and
/// every member goes through the handles cached below.
/// </summary>
public class KeyboardMapSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use of the type. Every later lookup passes the class handle, so it
	/// must be stored first, and the class is initialised before any field or method is touched.
	/// </summary>
	static KeyboardMapSettings()
	{
		Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QaTDDZJddPQfeYCPIYfROqMZgJI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr);
		// Field handles are looked up by their native names, which differ from the property names
		// on this wrapper; the names must match the loaded assembly exactly or the handle will not
		// resolve.
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "ROnFEuIrmieePJeXHLByYzrREgul");
		NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "EbzihxaiNhJjlyQzBkavCXUglAuQ");
		NativeFieldInfoPtr_KeyboardDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "OddRJJIcrZOKFDkhxMcSRevAhJF");
		NativeFieldInfoPtr_DefaultEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "MLOArrlbEVXwIEUFGJOnJPXDogk");
		// Method handles are resolved by metadata token rather than by name, so these numbers are
		// tied to the exact build of the native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100669435);
		NativeMethodInfoPtr_Refresh_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100669436);
		NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100669437);
		NativeMethodInfoPtr_HasBinding_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100669438);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, 100669439);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an instance of this class.
	/// </summary>
	public KeyboardMapSettings(IntPtr pointer) : base(pointer)
	{

	}

	/// <summary>
	/// Builds a runtime type object from the cached class handle each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr));

	/// <summary>
	/// Array of per-entry settings; each read returns a fresh wrapper over the native array, so two
	/// reads are not reference-equal even when they point at the same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<KeyboardMapSettings.KeyboardMapEntry> Entries
	{
		get
		{
			// Field address is the object's native address plus the field's runtime offset; for
			// example, an object at 0x1000 with offset 0x18 gives a field at 0x1018. The NotNull
			// conversion throws if this wrapper has no native pointer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
			// The field holds a native object reference, so the pointer-sized value read here is
			// the address of the referenced array.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Il2CppReferenceArray<KeyboardMapSettings.KeyboardMapEntry> result;
			// A zero reference is returned as null instead of wrapping a zero pointer.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<KeyboardMapSettings.KeyboardMapEntry>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the native
			// collector records the new reference; a plain pointer write could let it miss or free
			// the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value stored inline in the native object, so it is read and written directly with no
	/// wrapper.
	/// </summary>
	public unsafe Rewired.UpdateLoopType LoopType
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType);
			return *(Rewired.UpdateLoopType*)fieldPtr;
		}
		// No write barrier is needed here because the field holds a plain enum value, not an
		// object reference.
		set
		{
			*(Rewired.UpdateLoopType*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
		}
	}

	/// <summary>
	/// Same read/wrap/barrier pattern as Entries, here for the keyboard device reference.
	/// </summary>
	public unsafe Rewired.Keyboard KeyboardDevice
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardDevice);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Rewired.Keyboard result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Rewired.Keyboard(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entry returned as the default; null when the native field is zero.
	/// </summary>
	public unsafe KeyboardMapSettings.KeyboardMapEntry DefaultEntry
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEntry);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			KeyboardMapSettings.KeyboardMapEntry result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new KeyboardMapSettings.KeyboardMapEntry(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for one native entry, holding modifier flags, two pair arrays and a keyboard
	/// reference.
	/// </summary>
	public class KeyboardMapEntry : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351508, XrefRangeEnd = 351517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeyboardMapEntry(Rewired.Keyboard keyboard) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr))
		{
			// The native exception slot starts at zero; the runtime writes an exception pointer
			// into it if the constructor throws.
			IntPtr exception = IntPtr.Zero;
			// One pointer-sized slot per argument, allocated on the stack for the length of the
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
			// The managed constructor first allocates a blank native object through the chained
			// constructor, then runs the native constructor on it with the keyboard argument.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a native exception written into the slot into a managed throw; nothing is
			// thrown when the slot is still zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351517, XrefRangeEnd = 351524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			// Called for its null check only: it throws before the invoke if this wrapper has no
			// native pointer; the returned value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Methods without parameters pass a null argument array.
			void* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a single action element map reference to the native method, with the same
		/// argument packing and exception handling as the constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351524, XrefRangeEnd = 351530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActionElementMap(Rewired.ActionElementMap actionElementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr_SetActionElementMap_Public_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Apply on this entry; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 351547, RefRangeEnd = 351548, XrefRangeStart = 351544, XrefRangeEnd = 351547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(KeyboardMapSettings.KeyboardMapEntry.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is found through the enclosing settings class handle, so that handle
		/// must already be stored before this runs.
		/// </summary>
		static KeyboardMapEntry()
		{
			Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardMapSettings>.NativeClassPtr, "KztDfKOjFMvYUsxMYTwvUTmTkoC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr);
			// Only field and method handles are resolved here; each property and method below
			// reads one of them.
			NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "WoHiMLFnKflohMaaHuHWLkPtBAC");
			NativeFieldInfoPtr_PrimaryPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "VAtrvbXCQPCQnQvoeEoKDheiDoY");
			NativeFieldInfoPtr_SecondaryPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "CJisfBRlNZokuJFoVFNSCSTXnLhh");
			NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "OddRJJIcrZOKFDkhxMcSRevAhJF");
			NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100669440);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100669441);
			NativeMethodInfoPtr_SetActionElementMap_Public_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100669442);
			NativeMethodInfoPtr_HasBinding_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100669443);
			// Handle for a private native overload taking a pair array, a key code, modifier
			// flags, an integer and a MatchResult.
			NativeMethodInfoPtr_HasBinding_Private_Boolean_ExpandableArray_DataContainer_1_KeyModifierPair_KeyboardKeyCode_ModifierKeyFlags_Int32_MatchResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100669444);
			NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, 100669445);
		}

		/// <summary>
		/// Wraps an existing native entry without running its native constructor.
		/// </summary>
		public KeyboardMapEntry(IntPtr pointer) : base(pointer)
		{

		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr));

		/// <summary>
		/// Modifier flags stored inline as an enum value and read through a typed pointer at the
		/// field offset.
		/// </summary>
		public unsafe Rewired.ModifierKeyFlags Modifiers
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers);
				return *(Rewired.ModifierKeyFlags*)fieldPtr;
			}
			set
			{
				*(Rewired.ModifierKeyFlags*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
			}
		}

		/// <summary>
		/// Container of key/modifier pairs read as a reference; null when the native field is zero,
		/// otherwise a new wrapper on each read.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair> PrimaryPairs
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryPairs);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryPairs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second container of the same pair type, handled exactly like PrimaryPairs.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair> SecondaryPairs
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryPairs);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryPairs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keyboard reference held by this entry; its native field name is the same string used for
		/// KeyboardDevice on the settings class.
		/// </summary>
		public unsafe Rewired.Keyboard Keyboard
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Rewired.Keyboard result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Keyboard(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Keyboard), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for one native key code and modifier flags pair.
		/// </summary>
		public class KeyModifierPair : Il2CppSystem.Object
		{
			/// <summary>
			/// Native method handles for Set, Equals, Clear and CompareTo are looked up as virtual,
			/// so every call below first resolves the implementation for the object's actual
			/// runtime class.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Set(KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(other);
				// il2cpp_object_get_virtual_method picks the override for this object's runtime
				// class before invoking, so a subclass implementation runs if one exists.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyModifierPair_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Compares through the native method rather than managed reference or field equality.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Equals(KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(other);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyModifierPair_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native result comes back boxed; unboxing gives a pointer to its data, which
				// is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Invokes the native Clear on this pair; no values are reset on the managed side.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The boxed native result is unboxed and read as an int; its meaning beyond that comes
			/// from the native CompareTo.
			/// </summary>
			[CallerCount(39)]
			public unsafe int CompareTo(KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(other);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyModifierPair_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same unboxing step as Equals, read as a 32-bit integer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
			}

			/// <summary>
			/// Allocates a new native pair and runs its parameterless native constructor on it.
			/// </summary>
			[CallerCount(1663)]
			public unsafe KeyModifierPair() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				void* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolved through the entry class handle, so the entry type's static constructor must
			/// have stored it first.
			/// </summary>
			static KeyModifierPair()
			{
				Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry>.NativeClassPtr, "ItTLKzlxyzZiLlBTuaVpkgkpGvO");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr);
				NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr, "wWjEYyvQokdfUVJdMYKWzAQpGcS");
				NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr, "fxLXkGtsyqHOueRcMIlvDriuvNk");
				// The Initialize handle is resolved here, but no method on this wrapper invokes
				// it.
				NativeMethodInfoPtr_Initialize_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr, 100669446);
				NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyModifierPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr, 100669447);
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyModifierPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr, 100669448);
				NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr, 100669449);
				NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyModifierPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr, 100669450);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr, 100669451);
			}

			/// <summary>
			/// Wraps an existing native pair without running its native constructor.
			/// </summary>
			public KeyModifierPair(IntPtr pointer) : base(pointer)
			{

			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyboardMapSettings.KeyboardMapEntry.KeyModifierPair>.NativeClassPtr));

			/// <summary>
			/// Key code stored inline as an enum and accessed directly at its offset.
			/// </summary>
			public unsafe Rewired.KeyboardKeyCode KeyCode
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode);
					return *(Rewired.KeyboardKeyCode*)fieldPtr;
				}
				set
				{
					*(Rewired.KeyboardKeyCode*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode)) = value;
				}
			}

			/// <summary>
			/// This pair's own modifier flags, separate from the entry-level Modifiers field.
			/// </summary>
			public unsafe Rewired.ModifierKeyFlags Modifiers
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers);
					return *(Rewired.ModifierKeyFlags*)fieldPtr;
				}
				set
				{
					*(Rewired.ModifierKeyFlags*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
				}
			}

			/// <summary>
			/// Native field handle, set once in the static constructor and used only to look up the
			/// field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_KeyCode;

			private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

			/// <summary>
			/// Method handles below are set once in the static constructor and passed to the
			/// runtime on each call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_KeyboardKeyCode_ModifierKeyFlags_0;

			private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_KeyModifierPair_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyModifierPair_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_KeyModifierPair_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Entry field handles; each property resolves its offset from one of these on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Modifiers;

		private static readonly IntPtr NativeFieldInfoPtr_PrimaryPairs;

		private static readonly IntPtr NativeFieldInfoPtr_SecondaryPairs;

		private static readonly IntPtr NativeFieldInfoPtr_Keyboard;

		/// <summary>
		/// Entry method handles, keyed by the signature encoded in each name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Keyboard_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActionElementMap_Public_Void_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasBinding_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasBinding_Private_Boolean_ExpandableArray_DataContainer_1_KeyModifierPair_KeyboardKeyCode_ModifierKeyFlags_Int32_MatchResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;
	}

	/// <summary>
	/// Settings field handles, set by the static constructor and read by the matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_LoopType;

	private static readonly IntPtr NativeFieldInfoPtr_KeyboardDevice;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultEntry;

	/// <summary>
	/// Settings method handles; LoadKeyboardMap and Reset below invoke two of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Keyboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasBinding_Public_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// Passes the keyboard map reference to the native LoadKeyboardMap, using the same argument
	/// packing as the other one-argument calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351598, RefRangeEnd = 351599, XrefRangeStart = 351585, XrefRangeEnd = 351598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadKeyboardMap(Rewired.KeyboardMap keyboardMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(keyboardMap);
		// Invoked by handle directly, without a virtual lookup, so the method resolved for this
		// class is the one that runs.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(KeyboardMapSettings.NativeMethodInfoPtr_LoadKeyboardMap_Public_Void_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Reset with no arguments; any native exception is rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351604, RefRangeEnd = 351605, XrefRangeStart = 351600, XrefRangeEnd = 351604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(KeyboardMapSettings.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
