/*
 * Wraps a game-side equipment service object that lives in the IL2CPP runtime, so managed code can
 * call its methods. Each instance method follows one pattern. It checks the wrapped object, packs
 * the arguments as native pointers into a stack buffer, and looks up the virtual method on the
 * object's runtime class. It then invokes it, turns any native exception into a managed throw, and
 * wraps the returned pointer. The static constructor fills the shared method-info pointers once
 * per type, and every wrapper depends on them, so the runtime class must be resolvable before the
 * first call.
 */
using System;
using Priderel.Core.Result;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public partial class IEquipmentService : Il2CppObjectBase
	{
		/// <summary>
		/// Asks the runtime implementation for a character's unslotted equipment and returns a
		/// managed view over the native sequence it hands back, or null when the native call
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> GetUnslottedEquipment(global::Skyless.Game.Data.SkylessCharacter character)
		{
			// The converted pointer is discarded; the call is kept for its check, so a wrapper
			// with no native object fails here, before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the invoked method
			// returns normally.
			IntPtr num = default(IntPtr);
			// One pointer slot per parameter, allocated on the stack, so it needs no freeing and
			// is valid only until this method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
			// The method is resolved against the object's actual runtime class rather than invoked
			// directly, so the implementing type's override runs; the abstract slot alone has no
			// body to execute.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnslottedEquipment_Public_Abstract_Virtual_New_IEnumerable_1_IEquipment_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// Must run before the return pointer is read, because after a native exception that
			// pointer carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> result;
			// A zero pointer becomes a managed null rather than a wrapper around nothing, so
			// callers must null-check the sequence before enumerating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same invoke sequence as the unslotted query with a different method pointer; which items
		/// count as owned is decided entirely by the runtime implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> ReturnAllOwnedEquipment(global::Skyless.Game.Data.SkylessCharacter character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnAllOwnedEquipment_Public_Abstract_Virtual_New_IEnumerable_1_IEquipment_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes a slot and an equipment item to the runtime implementation and returns its Result
		/// wrapper, or null on a zero return pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Priderel.Core.Result.Result TryEquip(global::Skyless.Assets.Code.Skyless.Game.Data.Slot slot, global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment equipment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
			// Argument order must match the native signature: the slot goes in index 0 and the
			// equipment in index 1; swapping them would pass objects of the wrong type.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(equipment);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryEquip_Public_Abstract_Virtual_New_Result_Slot_IEquipment_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			global::Priderel.Core.Result.Result result;
			// Even with no exception, the Result may be null, so callers should check it before
			// reading success or failure from it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Priderel.Core.Result.Result(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Single-argument form of the equip call: only the slot is sent, and the outcome comes
		/// back as a Result wrapper or null.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Priderel.Core.Result.Result TryUnequip(global::Skyless.Assets.Code.Skyless.Game.Data.Slot slot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(slot);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryUnequip_Public_Abstract_Virtual_New_Result_Slot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			global::Priderel.Core.Result.Result result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Priderel.Core.Result.Result(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Hands the character service to the runtime implementation; the native return pointer is
		/// ignored because the method returns nothing, but native exceptions are still raised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Initialise(ICharacterService characterService)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(characterService);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_ICharacterService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the implementation's slot sequence, wrapped the same way as the equipment
		/// queries, with null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.Slot> GetSlots()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// With no parameters, a null argument array is passed instead of a stack buffer.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSlots_Public_Abstract_Virtual_New_IEnumerable_1_Slot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.Slot> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Skyless.Assets.Code.Skyless.Game.Data.Slot>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Parameterless, void call whose effect lives wholly in the runtime implementation; only a
		/// native exception is reported back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void VerifyCharacterSlots()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VerifyCharacterSlots_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same parameterless, void invoke shape; any work happens inside the runtime object, and
		/// the only feedback is a thrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EnsureLocoAndCharacterSlotsMatch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnsureLocoAndCharacterSlotsMatch_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native call returns the boolean boxed as a runtime object, so the value has to be
		/// unboxed rather than wrapped.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool ScoutEquipped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScoutEquipped_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the raw value inside the boxed object, which is read
			// directly as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the engine from the runtime implementation as an Engine wrapper, or null when
		/// the native side returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.Engine GetEquippedEngine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEquippedEngine_Public_Abstract_Virtual_New_Engine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			global::Skyless.Assets.Code.Skyless.Game.Data.Engine result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Skyless.Assets.Code.Skyless.Game.Data.Engine(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs once per type before first use and fills every static method pointer, because each
		/// wrapper above passes its pointer straight into the virtual-method lookup.
		/// </summary>
		static IEquipmentService()
		{
			// Finds the runtime class by assembly, namespace and class name; the method lookups
			// that follow and the Il2CppType property all read this stored class pointer.
			Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IEquipmentService");
			// Each method pointer is looked up on the class just stored, by the token passed, and
			// kept in the readonly field of the same name.
			NativeMethodInfoPtr_GetUnslottedEquipment_Public_Abstract_Virtual_New_IEnumerable_1_IEquipment_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671242);
			NativeMethodInfoPtr_ReturnAllOwnedEquipment_Public_Abstract_Virtual_New_IEnumerable_1_IEquipment_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671243);
			NativeMethodInfoPtr_TryEquip_Public_Abstract_Virtual_New_Result_Slot_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671244);
			NativeMethodInfoPtr_TryEquip_Public_Abstract_Virtual_New_Result_Quality_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671245);
			NativeMethodInfoPtr_TryUnequip_Public_Abstract_Virtual_New_Result_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671246);
			NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_ICharacterService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671247);
			NativeMethodInfoPtr_GetSlots_Public_Abstract_Virtual_New_IEnumerable_1_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671248);
			NativeMethodInfoPtr_IsSlotCategory_Public_Abstract_Virtual_New_Boolean_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671249);
			NativeMethodInfoPtr_CurrentlySlottedQuantityGivenCharacterAndId_Public_Abstract_Virtual_New_Int32_SkylessCharacter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671250);
			NativeMethodInfoPtr_VerifyCharacterSlots_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671251);
			NativeMethodInfoPtr_EnsureLocoAndCharacterSlotsMatch_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671252);
			NativeMethodInfoPtr_ScoutEquipped_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671253);
			NativeMethodInfoPtr_GetEquippedEngine_Public_Abstract_Virtual_New_Engine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr, 100671254);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no new runtime object is created
		/// here.
		/// </summary>
		public IEquipmentService(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on every access; the attribute
		/// points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEquipmentService>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Assigned only in the static constructor and read by the matching wrapper method, so it
		/// is set before any instance call can use it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetUnslottedEquipment_Public_Abstract_Virtual_New_IEnumerable_1_IEquipment_SkylessCharacter_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ReturnAllOwnedEquipment_Public_Abstract_Virtual_New_IEnumerable_1_IEquipment_SkylessCharacter_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryEquip_Public_Abstract_Virtual_New_Result_Slot_IEquipment_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryEquip_Public_Abstract_Virtual_New_Result_Quality_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_TryUnequip_Public_Abstract_Virtual_New_Result_Slot_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_ICharacterService_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetSlots_Public_Abstract_Virtual_New_IEnumerable_1_Slot_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsSlotCategory_Public_Abstract_Virtual_New_Boolean_Category_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CurrentlySlottedQuantityGivenCharacterAndId_Public_Abstract_Virtual_New_Int32_SkylessCharacter_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_VerifyCharacterSlots_Public_Abstract_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_EnsureLocoAndCharacterSlotsMatch_Public_Abstract_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ScoutEquipped_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetEquippedEngine_Public_Abstract_Virtual_New_Engine_0;
	}
}
