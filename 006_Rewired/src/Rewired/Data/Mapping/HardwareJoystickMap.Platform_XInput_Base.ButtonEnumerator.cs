/*
 * Managed wrappers that let C# reach two native runtime classes: an enumerator over Button objects
 * nested in Platform_XInput_Base, and the Platform_XInput platform subclass. Each static
 * constructor resolves its class pointer first and then looks up field and method handles against
 * it, so every accessor below depends on that setup having run. Method wrappers find the virtual
 * override for the object's runtime class, invoke it with no arguments, rethrow any native
 * exception, then unbox or wrap the returned pointer. Field properties read and write directly at
 * the native object's address plus the field offset, and use a write barrier only for reference
 * fields.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping
{
	// Namespace: Rewired.Data.Mapping
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_XInput_Base : Platform
		{
			/// <summary>
			/// Holds no managed state of its own; every member goes through the native object
			/// behind the wrapped pointer, so two wrappers over the same pointer share the same
			/// native fields.
			/// </summary>
			public sealed class ButtonEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles, set once by the static constructor; the property accessors
				/// turn each one into a byte offset on every access.
				/// </summary>
				private static readonly nint ActiveButtonFieldPtr;

				private static readonly nint PrimaryIndexFieldPtr;

				private static readonly nint FlagsFieldPtr;

				private static readonly nint ParentPlatformFieldPtr;

				private static readonly nint ModeFieldPtr;

				/// <summary>
				/// Native method handles, resolved by metadata token in the static constructor and
				/// passed to il2cpp_object_get_virtual_method so the override for the object's
				/// actual class is called.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_GenericGetEnumerator;

				private static readonly nint NativeMethodInfoPtr_GetEnumerator;

				private static readonly nint NativeMethodInfoPtr_MoveNext;

				private static readonly nint NativeMethodInfoPtr_GenericGetCurrent;

				private static readonly nint NativeMethodInfoPtr_Reset;

				private static readonly nint NativeMethodInfoPtr_Dispose;

				private static readonly nint NativeMethodInfoPtr_GetCurrent;

				private static readonly nint NativeMethodInfoPtr_Constructor;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338903, XrefRangeEnd = 338913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_XInput_Base_Button__GetEnumerator()
				{
					// Resolves this wrapper's native pointer first, so a wrapper without a native
					// object fails before any runtime lookup.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					void** noArgs = null;
					// Dispatches virtually: the handle names the declared method, and the runtime
					// returns the implementation for this object's class.
					nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenericGetEnumerator);
					// No arguments are passed; a native exception is reported through exception
					// instead of unwinding through this frame.
					nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
					// A nonzero exception pointer becomes a managed throw, so result is used only
					// when the call succeeded.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer means the native method returned null; any other pointer is
					// wrapped as the generic enumerator interface.
					return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Button>(result);
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					void** noArgs = null;
					// Same call path as the generic version but with the non-generic handle, so
					// the result is wrapped as the non-generic IEnumerator.
					nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator);
					nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338913, XrefRangeEnd = 338919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					void** noArgs = null;
					nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext);
					nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns value-type results boxed, so the bool is read from the
					// unboxed data that result points to.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				public unsafe Button CurrentButton
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						void** noArgs = null;
						nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenericGetCurrent);
						nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Each read builds a new Button wrapper, so two reads of the same element
						// give distinct wrapper objects over one native object.
						return result == 0 ? null : new Button(result);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338919, XrefRangeEnd = 338923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					void** noArgs = null;
					nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset);
					// Reset returns nothing, so only the exception pointer is checked.
					IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					void** noArgs = null;
					nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose);
					// As with Reset, the return value is discarded and only a native exception is
					// surfaced.
					IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						void** noArgs = null;
						nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrent);
						nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Wraps the untyped current element as a plain Il2CppSystem.Object;
						// CurrentButton reads the typed element through a separate method handle.
						return result == 0 ? null : new Il2CppSystem.Object(result);
					}
				}

				static ButtonEnumerator()
				{
					// Finds the nested class by its native name under Platform_XInput_Base's
					// class, so that class pointer must already be set.
					Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_XInput_Base>.NativeClassPtr, "ovWyVtTeRtjAlUQPcWifZaMMaAI");
					nint classPtr = Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr;
					// Runs the native class initializer before fields and methods are looked up,
					// so native static data is ready when a wrapper member is first used.
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Fields are resolved by their native names; the properties below expose them
					// under the names used in this wrapper.
					ActiveButtonFieldPtr = IL2CPP.GetIl2CppField(classPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					PrimaryIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					FlagsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					ParentPlatformFieldPtr = IL2CPP.GetIl2CppField(classPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					ModeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hNdUZCjBIdSWemczdpNlnVXbJef");
					// Methods are resolved by metadata token rather than by name; the tokens run
					// consecutively from GenericGetEnumerator to Constructor in declaration order.
					NativeMethodInfoPtr_GenericGetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666945);
					NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666946);
					NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666947);
					NativeMethodInfoPtr_GenericGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666948);
					NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666949);
					NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666950);
					NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666951);
					NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666952);
				}

				/// <summary>
				/// Wraps an existing native object; it neither allocates one nor runs the native
				/// constructor.
				/// </summary>
				public ButtonEnumerator(nint pointer) : base(pointer)
				{
				}

				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Converts the class pointer to its runtime type handle and then to an
						// Il2CppSystem.Type.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr));
					}
				}

				public unsafe Button ActiveButton
				{
					get
					{
						// The address is the object's base pointer plus the field's byte offset:
						// for a base of 0x1000 and an offset of 0x10, the pointer is read from
						// 0x1010, and a zero there maps to null.
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveButtonFieldPtr);
						nint value = *(nint*)fieldAddress;
						return value == 0 ? null : new Button(value);
					}
					set
					{
						nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores go through the GC write barrier so the collector sees the new
						// reference; a null value stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ActiveButtonFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int PrimaryIndex
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrimaryIndexFieldPtr);
						// Ints are read and written in place with no barrier, because they hold no
						// object reference.
						return *(int*)fieldAddress;
					}
					set
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrimaryIndexFieldPtr);
						*(int*)fieldAddress = value;
					}
				}

				public unsafe int Flags
				{
					get
					{
						// Read as a raw int; the wrapper attaches no meaning to its bits.
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPtr);
						return *(int*)fieldAddress;
					}
					set
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlagsFieldPtr);
						*(int*)fieldAddress = value;
					}
				}

				public unsafe Platform_XInput_Base ParentPlatform
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParentPlatformFieldPtr);
						nint value = *(nint*)fieldAddress;
						// Wraps the stored pointer as Platform_XInput_Base, following the declared
						// field type, even when the native object is a subclass such as
						// Platform_XInput.
						return value == 0 ? null : new Platform_XInput_Base(value);
					}
					set
					{
						nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The same write-barrier rule as ActiveButton applies to this reference
						// field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ParentPlatformFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Mode
				{
					get
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeFieldPtr);
						// Same in-place int access as PrimaryIndex and Flags.
						return *(int*)fieldAddress;
					}
					set
					{
						nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeFieldPtr);
						*(int*)fieldAddress = value;
					}
				}
			}
		}

		[System.Serializable]
		public sealed partial class Platform_XInput : Platform_XInput_Base
		{
			/// <summary>
			/// Passes the native pointer to the base wrapper; no native construction happens here.
			/// </summary>
			public Platform_XInput(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles resolved by name in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_variants;

			private static readonly nint NativeMethodInfoPtr_get_variants_base;

			private static readonly nint NativeMethodInfoPtr_Matches;

			private static readonly nint NativeMethodInfoPtr_DeepClone;

			private static readonly nint NativeMethodInfoPtr_CopyVars;

			private static readonly nint NativeMethodInfoPtr_Constructor;

			public unsafe Il2CppSystem.Collections.Generic.IList<Platform> variants_base
			{
				[CallerCount(6)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default;
					void** noArgs = null;
					// Dispatched virtually like the enumerator members, so a subclass override of
					// get_variants_base is the one that runs.
					nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_variants_base);
					nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A null native result maps to null; any other pointer is wrapped as an IList
					// of Platform.
					return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Platform>(result);
				}
			}

	  static Platform_XInput()
	  {
		  // Resolves this class as a nested type of HardwareJoystickMap by name, then initializes
		  // it before any member lookup.
		  Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XInput");
		  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr);
				NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, "variants");
				// Methods here are found by name with the non-generic flag, unlike the token
				// lookups used for ButtonEnumerator.
				NativeMethodInfoPtr_get_variants_base = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, false, "get_variants_base", "");
				NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, false, "Matches", "");
				NativeMethodInfoPtr_DeepClone = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, false, "DeepClone", "");
				NativeMethodInfoPtr_CopyVars = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, false, "CopyVars", "");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Platform_XInput>.NativeClassPtr, false, "Constructor", "");
	  }
		}
	}
}
