// CharacterProgressionController: the handles that its wrapper pieces use and that no piece declares: its fields by name and its
// methods by name and argument count, on the class looked up by assembly, namespace and name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression
{
    public partial class CharacterProgressionController
    {
        /// <summary>
        /// Resolves the engine class in a field initializer, which runs before the static
        /// constructor body. It repeats the assembly, namespace and name used there, so a rename
        /// must be applied in both places.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfBindings = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression", "CharacterProgressionController");

        /// <summary>
        /// Static readonly fields can be assigned only during type initialization. Each one holds
        /// IntPtr.Zero until the static constructor fills it with GetIl2CppField, matching by the
        /// exact field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_BACKGROUND_SCENE_ID;
        private static readonly IntPtr NativeFieldInfoPtr_MAXIMUM_AVAILABLE_FACETS;
        /// <summary>
        /// Angle brackets are not allowed in an identifier, so this name swaps them for
        /// underscores. The lookup itself still uses the bracketed backing-field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SceneBehaviour_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__characterObservable;
        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionService;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__eventRepository;
        private static readonly IntPtr NativeFieldInfoPtr__facetIconSprites;
        /// <summary>
        /// The static constructor fills this by name like the rest. A lookup that finds no field
        /// leaves it as a pointer that the offset-based accessors cannot use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__facetQualityIDsToBranches;
        private static readonly IntPtr NativeFieldInfoPtr__formatter;
        private static readonly IntPtr NativeFieldInfoPtr__isOpen;
        private static readonly IntPtr NativeFieldInfoPtr__storyletService;
        private static readonly IntPtr NativeFieldInfoPtr__tooltip;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownSpriteProvider;
        /// <summary>
        /// Method pointers are resolved by metadata token, not by these names. Each suffix records
        /// visibility, return type and parameter types, and ends with an ordinal of 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanScroll_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseFacetTwist_Public_Virtual_Final_New_Void_Branch_Branch_0;
        /// <summary>
        /// List_1_List_1 spells a list of lists of QFacetEffectsPresentation, built from a single
        /// Branch argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableFacetRewardLists_Public_Virtual_Final_New_List_1_List_1_QFacetEffectsPresentation_Branch_0;
        /// <summary>
        /// The private overload takes an extra Int32. Only that type and the visibility part of the
        /// name keep it apart from the public one on the next line.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Private_Tuple_2_Branch_Branch_PossessionPresentation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Public_Virtual_Final_New_Tuple_2_Branch_Branch_PossessionPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCachedBranchPairThatGaveFacet_Private_Tuple_2_Branch_Branch_PossessionPresentation_0;
        /// <summary>
        /// The two GetCombinedQEffects overloads are both static. One combines two Branch values
        /// into EventQEffect items, and the other merges two presentation lists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCombinedQEffects_Private_Static_List_1_EventQEffect_Branch_Branch_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCombinedQEffects_Public_Static_List_1_QFacetEffectsPresentation_List_1_QFacetEffectsPresentation_List_1_QFacetEffectsPresentation_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFacetSpriteForQuality_Public_Virtual_Final_New_Sprite_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOwnedFacetRewards_Public_Virtual_Final_New_List_1_EventQEffect_PossessionPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryStatForFacet_Public_Virtual_Final_New_Quality_PossessionPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// The name is kept as it stands. Only its Scene and LoadSceneMode parameter types describe
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetGamepadState_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeStat_Public_Virtual_Final_New_Void_Quality_0;
        /// <summary>
        /// The lambda returns Boolean and takes a Quality, which is the shape of a filter
        /// predicate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetPrimaryStatForFacet_b__37_2_Private_Boolean_Quality_0;
        /// <summary>
        /// This points at the engine constructor, which takes ten services in the listed order. The
        /// IntPtr wrapper constructor runs no engine constructor at all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_IPresenterFactory_1_ICharacterProgressionPresenter_ICharacterProgressionService_ICharacterService_IEventRepository_IStoryFormatter_IStoryletService_ITooltip_IWellKnownQualityProvider_IWellKnownSpriteProvider_0;
        /// <summary>
        /// The get_ and set_ prefixes mark property accessors, each resolved by its own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailableFacets_Public_Virtual_Final_New_get_List_1_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanCharacterAffordAnyStatUpgrades_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFacets_Public_Virtual_Final_New_get_List_1_PossessionPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasCharacterMaxedOutFacets_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfUnspentFacets_Public_Virtual_Final_New_get_Int32_0;
        /// <summary>
        /// The SceneBehaviour wrapper property reads and writes the backing field through its
        /// offset, so it does not call through this pointer or the setter pointer below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneBehaviour_Public_Virtual_Final_New_get_CharacterProgressionSceneBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SceneBehaviour_Public_Virtual_Final_New_set_Void_CharacterProgressionSceneBehaviour_0;
    }
}
