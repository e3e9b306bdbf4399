/*
 * Wraps a native IL2CPP object of a class nested in ElementMappings, so managed code can read and
 * write its fields and call its methods. Each field property finds its field by adding an offset,
 * looked up from a field handle, to the object's native address. Method wrappers place their
 * arguments in a stack array of pointers, call il2cpp_runtime_invoke with a method handle, and
 * turn any native exception into a managed one. The static constructor resolves the class pointer
 * and all handles, and C# runs it before any instance is created or any static member is used.
 * Struct values cross the boundary by boxing and unboxing.
 */
using Object = Il2CppSystem.Object;
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class InputMapper : Object
	{
		public partial class ElementMappings : Object
		{
			/// <summary>
			/// Wraps a native object that already exists; it does not allocate anything or run a
			/// native constructor.
			/// </summary>
			public ElementMappings(IntPtr pointer) : base(pointer)
			{
			}

			public partial class ElementMapping : Object
			{
				/// <summary>
				/// Reads a reference field and wraps it. A new Player wrapper is created on every
				/// read, so two reads of the same field give different managed objects.
				/// </summary>
				public unsafe Player Player
				{
					get
					{
						IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr fieldValue = *(IntPtr*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NlXCtlRNPhZSDrNgcJrDfYhyIVn));
						// A zero native pointer means the field holds no object, so the getter
						// returns null instead of a wrapper.
						return (!(fieldValue == IntPtr.Zero)) ? new Player(fieldValue) : null;
					}
					set
					{
						IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores go through the GC write barrier rather than a plain pointer
						// write, so the runtime's garbage collector is told about the new
						// reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NlXCtlRNPhZSDrNgcJrDfYhyIVn)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reads the int straight from the object's memory: base address plus field offset,
				/// with no conversion.
				/// </summary>
				public unsafe int ActionId
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VvLSWTdQwZryVrRGfHTZnbclgxM));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VvLSWTdQwZryVrRGfHTZnbclgxM)) = value;
					}
				}

				/// <summary>
				/// Works like Player: reads wrap a non-zero pointer in a new Context, and writes go
				/// through the write barrier.
				/// </summary>
				public unsafe Context MappingContext
				{
					get
					{
						IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr fieldValue = *(IntPtr*)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EwSkHrgpTwIMuITduHYLhnVtHyQ));
						return (!(fieldValue == IntPtr.Zero)) ? new Context(fieldValue) : null;
					}
					set
					{
						IntPtr @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(@object, (IntPtr)((byte*)@object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EwSkHrgpTwIMuITduHYLhnVtHyQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reads the enum straight from the object's memory, so it relies on the managed
				/// ControllerType having the same underlying size as the native field.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc));
					}
					set
					{
						*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc)) = value;
					}
				}

				/// <summary>
				/// Reads and writes the int in place, the same way as ActionId, with a different
				/// field handle.
				/// </summary>
				public unsafe int ControllerId
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ORnKBghLDoRvGcWEUAPNBOfYdftE));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ORnKBghLDoRvGcWEUAPNBOfYdftE)) = value;
					}
				}

				/// <summary>
				/// Has no setter. The struct is stored inline in the object, so its address is
				/// boxed into a separate object of the matching native class. Changes made through
				/// the returned wrapper do not reach this field.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SIUFDuXtaZFRAwNKWoKTsHLgBck));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
					}
				}

				/// <summary>
				/// Reads and writes the flags enum in place, so it relies on the managed and native
				/// enums having the same size.
				/// </summary>
				public unsafe ModifierKeyFlags ModifierKeys
				{
					get
					{
						return *(ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jmuOJaImhJeoTlmEmSVNJLYIcHuI));
					}
					set
					{
						*(ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jmuOJaImhJeoTlmEmSVNJLYIcHuI)) = value;
					}
				}

				/// <summary>
				/// il2cpp_object_new only allocates memory. The chained this(pointer) wraps the new
				/// allocation, and then the body calls the native parameterless constructor on it.
				/// </summary>
				[CallerCount(1663)]
				public unsafe ElementMapping()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr))
				{
					// The runtime stores a native exception pointer in exc.
					// RaiseExceptionIfNecessary throws only when exc is non-zero.
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Passes player and context to the native method. The slot order must match the
				/// native parameter order (Player, then Context).
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364367L, XrefRangeEnd = 364375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Apply(Player player, Context context)
				{
					// The pointer returned here is discarded. The invoke below fetches it again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Two pointer-sized slots: slot 0 holds the player and slot 1 holds the
					// context. Reference arguments are passed as the object pointers themselves.
					IntPtr* ptr = stackalloc IntPtr[2];
					*(IntPtr*)((byte*)ptr + unchecked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(player);
					*(IntPtr*)((byte*)ptr + unchecked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(context);
					// The native method returns void, so the result pointer is not used.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Player_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Calls the parameterless native method with a null argument array. Its effect
				/// depends on native code.
				/// </summary>
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 364379L, RefRangeEnd = 364382L, XrefRangeStart = 364375L, XrefRangeEnd = 364379L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Clear()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// For a value-type parameter the runtime expects a pointer to the raw struct data.
				/// That is why the boxed pollingInfo is unboxed before its address goes into the
				/// argument slot.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 364382L, XrefRangeEnd = 364384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ElementAssignment GetAssignmentFor(ControllerPollingInfo pollingInfo)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*(IntPtr*)((byte*)ptr + unchecked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pollingInfo));
					// Uses the handle for the overload that takes one ControllerPollingInfo. A
					// separate handle is resolved for the overload that also takes
					// ModifierKeyFlags.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eyxcwfEATTVaqHjJFwYvgqLPZOx_Public_ElementAssignment_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The struct result comes back boxed. Dereferencing the unboxed pointer copies
					// it out, which relies on the managed ElementAssignment having the same layout
					// as the native one.
					return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Shares a native name with GetAssignmentFor but uses the parameterless overload's
				/// handle. The struct result is copied out the same way.
				/// </summary>
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 364389L, RefRangeEnd = 364391L, XrefRangeStart = 364386L, XrefRangeEnd = 364389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ElementAssignment GetAssignment()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eyxcwfEATTVaqHjJFwYvgqLPZOx_Public_ElementAssignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Builds a runtime Type object from this class's native pointer by way of the type
				/// handle.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Field handles are set once in the static constructor. The offset is looked up
				/// again from the handle on every property access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_EwSkHrgpTwIMuITduHYLhnVtHyQ;

				private static readonly IntPtr NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc;

				private static readonly IntPtr NativeFieldInfoPtr_jmuOJaImhJeoTlmEmSVNJLYIcHuI;

				private static readonly IntPtr NativeFieldInfoPtr_NlXCtlRNPhZSDrNgcJrDfYhyIVn;

				private static readonly IntPtr NativeFieldInfoPtr_ORnKBghLDoRvGcWEUAPNBOfYdftE;

				private static readonly IntPtr NativeFieldInfoPtr_SIUFDuXtaZFRAwNKWoKTsHLgBck;

				private static readonly IntPtr NativeFieldInfoPtr_VvLSWTdQwZryVrRGfHTZnbclgxM;

				/// <summary>
				/// Method handles are resolved by metadata token in the static constructor and
				/// passed to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_eyxcwfEATTVaqHjJFwYvgqLPZOx_Public_ElementAssignment_0;

				private static readonly IntPtr NativeMethodInfoPtr_eyxcwfEATTVaqHjJFwYvgqLPZOx_Public_ElementAssignment_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_eyxcwfEATTVaqHjJFwYvgqLPZOx_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_elementName_Public_get_String_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_get_Player_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Player_Context_0;

				private static readonly IntPtr NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Public_Void_0;

				/// <summary>
				/// The order matters here. Every later lookup needs the class pointer, and the
				/// class is initialised before any of its fields or methods are used.
				/// </summary>
				static ElementMapping()
				{
					// Finds the nested class by name inside the ElementMappings class pointer, so
					// ElementMappings must already have its class pointer set.
					Il2CppClassPointerStore<ElementMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementMappings>.NativeClassPtr, "mWlkAGJUGLRWbwYjLZrEBIFhgRT");
					// Runs the native class's static initialisation so that later field and method
					// use sees an initialised class.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr);
					// Field handles are looked up by name on this class. The property getters and
					// setters use them to find offsets.
					NativeFieldInfoPtr_NlXCtlRNPhZSDrNgcJrDfYhyIVn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "NlXCtlRNPhZSDrNgcJrDfYhyIVn");
					NativeFieldInfoPtr_VvLSWTdQwZryVrRGfHTZnbclgxM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "VvLSWTdQwZryVrRGfHTZnbclgxM");
					NativeFieldInfoPtr_EwSkHrgpTwIMuITduHYLhnVtHyQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "EwSkHrgpTwIMuITduHYLhnVtHyQ");
					NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "IibKjfJRnXnxXTuxDmTIfhIHISc");
					NativeFieldInfoPtr_ORnKBghLDoRvGcWEUAPNBOfYdftE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "ORnKBghLDoRvGcWEUAPNBOfYdftE");
					NativeFieldInfoPtr_SIUFDuXtaZFRAwNKWoKTsHLgBck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "SIUFDuXtaZFRAwNKWoKTsHLgBck");
					NativeFieldInfoPtr_jmuOJaImhJeoTlmEmSVNJLYIcHuI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, "jmuOJaImhJeoTlmEmSVNJLYIcHuI");
					// Methods are looked up by metadata token rather than by name. This gives
					// distinct handles to overloads that share a name, such as the three
					// ElementAssignment lookups below.
					NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671337);
					NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671338);
					NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671339);
					NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671340);
					NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671341);
					NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671342);
					NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671343);
					NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671344);
					NativeMethodInfoPtr_get_elementName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671345);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671346);
					NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Public_Void_Player_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671347);
					NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671348);
					NativeMethodInfoPtr_eyxcwfEATTVaqHjJFwYvgqLPZOx_Public_ElementAssignment_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671349);
					NativeMethodInfoPtr_eyxcwfEATTVaqHjJFwYvgqLPZOx_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671350);
					NativeMethodInfoPtr_eyxcwfEATTVaqHjJFwYvgqLPZOx_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapping>.NativeClassPtr, 100671351);
				}

				/// <summary>
				/// Wraps an existing native pointer. The parameterless constructor chains here
				/// after allocating a new native object.
				/// </summary>
				public ElementMapping(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
