/*
 * Exposes fields and methods of a native IL2CPP object to managed code. Each instance property
 * adds a field offset, looked up from a cached field-info handle, to the object's native address
 * and reads or writes memory there. Reference fields come back wrapped in a new managed proxy, or
 * as null when the stored pointer is zero, and are written through the runtime's GC write barrier.
 * Bool, int and struct fields are copied in and out as raw memory. The nested InputWrappers type
 * resolves its field and method handles in its static constructor and calls native methods through
 * il2cpp_runtime_invoke, rethrowing native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class AxisReader : Il2CppSystem.Object
{
	public unsafe Il2CppReferenceArray<ActionSourceItem> ActionSourceArray
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, then added to
			// the object's base address to reach the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_QlmTTmrvhvpCmYxxhOMuFPKHfiE);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<ActionSourceItem> result;
			// A zero pointer means the native field holds null. A non-null read builds a new
			// wrapper around the same native array on each call, so two reads are not
			// reference-equal.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ActionSourceItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_QlmTTmrvhvpCmYxxhOMuFPKHfiE), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData> ActionSources
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_buFugIFbKGnZFdjKWBausafWPmR);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper points at the native list itself, so changes made through it are
				// visible to native code that reads this field.
				result = new Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_buFugIFbKGnZFdjKWBausafWPmR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData> ReadOnlyActionSources
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_ExTdtCdLvLELQeowiBEbpyiUtru);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// This collection is held in its own field, apart from ActionSources. The setter
				// can point it at any collection, so nothing here keeps the two in step.
				result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_ExTdtCdLvLELQeowiBEbpyiUtru), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_SNRRRNSzeMMBpeQBQrKJFEwUbAt);
			// Value fields hold no references, so both accessors read and store the bool directly
			// with no write barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_SNRRRNSzeMMBpeQBQrKJFEwUbAt);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe bool IsPaused
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_HaNtcJUEKlYibpgItSeWNmpOfgvi);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_HaNtcJUEKlYibpgItSeWNmpOfgvi);
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe CoreSettingsData CoreSettings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_gHGcwZYiciFNkfnuqMRhOBYFNPTs);
			// Dereferencing the pointer copies the whole CoreSettingsData value. Changing a member
			// of the returned struct leaves the native field untouched until the property is
			// assigned again.
			return *(CoreSettingsData*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisReader.NativeFieldInfoPtr_gHGcwZYiciFNkfnuqMRhOBYFNPTs);
			*(CoreSettingsData*)(void*)intPtr = value;
		}
	}

	public unsafe static ControllerInputState Instance
	{
		get
		{
			IntPtr value;
			// A static field has no instance offset, so its value is copied out through
			// il2cpp_field_static_get_value into the local before the null check.
			IL2CPP.il2cpp_field_static_get_value(AxisReader.NativeFieldInfoPtr_LfOBkSSMQJLYcFYCSMIdYhLECOv, &value);
			IntPtr intPtr = value;
			ControllerInputState result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ControllerInputState(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value, or zero when value is null, into the static
			// slot.
			IL2CPP.il2cpp_field_static_set_value(AxisReader.NativeFieldInfoPtr_LfOBkSSMQJLYcFYCSMIdYhLECOv, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class InputWrappers : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method with no arguments. zero receives any native exception pointer,
		/// which RaiseExceptionIfNecessary turns into a managed throw before the result is touched.
		/// The runtime returns the bool boxed, so it is unboxed and read from the box.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 352975, RefRangeEnd = 352976, XrefRangeStart = 352971, XrefRangeEnd = 352975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsLoaded()
		{
			// The result is discarded. The same call is repeated as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InputWrappers.NativeMethodInfoPtr_IsLoaded_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Takes no parameters, so the argument array is null. There is no return value to unbox,
		/// and only the exception check follows the call.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352976, XrefRangeEnd = 352981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(InputWrappers.NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Follows the same no-argument, no-result invoke pattern as Refresh, with a native
		/// exception rethrown after the call returns.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352981, XrefRangeEnd = 352984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(InputWrappers.NativeMethodInfoPtr_Flush_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static InputWrappers()
		{
			// Finds the nested native class by name inside AxisReader's class, so AxisReader's
			// class pointer must already be stored. Class init then runs the native static
			// initializer before fields and methods are looked up.
			Il2CppClassPointerStore<InputWrappers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "feeCELDmkBcHlegwXmsOewkrnpqx");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr);
			// Field handles are resolved by native name once here and reused for every offset
			// lookup in the properties below.
			InputWrappers.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, "HOzHnpvXIPVhBBlcYDewDtAKJalE");
			InputWrappers.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, "rPhLKSTZekqAoFOHPZTXTYoDzp");
			InputWrappers.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, "qZHlxQFuafxTzDAoFFbuCGsmOHEf");
			InputWrappers.NativeFieldInfoPtr_Primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, "MLOArrlbEVXwIEUFGJOnJPXDogk");
			// Method handles are resolved by metadata token, one per native method, in a fixed
			// order matching the field declarations.
			InputWrappers.NativeMethodInfoPtr_set_updateLoop_Internal_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, 100669746);
			InputWrappers.NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, 100669747);
			InputWrappers.NativeMethodInfoPtr_IsLoaded_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, 100669748);
			InputWrappers.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, 100669749);
			InputWrappers.NativeMethodInfoPtr_Flush_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr, 100669750);
		}

		/// <summary>
		/// Wraps an already existing native object pointer. No native constructor runs here.
		/// </summary>
		public InputWrappers(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the managed Type from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputWrappers>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The elements are object references, so writing the array field uses the write barrier
		/// like the other reference properties.
		/// </summary>
		public unsafe Il2CppReferenceArray<InputBehaviorProxy> Items
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputWrappers.NativeFieldInfoPtr_Items);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<InputBehaviorProxy> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<InputBehaviorProxy>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputWrappers.NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The array holds unboxed ints. The field itself is still a reference to that array, so
		/// the setter uses the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<int> Values
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputWrappers.NativeFieldInfoPtr_Values);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputWrappers.NativeFieldInfoPtr_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int read and written in place at the field offset.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputWrappers.NativeFieldInfoPtr_Priority);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputWrappers.NativeFieldInfoPtr_Priority);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds a single proxy reference. Nothing here ties it to any element of Items.
		/// </summary>
		public unsafe InputBehaviorProxy Primary
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputWrappers.NativeFieldInfoPtr_Primary);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				InputBehaviorProxy result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputBehaviorProxy(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputWrappers.NativeFieldInfoPtr_Primary), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigned once by the static constructor. The readonly modifier means only that
		/// constructor can set these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeFieldInfoPtr_Values;

		private static readonly IntPtr NativeFieldInfoPtr_Priority;

		private static readonly IntPtr NativeFieldInfoPtr_Primary;

		private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Internal_set_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsLoaded_Internal_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Flush_Internal_Void_0;
	}
}
