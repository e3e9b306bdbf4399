// CharacterProgressionController: the handles that its wrapper pieces use and that no piece declares: its fields by name and its
// methods by name and argument count, on the class looked up by assembly, namespace and name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression
{
    public partial class CharacterProgressionController
    {
        private static readonly IntPtr NativeClassPtrOfBindings = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression", "CharacterProgressionController");

        private static readonly IntPtr NativeFieldInfoPtr_BACKGROUND_SCENE_ID = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "BACKGROUND_SCENE_ID");
        private static readonly IntPtr NativeFieldInfoPtr_MAXIMUM_AVAILABLE_FACETS = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "MAXIMUM_AVAILABLE_FACETS");
        private static readonly IntPtr NativeFieldInfoPtr__SceneBehaviour_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_SceneBehaviour_k__BackingField");
        private static readonly IntPtr NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterObservable");
        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterProgressionPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionPresenterFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterProgressionPresenterFactory");
        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterProgressionService");
        private static readonly IntPtr NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterService");
        private static readonly IntPtr NativeFieldInfoPtr__eventRepository = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_eventRepository");
        private static readonly IntPtr NativeFieldInfoPtr__facetIconSprites = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_facetIconSprites");
        private static readonly IntPtr NativeFieldInfoPtr__facetQualityIDsToBranches = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_facetQualityIDsToBranches");
        private static readonly IntPtr NativeFieldInfoPtr__formatter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_formatter");
        private static readonly IntPtr NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_isOpen");
        private static readonly IntPtr NativeFieldInfoPtr__storyletService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_storyletService");
        private static readonly IntPtr NativeFieldInfoPtr__tooltip = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_tooltip");
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_wellKnownQualityProvider");
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownSpriteProvider = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_wellKnownSpriteProvider");
        private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CanProcessInput", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CanScroll_Public_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CanScroll", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ChooseFacetTwist_Public_Virtual_Final_New_Void_Branch_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ChooseFacetTwist", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableFacetRewardLists_Public_Virtual_Final_New_List_1_List_1_QFacetEffectsPresentation_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetAvailableFacetRewardLists", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Private_Tuple_2_Branch_Branch_PossessionPresentation_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetBranchPairThatGaveFacet", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Public_Virtual_Final_New_Tuple_2_Branch_Branch_PossessionPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetBranchPairThatGaveFacet", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetCachedBranchPairThatGaveFacet_Private_Tuple_2_Branch_Branch_PossessionPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetCachedBranchPairThatGaveFacet", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetCombinedQEffects_Private_Static_List_1_EventQEffect_Branch_Branch_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetCombinedQEffects", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetCombinedQEffects_Public_Static_List_1_QFacetEffectsPresentation_List_1_QFacetEffectsPresentation_List_1_QFacetEffectsPresentation_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetCombinedQEffects", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetFacetSpriteForQuality_Public_Virtual_Final_New_Sprite_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetFacetSpriteForQuality", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetOwnedFacetRewards_Public_Virtual_Final_New_List_1_EventQEffect_PossessionPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetOwnedFacetRewards", 1);
        private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryStatForFacet_Public_Virtual_Final_New_Quality_PossessionPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "GetPrimaryStatForFacet", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Hide", 0);
        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "IsOpen", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Method", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ResetGamepadState_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ResetGamepadState", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Show", 0);
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeStat_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpgradeStat", 1);
        private static readonly IntPtr NativeMethodInfoPtr__GetPrimaryStatForFacet_b__37_2_Private_Boolean_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<GetPrimaryStatForFacet>b__37_2", 1);
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_IPresenterFactory_1_ICharacterProgressionPresenter_ICharacterProgressionService_ICharacterService_IEventRepository_IStoryFormatter_IStoryletService_ITooltip_IWellKnownQualityProvider_IWellKnownSpriteProvider_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, ".ctor", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailableFacets_Public_Virtual_Final_New_get_List_1_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_AvailableFacets", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_CanCharacterAffordAFacet", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_CanCharacterAffordAnyStatUpgrades_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_CanCharacterAffordAnyStatUpgrades", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFacets_Public_Virtual_Final_New_get_List_1_PossessionPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_CurrentFacets", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_HasCharacterMaxedOutFacets_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_HasCharacterMaxedOutFacets", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_IsProgressionAvailable", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfUnspentFacets_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_NumberOfUnspentFacets", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneBehaviour_Public_Virtual_Final_New_get_CharacterProgressionSceneBehaviour_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_SceneBehaviour", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_SceneBehaviour_Public_Virtual_Final_New_set_Void_CharacterProgressionSceneBehaviour_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "set_SceneBehaviour", 1);
    }
}
