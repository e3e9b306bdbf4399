/*
 * Managed proxy over a native IL2CPP object that carries ship-related dependencies and state. The
 * allocating constructor creates the native object and runs its native constructor with three
 * dependencies. The field properties read and write the object's memory directly, at offsets found
 * from field handles. The nested class wraps a native object that holds a qualityId and a bool
 * predicate over LocomotiveProperties. Every member depends on the static constructor having set
 * the class pointer, field handles and method handles. After each native invoke, any native
 * exception is turned into a managed one.
 */
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Player;
using Skyless.Assets.Code.Skyless.Utilities.Logging;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public class PlayerShipService : Il2CppSystem.Object
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated but unconstructed native
		/// object. It then invokes the native constructor on it, with the three arguments packed
		/// into a stack array in parameter order.
		/// </summary>
		[CallerCount(14)]
		public unsafe PlayerShipService(IPlayerShipLibrary shipLibrary, IGameState gameState, global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary
			// throws a managed exception when it is non-zero.
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(shipLibrary);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(logger);
			// The native constructor returns void, so the invoke result stored here is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerShipService.NativeMethodInfoPtr__ctor_Public_Void_IPlayerShipLibrary_IGameState_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PlayerShipService()
		{
			Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "PlayerShipService");
			// Runs the native class initialiser before any field or method handle of the class is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr);
			// Field handles are looked up by name, but offsets are not cached; each property
			// access asks il2cpp_field_get_offset for the offset again.
			PlayerShipService.NativeFieldInfoPtr__shipLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, "_shipLibrary");
			PlayerShipService.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, "_gameState");
			PlayerShipService.NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, "_logger");
			PlayerShipService.NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, "_characterService");
			PlayerShipService.NativeFieldInfoPtr__allQualitiesRequiredByEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, "_allQualitiesRequiredByEquipment");
			PlayerShipService.NativeFieldInfoPtr__initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, "_initialised");
			// Method handles are looked up by metadata token on the class just resolved.
			PlayerShipService.NativeMethodInfoPtr__ctor_Public_Void_IPlayerShipLibrary_IGameState_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, 100671851);
			PlayerShipService.NativeMethodInfoPtr_ReturnShipBlueprint_Public_Virtual_Final_New_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, 100671852);
			PlayerShipService.NativeMethodInfoPtr_ReturnShipPrefabName_Public_Virtual_Final_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, 100671853);
			PlayerShipService.NativeMethodInfoPtr_GetShipFromLibrary_Private_LocomotiveProperties_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, 100671854);
			PlayerShipService.NativeMethodInfoPtr_ReturnSlotCategoryCount_Public_Virtual_Final_New_Int32_Int32_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, 100671855);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the allocating
		/// constructor above uses it first.
		/// </summary>
		public PlayerShipService(IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr));
			}
		}

		public unsafe IPlayerShipLibrary _shipLibrary
		{
			get
			{
				// Adds the field offset to the object's native address and reads the stored
				// reference there.
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__shipLibrary));
				// A zero reference means the native field is null, so null is returned instead of
				// a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Every read builds a new wrapper, so two reads give distinct managed objects over
				// the same native object.
				return new IPlayerShipLibrary(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__shipLibrary)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IGameState _gameState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__gameState));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new IGameState(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger _logger
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__logger));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the fields above, for the character service reference.
		/// </summary>
		public unsafe ICharacterService _characterService
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__characterService));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ICharacterService(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native list pointer in a new list wrapper on each read, or returns
		/// null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Quality> _allQualitiesRequiredByEquipment
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__allQualitiesRequiredByEquipment));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Collections.Generic.List<Quality>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__allQualitiesRequiredByEquipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _initialised
		{
			get
			{
				// A bool is a plain value rather than a reference, so reads and writes go straight
				// to memory at the field offset with no write barrier.
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__initialised));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.NativeFieldInfoPtr__initialised)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor; each property access passes it to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__shipLibrary;

		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr__logger;

		private static readonly IntPtr NativeFieldInfoPtr__characterService;

		private static readonly IntPtr NativeFieldInfoPtr__allQualitiesRequiredByEquipment;

		private static readonly IntPtr NativeFieldInfoPtr__initialised;

		/// <summary>
		/// The only method handle invoked in this class; the allocating constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPlayerShipLibrary_IGameState_ILogger_0;

		/// <summary>
		/// The method handles from here down are resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReturnShipBlueprint_Public_Virtual_Final_New_Sprite_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnShipPrefabName_Public_Virtual_Final_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetShipFromLibrary_Private_LocomotiveProperties_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnSlotCategoryCount_Public_Virtual_Final_New_Int32_Int32_Category_0;

		/// <summary>
		/// Wraps a native nested type that holds a qualityId and a bool predicate over
		/// LocomotiveProperties. The attribute records the native nested name, which is the name
		/// the static constructor looks up.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.PlayerShipService/<>c__DisplayClass9_0")]
		public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native nested object and runs its parameterless native constructor,
			/// passing no argument array.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShipService.__c__DisplayClass9_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerShipService.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// An int value field, read and written in place at its offset.
			/// </summary>
			public unsafe int qualityId
			{
				get
				{
					return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.__c__DisplayClass9_0.NativeFieldInfoPtr_qualityId));
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerShipService.__c__DisplayClass9_0.NativeFieldInfoPtr_qualityId)) = value;
				}
			}

			[CallerCount(0)]
			public unsafe bool _GetShipFromLibrary_b__0(LocomotiveProperties x)
			{
				// The result of this call is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				// Passes the wrapped LocomotiveProperties pointer as the single argument to the
				// native predicate.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(PlayerShipService.__c__DisplayClass9_0.NativeMethodInfoPtr__GetShipFromLibrary_b__0_Internal_Boolean_LocomotiveProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
				// If the native predicate threw, this throws before the result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native invoke returns a boxed bool; unboxing gives a pointer to the value,
				// which is then read.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}

			static __c__DisplayClass9_0()
			{
				// The nested type is resolved through the outer class pointer, so that pointer has
				// to be set before this line.
				Il2CppClassPointerStore<PlayerShipService.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerShipService>.NativeClassPtr, "<>c__DisplayClass9_0");
				// Runs the nested class's native initialiser before its field and methods are
				// resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShipService.__c__DisplayClass9_0>.NativeClassPtr);
				PlayerShipService.__c__DisplayClass9_0.NativeFieldInfoPtr_qualityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShipService.__c__DisplayClass9_0>.NativeClassPtr, "qualityId");
				PlayerShipService.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShipService.__c__DisplayClass9_0>.NativeClassPtr, 100680545);
				PlayerShipService.__c__DisplayClass9_0.NativeMethodInfoPtr__GetShipFromLibrary_b__0_Internal_Boolean_LocomotiveProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShipService.__c__DisplayClass9_0>.NativeClassPtr, 100680546);
			}

			/// <summary>
			/// Wraps an existing native nested object without running its constructor.
			/// </summary>
			public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts the nested class pointer into a runtime type on each read.
			/// </summary>
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerShipService.__c__DisplayClass9_0>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_qualityId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetShipFromLibrary_b__0_Internal_Boolean_LocomotiveProperties_0;
		}
	}
}
