/*
 * Wraps two native IL2CPP classes nested in ControllerService. Each holds a PanelType, and the
 * first also holds a ControllerService reference. Each exposes a bool predicate over one
 * KeyValuePair<PanelType, PanelActivation> entry. Each static constructor resolves the native
 * class pointer, then field and method handles; C# runs it before any member is used, so every
 * accessor can rely on those handles. Properties read and write native memory at the field's
 * runtime offset, and predicates forward the entry through il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one before any result is read.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public partial class ControllerService : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Evaluates the native predicate for one dictionary entry and returns its bool. The
			/// method handle is invoked directly, with no virtual lookup, so no override on a
			/// subclass is consulted.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108116, XrefRangeEnd = 108118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _StorePanel_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType, global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.PanelActivation> x)
			{
				// Throws on a null or released wrapper before anything is sent to native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtrRef = System.IntPtr.Zero;
				void** param = stackalloc void*[1];
				// The entry is a value type held in a boxed native object; unboxing yields a
				// pointer to its raw data, which is the form runtime_invoke takes for value-type
				// arguments.
				param[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StorePanel_b__2_Internal_Boolean_KeyValuePair_2_PanelType_PanelActivation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtrRef);
				// A non-zero exception pointer becomes a managed exception here, so the boxed
				// result below is never read after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtrRef);
				// The native bool comes back boxed, so it is unboxed and dereferenced to get the
				// value.
				return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves the nested class by name under ControllerService's class pointer, so
			/// ControllerService's own pointer must already be set.
			/// </summary>
			static __c__DisplayClass26_0()
			{
				Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService>.NativeClassPtr, "<>c__DisplayClass26_0");
				// Runs native static initialisation before the field and method lookups below use
				// the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0>.NativeClassPtr);
				// Fields are looked up by their native names, methods by metadata token; a lookup
				// that fails leaves a handle that breaks the matching accessor or call.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0>.NativeClassPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0>.NativeClassPtr, 100680458);
				NativeMethodInfoPtr__StorePanel_b__0_Internal_Boolean_KeyValuePair_2_PanelType_PanelActivation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0>.NativeClassPtr, 100680459);
				NativeMethodInfoPtr__StorePanel_b__2_Internal_Boolean_KeyValuePair_2_PanelType_PanelActivation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0>.NativeClassPtr, 100680460);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public __c__DisplayClass26_0(System.IntPtr intPtrRef)
				: base(intPtrRef)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0>.NativeClassPtr));

			/// <summary>
			/// The ControllerService reference stored in the native object.
			/// </summary>
			public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService __4__this
			{
				get
				{
					// Field address is the native object pointer plus the field's runtime offset.
					System.IntPtr intPtrRef = (System.IntPtr)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					System.IntPtr value_ = *(System.IntPtr*)(void*)intPtrRef;
					global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService result;
					// A zero pointer is returned as null instead of a wrapper around address zero.
					if (value_ == (System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper, so two reads of the same native object
						// give distinct managed instances; compare native pointers, not wrapper
						// references.
						result = new global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService(value_);
					}
					return result;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier so the native collector
					// tracks the new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// PanelType is stored inline in the native object as a plain value, so it is read and
			/// written by direct pointer access with no write barrier.
			/// </summary>
			public unsafe global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType type
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0.NativeFieldInfoPtr_type));
					return *(global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType*)(void*)intPtr;
				}
				set
				{
					*(global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass26_0.NativeFieldInfoPtr_type)) = value;
				}
			}
		}

		/// <summary>
		/// Native class holding only a PanelType, used by the _PanelCurrentlyStored_b__0 predicate.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.ControllerService/<>c__DisplayClass49_0")]
		public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
		{

			/// <summary>
			/// Handle for the native "type" field, set by the static constructor; the property
			/// below turns it into an offset.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_type;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__PanelCurrentlyStored_b__0_Internal_Boolean_KeyValuePair_2_PanelType_PanelActivation_0;
			/// <summary>
			/// Allocates a fresh native object, then runs its native parameterless constructor on
			/// it; the wrapper exists before the constructor runs, so a native exception leaves an
			/// allocated but unconstructed object.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass49_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0>.NativeClassPtr))
			{
				System.IntPtr intPtrRef = System.IntPtr.Zero;
				// The native constructor takes no arguments, so no argument array is passed.
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtrRef);
				Il2CppException.RaiseExceptionIfNecessary(intPtrRef);
			}

			/// <summary>
			/// Same call path as _StorePanel_b__2: the entry's unboxed data goes to the native
			/// method, errors are rethrown, and the boxed bool is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108118, XrefRangeEnd = 108119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _PanelCurrentlyStored_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType, global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.PanelActivation> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtrRef = System.IntPtr.Zero;
				void** param = stackalloc void*[1];
				param[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PanelCurrentlyStored_b__0_Internal_Boolean_KeyValuePair_2_PanelType_PanelActivation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtrRef);
				Il2CppException.RaiseExceptionIfNecessary(intPtrRef);
				return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves the nested class under ControllerService, initialises it natively, then
			/// fetches one field by name and two methods by token.
			/// </summary>
			static __c__DisplayClass49_0()
			{
				Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService>.NativeClassPtr, "<>c__DisplayClass49_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0>.NativeClassPtr);
				NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0>.NativeClassPtr, "type");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0>.NativeClassPtr, 100680461);
				NativeMethodInfoPtr__PanelCurrentlyStored_b__0_Internal_Boolean_KeyValuePair_2_PanelType_PanelActivation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0>.NativeClassPtr, 100680462);
			}

			/// <summary>
			/// Wraps an existing native pointer; the parameterless constructor above also routes
			/// through this one after allocating.
			/// </summary>
			public __c__DisplayClass49_0(System.IntPtr intPtrRef)
				: base(intPtrRef)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the inline PanelType at its runtime field offset.
			/// </summary>
			public unsafe global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType type
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0.NativeFieldInfoPtr_type));
					return *(global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType*)(void*)intPtr;
				}
				set
				{
					*(global::Skyless.Assets.Code.Skyless.Game.Enums.PanelType*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Services.ControllerService.__c__DisplayClass49_0.NativeFieldInfoPtr_type)) = value;
				}
			}
		}
	}
}
