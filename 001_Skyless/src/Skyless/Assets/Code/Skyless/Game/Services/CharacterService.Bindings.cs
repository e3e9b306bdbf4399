/*
 * Binds CharacterService's native class and, through it, handles to the service's native fields
 * and methods, all looked up by name once in the static constructor. The class is stored and
 * initialised first, because every later lookup reads its pointer back from the store. A field
 * handle is what il2cpp_field_get_offset needs to find a field inside a native object, as
 * SegmentPosition reads x and y. A method handle names the native method to invoke, as Dock's and
 * AssessmentManager's getters pass theirs to il2cpp_runtime_invoke. The nested
 * __c__DisplayClass41_0 binds its own handles in its own static constructor, finding its class
 * through CharacterService's pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// The native handles of CharacterService (and of its nested classes) that its pieces use and none declares or binds,
    /// bound by name.
    /// </summary>
    public partial class CharacterService
    {
        /// <summary>
        /// Runs once, before the first use of CharacterService, and fills every handle before any
        /// member can read it.
        /// </summary>
        static CharacterService()
        {
            // Every lookup below reads this pointer back from the store, so this assignment must
            // come first.
            Il2CppClassPointerStore<CharacterService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "CharacterService");
            // Initialises the native class's statics before any of its fields or methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterService>.NativeClassPtr);
            // A field handle is what il2cpp_field_get_offset takes to find the field's offset
            // inside a native object.
            NativeFieldInfoPtr_HULL_RESET_IF_DEAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "HULL_RESET_IF_DEAD");
            // Field names are matched exactly, leading underscore included.
            NativeFieldInfoPtr__areaRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_areaRepository");
            NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_characterObservable");
            NativeFieldInfoPtr__characterRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_characterRepository");
            NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_configuration");
            NativeFieldInfoPtr__currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_currentCharacter");
            NativeFieldInfoPtr__equipmentService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_equipmentService");
            NativeFieldInfoPtr__fileHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_fileHelper");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__personaRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_personaRepository");
            NativeFieldInfoPtr__qualityRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_qualityRepository");
            NativeFieldInfoPtr__settingRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_settingRepository");
            NativeFieldInfoPtr__storyFormatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_storyFormatter");
            NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_uiDirector");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__worldGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "_worldGenerator");
            // Method handles are looked up by name on the same class pointer; false marks the
            // method as not generic.
            NativeMethodInfoPtr_AddRecentHiddenMustEvent_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "AddRecentHiddenMustEvent", "Public_Virtual_Final_New_Void_String_0");
            NativeMethodInfoPtr_AssignStartingWeapons_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "AssignStartingWeapons", "Public_Virtual_Final_New_Void_0");
            NativeMethodInfoPtr_CreateCharacter_Public_Virtual_Final_New_SkylessCharacter_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "CreateCharacter", "Public_Virtual_Final_New_SkylessCharacter_String_Boolean_Boolean_Boolean_0");
            NativeMethodInfoPtr_CreateNewSave_Public_Virtual_Final_New_Void_String_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "CreateNewSave", "Public_Virtual_Final_New_Void_String_Boolean_String_Boolean_0");
            NativeMethodInfoPtr_CreatePossessionPresentationForUnslottedEquipment_Public_Virtual_Final_New_List_1_PossessionPresentation_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "CreatePossessionPresentationForUnslottedEquipment", "Public_Virtual_Final_New_List_1_PossessionPresentation_Dictionary_2_Int32_Int32_0");
            // Private native methods are found the same way as public ones.
            NativeMethodInfoPtr_EnsureCharacterHasEngineEquipped_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "EnsureCharacterHasEngineEquipped", "Private_Void_0");
            NativeMethodInfoPtr_EnsureCorrectSlotsAreActive_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "EnsureCorrectSlotsAreActive", "Public_Virtual_Final_New_Void_0");
            NativeMethodInfoPtr_EnsureCorrectVisitorQualityIsSet_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "EnsureCorrectVisitorQualityIsSet", "Public_Virtual_Final_New_Void_0");
            NativeMethodInfoPtr_EnsureFacetsTakenSetCorrectly_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "EnsureFacetsTakenSetCorrectly", "Private_Void_0");
            NativeMethodInfoPtr_EnsureOccupiedHoldSetCorrectly_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "EnsureOccupiedHoldSetCorrectly", "Private_Void_0");
            NativeMethodInfoPtr_ForceReequipEngine_Public_Virtual_Final_New_Void_IHUDController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "ForceReequipEngine", "Public_Virtual_Final_New_Void_IHUDController_0");
            NativeMethodInfoPtr_GetArmament_Public_Virtual_Final_New_IEquipment_SlotType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetArmament", "Public_Virtual_Final_New_IEquipment_SlotType_0");
            NativeMethodInfoPtr_GetCharacterFacets_Public_Virtual_Final_New_List_1_PossessionPresentation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetCharacterFacets", "Public_Virtual_Final_New_List_1_PossessionPresentation_0");
            NativeMethodInfoPtr_GetEquippedQuality_Public_Virtual_Final_New_PossessionPresentation_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetEquippedQuality", "Public_Virtual_Final_New_PossessionPresentation_Quality_0");
            NativeMethodInfoPtr_GetMostRecentSave_Public_Virtual_Final_New_SkylessCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetMostRecentSave", "Public_Virtual_Final_New_SkylessCharacter_0");
            NativeMethodInfoPtr_GetObjectivesForQuest_Public_Virtual_Final_New_List_1_PossessionPresentation_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetObjectivesForQuest", "Public_Virtual_Final_New_List_1_PossessionPresentation_Int32_0");
            NativeMethodInfoPtr_GetPossessionsForCategories_Public_Virtual_Final_New_List_1_PossessionPresentation_ArrayOf_Category_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetPossessionsForCategories", "Public_Virtual_Final_New_List_1_PossessionPresentation_ArrayOf_Category_0");
            NativeMethodInfoPtr_GetPossessionsForSlot_Public_Virtual_Final_New_List_1_PossessionPresentation_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetPossessionsForSlot", "Public_Virtual_Final_New_List_1_PossessionPresentation_Quality_0");
            NativeMethodInfoPtr_GetQuality_Public_Virtual_Final_New_PossessionPresentation_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetQuality", "Public_Virtual_Final_New_PossessionPresentation_Quality_0");
            NativeMethodInfoPtr_GetSave_Public_SkylessCharacter_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "GetSave", "Public_SkylessCharacter_String_0");
            NativeMethodInfoPtr_InvalidQualitiesOnCharacter_Public_List_1_CharacterQPossession_SaveFileSnippet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "InvalidQualitiesOnCharacter", "Public_List_1_CharacterQPossession_SaveFileSnippet_0");
            NativeMethodInfoPtr_LoadMostRecentSave_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "LoadMostRecentSave", "Public_Virtual_Final_New_Void_Boolean_0");
            NativeMethodInfoPtr_LoadSave_Public_Virtual_Final_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "LoadSave", "Public_Virtual_Final_New_Void_String_Boolean_0");
            NativeMethodInfoPtr_RecalculateDQs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "RecalculateDQs", "Private_Void_0");
            NativeMethodInfoPtr_ReturnFirstSmallWeapon_Public_Virtual_Final_New_IEquipment_SkylessCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "ReturnFirstSmallWeapon", "Public_Virtual_Final_New_IEquipment_SkylessCharacter_0");
            NativeMethodInfoPtr_ReturnLegacyLocationData_Public_Virtual_Final_New_LegacyLocationData_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "ReturnLegacyLocationData", "Public_Virtual_Final_New_LegacyLocationData_String_0");
            NativeMethodInfoPtr_ReturnMostRecentLineageFolderName_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "ReturnMostRecentLineageFolderName", "Public_String_0");
            NativeMethodInfoPtr_ReturnScoutEquipment_Public_Virtual_Final_New_IEquipment_SkylessCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "ReturnScoutEquipment", "Public_Virtual_Final_New_IEquipment_SkylessCharacter_0");
            NativeMethodInfoPtr_SaveDefaultAvatar_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "SaveDefaultAvatar", "Public_Virtual_Final_New_Void_0");
            NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "Save", "Public_Virtual_Final_New_Void_0");
            NativeMethodInfoPtr_SetCurrentCharacter_Public_Virtual_Final_New_Void_SkylessCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "SetCurrentCharacter", "Public_Virtual_Final_New_Void_SkylessCharacter_0");
            NativeMethodInfoPtr__InvalidQualitiesOnCharacter_b__21_0_Private_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "_InvalidQualitiesOnCharacter_b__21_0", "Private_Boolean_CharacterQPossession_0");
            // The native constructor is bound under its metadata name .ctor.
            NativeMethodInfoPtr__ctor_Public_Void_ICharacterRepository_IWellKnownQualityProvider_IPersonaRepository_ICharacterObservable_ICharacterUpdateHandler_IConfiguration_IQualityRepository_IAreaRepository_ISettingRepository_IWorldGenerator_IStoryFormatter_IFileHelper_IEquipmentService_IGameState_IUIDirector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, ".ctor", "Public_Void_ICharacterRepository_IWellKnownQualityProvider_IPersonaRepository_ICharacterObservable_ICharacterUpdateHandler_IConfiguration_IQualityRepository_IAreaRepository_ISettingRepository_IWorldGenerator_IStoryFormatter_IFileHelper_IEquipmentService_IGameState_IUIDirector_0");
            // The CurrentCharacter getter is bound under its native accessor name
            // get_CurrentCharacter.
            NativeMethodInfoPtr_get_CurrentCharacter_Public_Virtual_Final_New_get_SkylessCharacter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, false, "get_CurrentCharacter", "Public_Virtual_Final_New_get_SkylessCharacter_0");
        }

        /// <summary>
        /// Wraps an existing native CharacterService and does not run the native constructor bound
        /// above.
        /// </summary>
        public CharacterService(IntPtr pointer) : base(pointer) { }

        public partial class __c__DisplayClass37_0
        {
            /// <summary>
            /// These are internal, so other code in the assembly can use them. As static readonly
            /// fields they can be set only by an initialiser or by __c__DisplayClass37_0's static
            /// constructor.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___4__this;
            internal static readonly IntPtr NativeFieldInfoPtr_quality;
            internal static readonly IntPtr NativeMethodInfoPtr__GetPossessionsForSlot_b__0_Internal_Boolean_CharacterQPossession_0;
            internal static readonly IntPtr NativeMethodInfoPtr__GetPossessionsForSlot_b__1_Internal_PossessionPresentation_CharacterQPossession_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        public partial class __c__DisplayClass41_0
        {
            /// <summary>
            /// Reads CharacterService's pointer from the store, so that pointer must already be
            /// registered when this runs.
            /// </summary>
            static __c__DisplayClass41_0()
            {
                // GetIl2CppNestedType searches the outer native class for a nested type with this
                // name.
                Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "__c__DisplayClass41_0");
                // Initialises the nested native class before its handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
                // The lookup must use the native spelling with angle brackets, which differs from
                // the handle's managed name; renaming the handle does not change what is found.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_questId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "questId");
                // The nested class's methods are looked up on its own class pointer, not on
                // CharacterService's.
                NativeMethodInfoPtr__GetObjectivesForQuest_b__0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "_GetObjectivesForQuest_b__0", "Internal_Boolean_CharacterQPossession_0");
                NativeMethodInfoPtr__GetObjectivesForQuest_b__1_Internal_PossessionPresentation_CharacterQPossession_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "_GetObjectivesForQuest_b__1", "Internal_PossessionPresentation_CharacterQPossession_0");
                // The handle binds the nested class's parameterless native constructor, which the
                // wrapper constructor below does not call.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, ".ctor", "Public_Void_0");
            }

            /// <summary>
            /// Wraps a native instance given by pointer.
            /// </summary>
            public __c__DisplayClass41_0(IntPtr pointer) : base(pointer) { }
        }
    }
}
