using System;
using System.Reflection;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Priderel.Presentation.Interfaces;
using JetBrains.Annotations;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.SceneManagement;

#pragma warning disable 108,114

namespace Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression
{
	public partial class CharacterProgressionController : Controller
	{
		static CharacterProgressionController()
		{
			// Resolves the engine-side class by assembly, namespace and name. Every field and
			// method pointer below is looked up against this pointer, so it must be set first; if
			// the lookup fails, every later lookup and accessor in this class has nothing valid to
			// work from.
			Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers.CharacterProgression", "CharacterProgressionController");
			// Runs the engine class's static initializer before any static field is read. Without
			// it, reads of MAXIMUM_AVAILABLE_FACETS and BACKGROUND_SCENE_ID could return values
			// that have not been initialized yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr);
			NativeFieldInfoPtr_MAXIMUM_AVAILABLE_FACETS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "MAXIMUM_AVAILABLE_FACETS");
			NativeFieldInfoPtr_BACKGROUND_SCENE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "BACKGROUND_SCENE_ID");
			// The engine keeps the auto-property SceneBehaviour in a compiler-named backing field,
			// so the lookup has to use that exact name, angle brackets included.
			NativeFieldInfoPtr__SceneBehaviour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "<SceneBehaviour>k__BackingField");
			NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_characterObservable");
			NativeFieldInfoPtr__characterProgressionPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_characterProgressionPresenterFactory");
			NativeFieldInfoPtr__characterProgressionService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_characterProgressionService");
			NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_characterService");
			NativeFieldInfoPtr__eventRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_eventRepository");
			NativeFieldInfoPtr__formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_formatter");
			NativeFieldInfoPtr__storyletService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_storyletService");
			NativeFieldInfoPtr__tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_tooltip");
			NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_wellKnownQualityProvider");
			NativeFieldInfoPtr__wellKnownSpriteProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_wellKnownSpriteProvider");
			NativeFieldInfoPtr__characterProgressionPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_characterProgressionPresenter");
			NativeFieldInfoPtr__facetQualityIDsToBranches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_facetQualityIDsToBranches");
			NativeFieldInfoPtr__facetIconSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_facetIconSprites");
			NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, "_isOpen");
			// Methods are found by metadata token, not by name. The tokens only hold for the
			// assembly they were taken from, so a rebuilt game assembly can make each of these
			// resolve to the wrong method or to none.
			NativeMethodInfoPtr_get_SceneBehaviour_Public_Virtual_Final_New_get_CharacterProgressionSceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670798);
			NativeMethodInfoPtr_set_SceneBehaviour_Public_Virtual_Final_New_set_Void_CharacterProgressionSceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670799);
			NativeMethodInfoPtr__ctor_Public_Void_ICharacterObservable_IPresenterFactory_1_ICharacterProgressionPresenter_ICharacterProgressionService_ICharacterService_IEventRepository_IStoryFormatter_IStoryletService_ITooltip_IWellKnownQualityProvider_IWellKnownSpriteProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670800);
			// GetCombinedQEffects has two overloads, a public one over presentation lists and a
			// private one over two branches. Each gets its own token and its own pointer field.
			NativeMethodInfoPtr_GetCombinedQEffects_Public_Static_List_1_QFacetEffectsPresentation_List_1_QFacetEffectsPresentation_List_1_QFacetEffectsPresentation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670801);
			NativeMethodInfoPtr_GetCombinedQEffects_Private_Static_List_1_EventQEffect_Branch_Branch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670802);
			NativeMethodInfoPtr_get_AvailableFacets_Public_Virtual_Final_New_get_List_1_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670803);
			NativeMethodInfoPtr_get_CanCharacterAffordAnyStatUpgrades_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670804);
			NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670805);
			NativeMethodInfoPtr_get_HasCharacterMaxedOutFacets_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670806);
			// The long member names encode visibility, return type and parameter types. This keeps
			// the pointers for overloads apart, as with the two GetBranchPairThatGaveFacet
			// entries.
			NativeMethodInfoPtr_ChooseFacetTwist_Public_Virtual_Final_New_Void_Branch_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670807);
			NativeMethodInfoPtr_get_CurrentFacets_Public_Virtual_Final_New_get_List_1_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670808);
			NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Public_Virtual_Final_New_Tuple_2_Branch_Branch_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670809);
			NativeMethodInfoPtr_GetFacetSpriteForQuality_Public_Virtual_Final_New_Sprite_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670810);
			NativeMethodInfoPtr_GetAvailableFacetRewardLists_Public_Virtual_Final_New_List_1_List_1_QFacetEffectsPresentation_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670811);
			NativeMethodInfoPtr_GetOwnedFacetRewards_Public_Virtual_Final_New_List_1_EventQEffect_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670812);
			NativeMethodInfoPtr_GetPrimaryStatForFacet_Public_Virtual_Final_New_Quality_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670813);
			NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670814);
			NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670815);
			NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670816);
			NativeMethodInfoPtr_get_NumberOfUnspentFacets_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670817);
			NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670818);
			NativeMethodInfoPtr_UpgradeStat_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670819);
			NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Private_Tuple_2_Branch_Branch_PossessionPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670820);
			NativeMethodInfoPtr_GetCachedBranchPairThatGaveFacet_Private_Tuple_2_Branch_Branch_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670821);
			NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670822);
			NativeMethodInfoPtr_ResetGamepadState_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670823);
			NativeMethodInfoPtr_CanScroll_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670824);
			// Pointer for a compiler-generated lambda inside GetPrimaryStatForFacet. The name
			// comes from the engine's metadata and is kept as it stands.
			NativeMethodInfoPtr__GetPrimaryStatForFacet_b__37_2_Private_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670825);
			// Pointer for a method that takes a Scene and a LoadSceneMode. That parameter list
			// matches the UnityEngine sceneLoaded callback.
			NativeMethodInfoPtr_Method_Private_Void_Scene_LoadSceneMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr, 100670826);
		}

		/// <summary>
		/// Wraps an existing engine object at the given native pointer. No engine-side constructor
		/// runs here, so the fields hold whatever the native object already holds.
		/// </summary>
		public CharacterProgressionController(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed Type handle from the native class pointer. The static
				// constructor must have run for this pointer to be valid.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only. The value lives in engine static storage and is copied out on each read, so
		/// there is no setter and no caching here.
		/// </summary>
		public unsafe static int MAXIMUM_AVAILABLE_FACETS
		{
			get
			{
				int result;
				// Copies the native int straight into the local through its address. The field
				// must really be a 32-bit int on the engine side, or this read would be too short
				// or too long.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAXIMUM_AVAILABLE_FACETS, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Follows the same pattern as MAXIMUM_AVAILABLE_FACETS. The value is only a number; what
		/// it selects is decided elsewhere.
		/// </summary>
		public unsafe static int BACKGROUND_SCENE_ID
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BACKGROUND_SCENE_ID, (void*)(&result));
				return result;
			}
		}

		public unsafe CharacterProgressionSceneBehaviour _SceneBehaviour_k__BackingField
		{
			get
			{
				// The field address is the object base plus the field offset the engine reports.
				// Il2CppObjectBaseToPtrNotNull throws on a collected or null wrapper instead of
				// reading from address zero.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneBehaviour_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null. Any other value gets a fresh wrapper on every read,
				// so two reads give equal native objects but different managed instances; compare
				// them by pointer, not by reference.
				return (intPtr2 == IntPtr.Zero) ? null : new CharacterProgressionSceneBehaviour(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the engine GC write barrier instead of a raw pointer store. A
				// plain store could let the collector miss the new reference and free the object
				// while this field still points to it. Il2CppObjectBaseToPtr turns a null value
				// into a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneBehaviour_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// All service properties below follow this same layout: a read through the field offset
		/// that gives null on zero, and a write through the GC barrier. Change one and you must
		/// keep the others consistent.
		/// </summary>
		public unsafe ICharacterObservable _characterObservable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterObservable));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Interface-typed fields are wrapped in the interface's own wrapper type, so calls
				// made through it are dispatched through the engine object.
				return (intPtr2 == IntPtr.Zero) ? null : new ICharacterObservable(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterObservable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a generic factory instance. Its wrapper is closed over
		/// ICharacterProgressionPresenter to match the engine field's type.
		/// </summary>
		public unsafe IPresenterFactory<ICharacterProgressionPresenter> _characterProgressionPresenterFactory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterProgressionPresenterFactory));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IPresenterFactory<ICharacterProgressionPresenter>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterProgressionPresenterFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the progression service assigned by the engine-side constructor. Setting it from
		/// managed code replaces it for the live engine object too, since both share the same
		/// storage.
		/// </summary>
		public unsafe ICharacterProgressionService _characterProgressionService
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterProgressionService));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ICharacterProgressionService(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterProgressionService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ICharacterService _characterService
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ICharacterService(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IEventRepository _eventRepository
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRepository));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IEventRepository(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IStoryFormatter _formatter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IStoryFormatter(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IStoryletService _storyletService
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletService));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IStoryletService(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ITooltip _tooltip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooltip));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ITooltip(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new IWellKnownQualityProvider(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
