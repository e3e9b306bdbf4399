/*
 * Declares the native handles that wrappers for EquipmentService use to reach its native fields
 * and methods: twelve field handles and nineteen method handles, all internal static readonly
 * IntPtr. Being static readonly, each can be assigned only during EquipmentService's static
 * initialization and is fixed afterwards, so any code in the assembly may read them but none may
 * rebind them. Each handle's name records the member it stands for; for methods it also records
 * access, modifiers, return type, parameter types and a trailing index.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// The native handles of EquipmentService (and of its nested classes) that its pieces use and none declares or binds,
    /// bound by name.
    /// </summary>
    public partial class EquipmentService
    {
        /// <summary>
        /// Field handles are named NativeFieldInfoPtr_ plus the native field's own name, which
        /// itself begins with an underscore, so the name ends up with a double underscore.
        /// </summary>
        internal static readonly IntPtr NativeFieldInfoPtr__allQualitiesRequiredByEquipment;
        internal static readonly IntPtr NativeFieldInfoPtr__charOb;
        internal static readonly IntPtr NativeFieldInfoPtr__characterService;
        internal static readonly IntPtr NativeFieldInfoPtr__disposable;
        internal static readonly IntPtr NativeFieldInfoPtr__equipmentLibrary;
        internal static readonly IntPtr NativeFieldInfoPtr__gameState;
        internal static readonly IntPtr NativeFieldInfoPtr__initialised;
        internal static readonly IntPtr NativeFieldInfoPtr__playerShipService;
        internal static readonly IntPtr NativeFieldInfoPtr__redrawService;
        internal static readonly IntPtr NativeFieldInfoPtr__smallWep;
        internal static readonly IntPtr NativeFieldInfoPtr__twoSmallWep;
        internal static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        internal static readonly IntPtr NativeMethodInfoPtr_CurrentlySlottedQuantityGivenCharacterAndId_Public_Virtual_Final_New_Int32_SkylessCharacter_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_EnsureLocoAndCharacterSlotsMatch_Public_Virtual_Final_New_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ForceTryEquip_Public_Result_Slot_IEquipment_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetEquippedEngine_Public_Virtual_Final_New_Engine_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetSlots_Public_Virtual_Final_New_IEnumerable_1_Slot_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetUnslottedEquipment_Public_Virtual_Final_New_IEnumerable_1_IEquipment_SkylessCharacter_0;
        internal static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_ICharacterService_0;
        internal static readonly IntPtr NativeMethodInfoPtr_IsSlotCategory_Public_Virtual_Final_New_Boolean_Category_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ReEquipSmallWeapons_Private_Void_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveSlot_Private_Void_Category_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ReturnAllOwnedEquipment_Public_Virtual_Final_New_IEnumerable_1_IEquipment_SkylessCharacter_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ScoutEquipped_Public_Virtual_Final_New_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_SomethingEquipped_Private_Void_Quality_0;
        /// <summary>
        /// The two TryEquip handles differ only in their parameter lists (Quality and Boolean here,
        /// Slot and IEquipment below), and the names carry those types so each overload keeps its
        /// own handle.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_TryEquip_Public_Virtual_Final_New_Result_Quality_Boolean_0;
        internal static readonly IntPtr NativeMethodInfoPtr_TryEquip_Public_Virtual_Final_New_Result_Slot_IEquipment_0;
        internal static readonly IntPtr NativeMethodInfoPtr_TryUnequip_Public_Virtual_Final_New_Result_Slot_0;
        internal static readonly IntPtr NativeMethodInfoPtr_VerifyCharacterSlots_Public_Virtual_Final_New_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr__Initialise_b__13_0_Private_Void_Quality_0;
        /// <summary>
        /// Handle of the native constructor; its name lists the six dependency parameters in the
        /// order the constructor takes them.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEquipmentLibrary_IGameState_IPlayerShipService_IWellKnownQualityProvider_IUIRedrawService_ICharacterObservable_0;
    }
}
