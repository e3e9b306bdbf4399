/*
 * Lets managed code drive a native IL2CPP character service object. Each constructor, property and
 * method follows the same path: it packs its arguments into a stack array of native pointers and
 * calls a stored method handle through il2cpp_runtime_invoke. It then turns any native exception
 * into a managed throw and wraps the returned pointer in a managed object, or returns null. All
 * instances share the static handles declared first, and those handles must hold valid runtime
 * handles before any member is called. Members that go through il2cpp_object_get_virtual_method
 * run the override on the actual native object, while the rest call their stored handle directly.
 */
using System;
using System.Collections.Generic;
using Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.UI;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Config;
using Priderel.Core.DataInterfaces;
using Skyless.Assets.Code.Skyless.Utilities;
using Priderel.Presentation.Interfaces;
using Priderel.Core.QAssoc;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public partial class CharacterService : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for a field of the native object. Because it is static readonly, only
		/// this class's static initialization can assign it, and every instance shares the same
		/// value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__characterRepository;

		private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

		private static readonly IntPtr NativeFieldInfoPtr__characterObservable;

		private static readonly IntPtr NativeFieldInfoPtr__configuration;

		private static readonly IntPtr NativeFieldInfoPtr__qualityRepository;

		private static readonly IntPtr NativeFieldInfoPtr__areaRepository;

		private static readonly IntPtr NativeFieldInfoPtr__settingRepository;

		private static readonly IntPtr NativeFieldInfoPtr__personaRepository;

		private static readonly IntPtr NativeFieldInfoPtr__worldGenerator;

		private static readonly IntPtr NativeFieldInfoPtr__storyFormatter;

		private static readonly IntPtr NativeFieldInfoPtr__fileHelper;

		private static readonly IntPtr NativeFieldInfoPtr__equipmentService;

		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr__uiDirector;

		private static readonly IntPtr NativeFieldInfoPtr_HULL_RESET_IF_DEAD;

		private static readonly IntPtr NativeFieldInfoPtr__currentCharacter;

		/// <summary>
		/// Handle the constructor below passes straight to il2cpp_runtime_invoke, along with a
		/// 15-entry argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharacterRepository_IWellKnownQualityProvider_IPersonaRepository_ICharacterObservable_ICharacterUpdateHandler_IConfiguration_IQualityRepository_IAreaRepository_ISettingRepository_IWorldGenerator_IStoryFormatter_IFileHelper_IEquipmentService_IGameState_IUIDirector_0;

		/// <summary>
		/// Used by the CurrentCharacter getter, which resolves it against the object's runtime
		/// class on every read before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCharacter_Public_Virtual_Final_New_get_SkylessCharacter_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCurrentCharacter_Public_Virtual_Final_New_Void_SkylessCharacter_0;

		/// <summary>
		/// Invoked directly by InvalidQualitiesOnCharacter, with no virtual lookup, unlike the
		/// handles that the members below resolve per object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InvalidQualitiesOnCharacter_Public_List_1_CharacterQPossession_SaveFileSnippet_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnLegacyLocationData_Public_Virtual_Final_New_LegacyLocationData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSave_Public_Virtual_Final_New_Void_String_Boolean_0;

		/// <summary>
		/// Invoked directly by GetSave with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSave_Public_SkylessCharacter_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadMostRecentSave_Public_Virtual_Final_New_Void_Boolean_0;

		/// <summary>
		/// Invoked directly by ReturnMostRecentLineageFolderName with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReturnMostRecentLineageFolderName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMostRecentSave_Public_Virtual_Final_New_SkylessCharacter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveDefaultAvatar_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCharacter_Public_Virtual_Final_New_SkylessCharacter_String_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnScoutEquipment_Public_Virtual_Final_New_IEquipment_SkylessCharacter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnFirstSmallWeapon_Public_Virtual_Final_New_IEquipment_SkylessCharacter_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignStartingWeapons_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceReequipEngine_Public_Virtual_Final_New_Void_IHUDController_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureCorrectSlotsAreActive_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEquippedQuality_Public_Virtual_Final_New_PossessionPresentation_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPossessionsForSlot_Public_Virtual_Final_New_List_1_PossessionPresentation_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQuality_Public_Virtual_Final_New_PossessionPresentation_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPossessionsForCategories_Public_Virtual_Final_New_List_1_PossessionPresentation_ArrayOf_Category_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePossessionPresentationForUnslottedEquipment_Public_Virtual_Final_New_List_1_PossessionPresentation_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObjectivesForQuest_Public_Virtual_Final_New_List_1_PossessionPresentation_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCharacterFacets_Public_Virtual_Final_New_List_1_PossessionPresentation_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetArmament_Public_Virtual_Final_New_IEquipment_SlotType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNewSave_Public_Virtual_Final_New_Void_String_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRecentHiddenMustEvent_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureOccupiedHoldSetCorrectly_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureFacetsTakenSetCorrectly_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureCharacterHasEngineEquipped_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureCorrectVisitorQualityIsSet_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecalculateDQs_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InvalidQualitiesOnCharacter_b__21_0_Private_Boolean_CharacterQPossession_0;

		/// <summary>
		/// First allocates a fresh native object of this class with il2cpp_object_new and binds the
		/// wrapper to it through the pointer-taking constructor. It then runs the native
		/// constructor on that object with the 15 dependencies. If the native constructor throws,
		/// the exception is rethrown here, so the new expression never returns an object to the
		/// caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107395, XrefRangeEnd = 107413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterService(ICharacterRepository characterRepository, IWellKnownQualityProvider wellKnownQualityProvider, IPersonaRepository personaRepository, ICharacterObservable characterObservable, ICharacterUpdateHandler characterUpdateHandler, IConfiguration configuration, IQualityRepository qualityRepository, IAreaRepository areaRepository, ISettingRepository settingRepository, IWorldGenerator worldGenerator, IStoryFormatter storyFormatter, IFileHelper fileHelper, IEquipmentService equipmentService, IGameState gameState, IUIDirector uiDirector) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterService>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr exc = IntPtr.Zero;
			// One slot per parameter. The native constructor reads them by position, so the index
			// order must follow the parameter order exactly. For example, characterUpdateHandler
			// sits at index 4, between characterObservable and configuration.
			IntPtr* ptr = stackalloc IntPtr[15];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(characterRepository);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(personaRepository);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(characterObservable);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(characterUpdateHandler);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(qualityRepository);
			ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(areaRepository);
			ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(settingRepository);
			ptr[9] = IL2CPP.Il2CppObjectBaseToPtr(worldGenerator);
			ptr[10] = IL2CPP.Il2CppObjectBaseToPtr(storyFormatter);
			ptr[11] = IL2CPP.Il2CppObjectBaseToPtr(fileHelper);
			ptr[12] = IL2CPP.Il2CppObjectBaseToPtr(equipmentService);
			ptr[13] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
			ptr[14] = IL2CPP.Il2CppObjectBaseToPtr(uiDirector);
			// Passes the new object as the instance and the pointer array as the arguments. A
			// constructor is called through its own handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr__ctor_Public_Void_ICharacterRepository_IWellKnownQualityProvider_IPersonaRepository_ICharacterObservable_ICharacterUpdateHandler_IConfiguration_IQualityRepository_IAreaRepository_ISettingRepository_IWorldGenerator_IStoryFormatter_IFileHelper_IEquipmentService_IGameState_IUIDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Throws a managed exception for exc when it is non-zero. It runs straight after the
			// invoke, so nothing after it runs on a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Get-only on the managed side; SetCurrentCharacter is the separate entry point for
		/// changing the current character.
		/// </summary>
		public unsafe SkylessCharacter CurrentCharacter
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// Looks up the implementation for the object's actual class before invoking, so a
				// native override of the getter is what runs. The getter takes no arguments, so
				// the argument array is null.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_get_CurrentCharacter_Public_Virtual_Final_New_get_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// A zero pointer becomes null. Otherwise each read builds a new SkylessCharacter
				// around the returned pointer, so two reads give two distinct managed instances.
				return (intPtr == IntPtr.Zero) ? null : new SkylessCharacter(intPtr);
			}
		}

		/// <summary>
		/// Sends the character's native pointer as the only argument to the native setter, resolved
		/// virtually against the object's runtime class. Nothing is returned.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 107419, RefRangeEnd = 107421, XrefRangeStart = 107413, XrefRangeEnd = 107419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCurrentCharacter(SkylessCharacter character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			// Same virtual lookup as the getter, so a native override of the setter takes part.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_SetCurrentCharacter_Public_Virtual_Final_New_Void_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls its stored handle directly rather than through a virtual lookup. It sends the
		/// snippet's native pointer and returns the native list of CharacterQPossession entries.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107421, XrefRangeEnd = 107427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<CharacterQPossession> InvalidQualitiesOnCharacter(SaveFileSnippet saveSnippet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveSnippet);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr_InvalidQualitiesOnCharacter_Public_List_1_CharacterQPossession_SaveFileSnippet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null rather than an empty list. Any other pointer is wrapped
			// as an Il2Cpp List of CharacterQPossession.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CharacterQPossession>(intPtr2);
		}

		/// <summary>
		/// Resolved virtually. The return type is the nested LegacyLocationData type, wrapped or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107427, XrefRangeEnd = 107435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterService.LegacyLocationData ReturnLegacyLocationData(string lineageFolder)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(lineageFolder);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_ReturnLegacyLocationData_Public_Virtual_Final_New_LegacyLocationData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; otherwise the pointer is wrapped as
			// CharacterService.LegacyLocationData.
			return (intPtr2 == IntPtr.Zero) ? null : new CharacterService.LegacyLocationData(intPtr2);
		}

		/// <summary>
		/// Direct call. The lineage folder name goes in as a native string, and the character comes
		/// back wrapped, or null when the native method returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107452, XrefRangeEnd = 107454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkylessCharacter GetSave(string lineageFolderName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(lineageFolderName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr_GetSave_Public_SkylessCharacter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new SkylessCharacter(intPtr2);
		}

		/// <summary>
		/// Direct call with no arguments. The native string result is converted back to a managed
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107463, XrefRangeEnd = 107465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ReturnMostRecentLineageFolderName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterService.NativeMethodInfoPtr_ReturnMostRecentLineageFolderName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer into a managed string before returning it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Virtually resolved, no arguments. It returns the native character as a SkylessCharacter,
		/// or null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107465, XrefRangeEnd = 107469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkylessCharacter GetMostRecentSave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_GetMostRecentSave_Public_Virtual_Final_New_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new SkylessCharacter(intPtr2);
		}

		/// <summary>
		/// Virtually resolved call that takes no arguments and returns nothing. Any native failure
		/// comes back as an exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107469, XrefRangeEnd = 107473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// For this void call, only the exception slot carries information back to managed
			// code.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_Save_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as Save: a virtual lookup, no arguments and no result, with a native
		/// exception rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107473, XrefRangeEnd = 107477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SaveDefaultAvatar()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_SaveDefaultAvatar_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the character's native pointer to the virtually resolved native method and returns
		/// the equipment it picks.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107510, XrefRangeEnd = 107519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEquipment ReturnScoutEquipment(SkylessCharacter character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_ReturnScoutEquipment_Public_Virtual_Final_New_IEquipment_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The wrapper is always built as IEquipment from the raw pointer, whatever the native
			// object's concrete class. A zero pointer gives null.
			return (intPtr2 == IntPtr.Zero) ? null : new IEquipment(intPtr2);
		}

		/// <summary>
		/// Same marshalling as ReturnScoutEquipment, through its own method handle. The result is
		/// an IEquipment wrapper, or null when the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107519, XrefRangeEnd = 107528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEquipment ReturnFirstSmallWeapon(SkylessCharacter character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterService.NativeMethodInfoPtr_ReturnFirstSmallWeapon_Public_Virtual_Final_New_IEquipment_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; any other pointer is wrapped directly as IEquipment.
			return (intPtr2 == IntPtr.Zero) ? null : new IEquipment(intPtr2);
		}
	}
}
