/*
 * Exposes a native EquipmentService object from the IL2CPP runtime to managed code. Each managed
 * instance holds a pointer to a native object, and every field is read or written directly at that
 * object's address plus the field's native offset. The static constructor must finish before any
 * member is used, because it resolves the class pointer and then every field and method handle
 * that the accessors depend on. A reference field comes back as a new wrapper object, or as null
 * when its native slot holds zero, and writes to reference fields go through the garbage
 * collector's write barrier. A nested sealed class wraps a native helper type that holds one
 * Quality field, x, and exposes a bool-returning call that takes a Slot.
 */
using System;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class EquipmentService : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per AppDomain before the first use of this type and fills every cached native
        /// handle below; any accessor that runs before this would read zero handles.
        /// </summary>
        static EquipmentService()
        {
            // Resolves the native class by assembly file, namespace and type name, and stores it
            // in the generic pointer store keyed by this wrapper type, so every later lookup
            // shares one class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "EquipmentService");
			// Runs the native class initialiser before any field or method is looked up, so the
			// class's runtime data is ready when the handles below are resolved against it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentService>.NativeClassPtr);
			// Looks up each field handle by its native field name; the property getters and
			// setters later turn these handles into byte offsets with il2cpp_field_get_offset, so
			// a handle must match the native field's name exactly.
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__equipmentLibrary = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_equipmentLibrary");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__gameState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_gameState");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__playerShipService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_playerShipService");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__wellKnownQualityProvider = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_wellKnownQualityProvider");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__charOb = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_charOb");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__redrawService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_redrawService");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__characterService = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_characterService");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__allQualitiesRequiredByEquipment = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_allQualitiesRequiredByEquipment");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__initialised = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_initialised");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__smallWep = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_smallWep");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__twoSmallWep = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_twoSmallWep");
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeFieldInfoPtr__disposable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "_disposable");
			// Looks up each method handle by the numeric token passed, not by name; the C# name
			// only records visibility, virtual-ness, return type and parameter types, which is how
			// the two TryEquip handles are told apart (Slot plus IEquipment here, Quality plus
			// Boolean below).
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr__ctor_Public_Void_IEquipmentLibrary_IGameState_IPlayerShipService_IWellKnownQualityProvider_IUIRedrawService_ICharacterObservable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671255);
			// The handle name for Initialise lists ICharacterService as its only parameter, while
			// the constructor handle above lists the six other dependency types, which matches
			// _characterService being a separate field.
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_ICharacterService_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671256);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_SomethingEquipped_Private_Void_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671257);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_GetSlots_Public_Virtual_Final_New_IEnumerable_1_Slot_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671258);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_VerifyCharacterSlots_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671259);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_RemoveSlot_Private_Void_Category_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671260);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_ReEquipSmallWeapons_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671261);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_EnsureLocoAndCharacterSlotsMatch_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671262);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_ScoutEquipped_Public_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671263);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_GetEquippedEngine_Public_Virtual_Final_New_Engine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671264);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_IsSlotCategory_Public_Virtual_Final_New_Boolean_Category_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671265);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_CurrentlySlottedQuantityGivenCharacterAndId_Public_Virtual_Final_New_Int32_SkylessCharacter_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671266);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_ReturnAllOwnedEquipment_Public_Virtual_Final_New_IEnumerable_1_IEquipment_SkylessCharacter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671267);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_GetUnslottedEquipment_Public_Virtual_Final_New_IEnumerable_1_IEquipment_SkylessCharacter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671268);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_TryUnequip_Public_Virtual_Final_New_Result_Slot_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671269);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_TryEquip_Public_Virtual_Final_New_Result_Slot_IEquipment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671270);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_ForceTryEquip_Public_Result_Slot_IEquipment_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671271);
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr_TryEquip_Public_Virtual_Final_New_Result_Quality_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671272);
			// This last handle is for a private method that takes a Quality and whose name refers
			// to Initialise; its token follows directly after the TryEquip handles.
			global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.NativeMethodInfoPtr__Initialise_b__13_0_Private_Void_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, 100671273);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the base class keeps the pointer that every accessor below offsets from.
        /// </summary>
        public EquipmentService(nint a) : base(a)
        {
        }

        /// <summary>
        /// Kept only for older callers, as its obsolete message says; Il2CppType.Of&lt;T&gt;() is
        /// the replacement.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a native type handle and then into a runtime
				// Type object, so the result depends on the static constructor having set
				// NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to the equipment library dependency, read from and written to native memory on
		/// each access rather than cached in managed state.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.IEquipmentLibrary _equipmentLibrary
		{
			get
			{
				// The field address is the native object address plus the field's offset; for
				// example an object at address A with a field offset of 16 gives A + 16, and the
				// pointer-sized value stored there is the referenced object.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentLibrary));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Skyless.Assets.Code.Skyless.Game.Data.IEquipmentLibrary result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					global::Skyless.Assets.Code.Skyless.Game.Data.IEquipmentLibrary objectValue = null;
					result = objectValue;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// two distinct managed objects over the same native pointer.
					result = new global::Skyless.Assets.Code.Skyless.Game.Data.IEquipmentLibrary(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the value's native pointer through the GC write barrier so the collector
				// sees the new reference; writing the address directly would skip that
				// bookkeeping.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentLibrary)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Game state dependency; uses the same offset read, zero-to-null check and write-barrier
		/// store as _equipmentLibrary.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Skyless.Assets.Code.Skyless.Game.Services.IGameState result;
				if (intPtr2 == (IntPtr)0)
				{
					global::Skyless.Assets.Code.Skyless.Game.Services.IGameState objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Player ship service dependency, accessed the same way as the other reference fields.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IPlayerShipService _playerShipService
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerShipService));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Skyless.Assets.Code.Skyless.Game.Services.IPlayerShipService result;
				if (intPtr2 == (IntPtr)0)
				{
					global::Skyless.Assets.Code.Skyless.Game.Services.IPlayerShipService objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Services.IPlayerShipService(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerShipService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Provider of well-known qualities, from the Priderel.Core.Provider namespace; accessed
		/// the same way as the other reference fields.
		/// </summary>
		public unsafe global::Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Priderel.Core.Provider.IWellKnownQualityProvider result;
				if (intPtr2 == (IntPtr)0)
				{
					global::Priderel.Core.Provider.IWellKnownQualityProvider objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new global::Priderel.Core.Provider.IWellKnownQualityProvider(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Character observable dependency; its handle type ICharacterObservable is the last
		/// parameter listed in the constructor handle's name.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable _charOb
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charOb));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable result;
				if (intPtr2 == (IntPtr)0)
				{
					global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__charOb)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UI redraw service dependency, accessed like the other reference fields.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService _redrawService
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redrawService));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService result;
				if (intPtr2 == (IntPtr)0)
				{
					global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redrawService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Character service reference; its type is the one parameter named by the Initialise
		/// handle rather than by the constructor handle.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService result;
				if (intPtr2 == (IntPtr)0)
				{
					global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Quality objects; the wrapper returned points at the native list itself, so
		/// adding or removing through it changes the list the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality> _allQualitiesRequiredByEquipment
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allQualitiesRequiredByEquipment));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality> result;
				if (intPtr2 == (IntPtr)0)
				{
					Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality> objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allQualitiesRequiredByEquipment)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean flag stored inline in the native object, so it is read and written by value with
		/// no wrapper and no null case.
		/// </summary>
		public unsafe bool _initialised
		{
			get
			{
				// Reads a single bool at object address plus field offset; the value is whatever
				// byte the native side last wrote there.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialised));
				return *(bool*)(void*)intPtr;
			}
			// Writes the bool straight into native memory; no write barrier is used because the
			// field holds a value, not an object reference.
			set
			{
				*(bool*)(void*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialised))) = value;
			}
		}

		/// <summary>
		/// Single IEquipment reference, returned as null when unset and wrapped otherwise, like the
		/// other reference fields.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment _smallWep
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smallWep));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment result;
				if (intPtr2 == (IntPtr)0)
				{
					global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smallWep)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of IEquipment stored on the native object; as with
		/// _allQualitiesRequiredByEquipment, changes made through the returned wrapper act on the
		/// native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> _twoSmallWep
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twoSmallWep));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> result;
				if (intPtr2 == (IntPtr)0)
				{
					Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment> objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.IEquipment>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twoSmallWep)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IDisposable reference held by the native object; reading it neither creates nor disposes
		/// anything, it only wraps the stored pointer.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable _disposable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.IDisposable result;
				if (intPtr2 == (IntPtr)0)
				{
					Il2CppSystem.IDisposable objectValue = null;
					result = objectValue;
				}
				else
				{
					result = new Il2CppSystem.IDisposable(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposable)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Maps this wrapper to the native nested type whose real name contains angle brackets,
        /// which cannot appear in a C# identifier.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.EquipmentService/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
            /// <summary>
            /// Resolves this nested type through the outer class pointer, so it relies on the outer
            /// class pointer already being set in the store.
            /// </summary>
            static __c__DisplayClass14_0()
			{
				// Looks up the nested type by its native name inside the outer EquipmentService
				// class instead of by assembly and namespace.
				UnhollowerBaseLib.Il2CppClassPointerStore<EquipmentService.__c__DisplayClass14_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService>.NativeClassPtr, "<>c__DisplayClass14_0");
                // Initialises the nested native class before its field and method handles are
                // fetched, in the same order as the outer static constructor.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.__c__DisplayClass14_0>.NativeClassPtr);
				// Only one field handle, x, is needed, since the nested type exposes a single
				// Quality field.
				EquipmentService.__c__DisplayClass14_0.NativeFieldInfoPtr_x = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.__c__DisplayClass14_0>.NativeClassPtr, "x");
				global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.__c__DisplayClass14_0>.NativeClassPtr, 100680463);
				// Method handle for the bool-returning call that takes a Slot; the wrapper method
				// below invokes it through this handle.
				global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.__c__DisplayClass14_0.NativeMethodInfoPtr__SomethingEquipped_b__0_Internal_Boolean_Slot_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.__c__DisplayClass14_0>.NativeClassPtr, 100680464);
			}
            
            /// <summary>
            /// Creates a brand-new native instance, unlike the IntPtr constructor, which only wraps
            /// one that already exists.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1663)]
			public unsafe __c__DisplayClass14_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.__c__DisplayClass14_0>.NativeClassPtr))
			{
				// Receives any native exception pointer from the invocation; it stays zero when
				// the call succeeds.
				IntPtr exc = default(IntPtr);
				// The native constructor takes no parameters, so a null argument array is passed.
				IntPtr* intPtr = null;
				// Runs the native constructor on the freshly allocated object; its return value
				// carries nothing for a constructor.
				IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EquipmentService.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Converts a non-zero native exception into a managed one, so a failing native
				// constructor surfaces as a thrown exception here.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

            /// <summary>
            /// Forwards one Slot to the native method and returns its bool; the captured Quality
            /// field x on this instance is available to the native code during the call.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe bool _SomethingEquipped_b__0(global::Skyless.Assets.Code.Skyless.Game.Data.Slot y)
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
                // One stack slot is enough because the native method takes exactly one argument;
                // the buffer lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
				// Passes the Slot as its native object pointer in the argument buffer.
				ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(y);
				// Invokes the native method on this instance's pointer with the one-element
				// argument buffer.
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EquipmentService.__c__DisplayClass14_0.NativeMethodInfoPtr__SomethingEquipped_b__0_Internal_Boolean_Slot_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Raised before unboxing, so when the native call fails the returned pointer is
				// never dereferenced.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a boxed bool, so the object is unboxed to a pointer to its
				// payload and the bool is read from there.
				return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating or running
            /// its constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Same obsolete type accessor as on the outer class, but resolved from the nested
			/// class pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.EquipmentService.__c__DisplayClass14_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The single Quality held by the nested instance, read and written with the same
			/// offset, null-check and write-barrier pattern as the outer fields.
			/// </summary>
			public unsafe global::Priderel.Core.Quality x
			{
				get
				{
					// Adds the offset of x to this instance's native address to find the stored
					// Quality pointer.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::Priderel.Core.Quality result;
					// A zero pointer means x is unset, so null is returned rather than a wrapper
					// around address zero.
					if (intPtr2 == (IntPtr)0)
					{
						global::Priderel.Core.Quality objectValue = null;
						result = objectValue;
					}
					else
					{
						// Builds a new Quality wrapper over the stored pointer on each read.
						result = new global::Priderel.Core.Quality(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the Quality pointer through the GC write barrier so the collector
					// tracks the new reference.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set once in the nested static constructor and used by every read and write of x to
			/// find its offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_x;

            /// <summary>
            /// Handle for the native parameterless constructor, invoked by the allocating
            /// constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native Slot-taking method, invoked by _SomethingEquipped_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SomethingEquipped_b__0_Internal_Boolean_Slot_0;
		}
    }
}
