/*
 * Exposes a native IL2CPP character-service interface object to managed code, with no game logic
 * of its own. Each wrapper method and the CurrentCharacter getter follow the same path: check that
 * the wrapped native object can be resolved, pack the arguments as native pointers, find the
 * concrete implementation on the object's runtime class, invoke it, rethrow any native exception
 * as a managed one, and wrap a non-zero result in a managed proxy. All calls rely on static
 * method-pointer fields that the static constructor fills once, so those fields are shared by
 * every instance. Void calls ignore the runtime's return value, and zero results come back as null
 * rather than as empty wrappers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Game.Data;
using Priderel.Core;
using Priderel.Presentation.PresentationData;
using Priderel.Interfaces.Enums;
using Skyless.Assets.Code.Skyless.Game.Services;
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps a native object that already exists, identified by its pointer; no native object
        /// is created, so the pointer must come from the runtime, for example from another
        /// wrapper's return value.
        /// </summary>
        public ICharacterService(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Read-only on this side; the current character is changed only through
        /// SetCurrentCharacter, which invokes a separate native method.
        /// </summary>
        public unsafe SkylessCharacter CurrentCharacter
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded because only the check matters: the call fails
                // before any native invocation if the native object behind this wrapper cannot be
                // resolved.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes the pointer of a native exception into this
                // variable; it stays zero when the call returns normally.
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of
                // allocating one.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method maps the abstract interface method to the
                // implementation on the object's concrete runtime class; the interface method has
                // no body of its own to invoke.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentCharacter_Public_Abstract_Virtual_New_get_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A non-zero exc becomes a thrown managed exception here, so the result on the
                // next line is read only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null; otherwise a new wrapper is
                // built around the native character, so two reads give two distinct wrapper
                // instances for one native object.
                return ret == IntPtr.Zero ? null : new SkylessCharacter(ret);
            }
        }

        [CallerCount(0)]
        public unsafe void SetCurrentCharacter(SkylessCharacter character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per parameter, allocated on the stack frame, so the array is valid only
            // until this method returns, which is after the invoke completes.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr turns a null character into IntPtr.Zero, so passing null hands
            // the native setter a null reference instead of throwing here.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
            // The native method returns void, so ret carries nothing and is not used.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCurrentCharacter_Public_Abstract_Virtual_New_Void_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Takes no arguments and returns nothing; the only outcome visible on this side is
            // whether exc is set, which the next line turns into a thrown exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SaveDefaultAvatar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Same invocation shape as Save but bound to its own method pointer, so the two calls
            // reach separate native implementations.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveDefaultAvatar_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe PossessionPresentation GetEquippedQuality(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Quality is a native object wrapper, so its object pointer goes straight into the
            // slot; null is passed as zero, and no value is boxed or copied here.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEquippedQuality_Public_Abstract_Virtual_New_PossessionPresentation_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result comes back as null rather than an empty PossessionPresentation,
            // so callers must check before using it.
            return ret == IntPtr.Zero ? null : new PossessionPresentation(ret);
        }

        [CallerCount(0)]
        public unsafe List<PossessionPresentation> GetPossessionsForSlot(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Same argument handling as GetEquippedQuality; only the method pointer and the result
            // wrapping differ.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPossessionsForSlot_Public_Abstract_Virtual_New_List_1_PossessionPresentation_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is the Il2CppSystem generic List imported at the top of the file, built
            // on the returned pointer rather than copied into a System.Collections.Generic list.
            return ret == IntPtr.Zero ? null : new List<PossessionPresentation>(ret);
        }

        [CallerCount(0)]
        public unsafe PossessionPresentation GetQuality(Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(quality);
            // GetQuality and GetEquippedQuality take and return the same types but use different
            // method pointers; swapping the field names would call the wrong native implementation
            // without any compile error.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQuality_Public_Abstract_Virtual_New_PossessionPresentation_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new PossessionPresentation(ret);
        }

        [CallerCount(0)]
        public unsafe List<PossessionPresentation> GetPossessionsForCategories(Il2CppStructArray<Category> categories)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The whole array is passed as one object pointer. For example, a two-element Category
            // array still fills only args[0], with the pointer to the array, not two pointers. A
            // plain managed Category[] must be converted to Il2CppStructArray before the call.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(categories);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPossessionsForCategories_Public_Abstract_Virtual_New_List_1_PossessionPresentation_ArrayOf_Category_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new List<PossessionPresentation>(ret);
        }

        [CallerCount(0)]
        public unsafe List<PossessionPresentation> CreatePossessionPresentationForUnslottedEquipment(Dictionary<int, int> unslottedEquipment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The parameter is the Il2CppSystem dictionary type, so the caller must build a
            // native-backed dictionary; a System.Collections.Generic dictionary will not match
            // this parameter.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unslottedEquipment);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreatePossessionPresentationForUnslottedEquipment_Public_Abstract_Virtual_New_List_1_PossessionPresentation_Dictionary_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the other list results, a zero pointer is returned as null, so an absent
            // list and an empty list stay distinguishable.
            return ret == IntPtr.Zero ? null : new List<PossessionPresentation>(ret);
        }

        [CallerCount(0)]
        public unsafe List<PossessionPresentation> GetCharacterFacets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Takes no parameters, so a null argument array is passed, as in the CurrentCharacter
            // getter.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharacterFacets_Public_Abstract_Virtual_New_List_1_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new List<PossessionPresentation>(ret);
        }

        [CallerCount(0)]
        public unsafe SkylessCharacter GetMostRecentSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Returns a new wrapper on each call, independent of the one CurrentCharacter returns;
            // a reference comparison of the two on the managed side compares wrappers, not native
            // objects.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMostRecentSave_Public_Abstract_Virtual_New_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new SkylessCharacter(ret);
        }

        [CallerCount(0)]
        public unsafe CharacterService.LegacyLocationData ReturnLegacyLocationData(string lineageFolder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp creates a native string from lineageFolder, and a null string
            // is passed as a zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(lineageFolder);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnLegacyLocationData_Public_Abstract_Virtual_New_LegacyLocationData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // LegacyLocationData is a type nested in CharacterService, not in this interface, so
            // the return type ties callers to that class's definition.
            return ret == IntPtr.Zero ? null : new CharacterService.LegacyLocationData(ret);
        }

        [CallerCount(0)]
        public unsafe void EnsureCorrectSlotsAreActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // No arguments and no result; this call only changes native state, and a failure shows
            // up only as the exception raised on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnsureCorrectSlotsAreActive_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void AssignStartingWeapons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Same void, parameterless shape as EnsureCorrectSlotsAreActive, but invoked through
            // its own method pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignStartingWeapons_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void ForceReequipEngine(IHUDController hudController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // hudController is an interface wrapper; the pointer placed in the slot is the native
            // object that implements it, and null is passed as zero.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(hudController);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceReequipEngine_Public_Abstract_Virtual_New_Void_IHUDController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe IEquipment ReturnScoutEquipment(SkylessCharacter character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
            // The character is passed explicitly rather than taken from CurrentCharacter, so the
            // query can target a character other than the current one.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnScoutEquipment_Public_Abstract_Virtual_New_IEquipment_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // IEquipment is an interface wrapper built directly on the returned pointer; a null
            // native result stays null.
            return ret == IntPtr.Zero ? null : new IEquipment(ret);
        }

        [CallerCount(0)]
        public unsafe IEquipment ReturnFirstSmallWeapon(SkylessCharacter character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
            // Shares ReturnScoutEquipment's argument and return shapes; only the method pointer
            // distinguishes the two calls.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnFirstSmallWeapon_Public_Abstract_Virtual_New_IEquipment_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new IEquipment(ret);
        }

        [CallerCount(0)]
        public unsafe void AddRecentHiddenMustEvent(string title)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The title is marshalled into a native string in the same way as lineageFolder, and a
            // null title becomes a zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddRecentHiddenMustEvent_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void EnsureCorrectVisitorQualityIsSet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // Parameterless void call like EnsureCorrectSlotsAreActive, bound to the last method
            // pointer that the static constructor fills.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnsureCorrectVisitorQualityIsSet_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This and the following fields hold native method pointers shared by all instances; each
        /// is written once in the static constructor and read on every matching call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCharacter_Public_Abstract_Virtual_New_get_SkylessCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentCharacter_Public_Abstract_Virtual_New_Void_SkylessCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SaveDefaultAvatar_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCharacter_Public_Abstract_Virtual_New_SkylessCharacter_String_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateNewSave_Public_Abstract_Virtual_New_Void_String_Boolean_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSave_Public_Abstract_Virtual_New_Void_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadMostRecentSave_Public_Abstract_Virtual_New_Void_Boolean_0;

        /// <summary>
        /// Read by GetEquippedQuality; kept distinct from the GetQuality pointer even though the
        /// two signatures match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEquippedQuality_Public_Abstract_Virtual_New_PossessionPresentation_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPossessionsForSlot_Public_Abstract_Virtual_New_List_1_PossessionPresentation_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetQuality_Public_Abstract_Virtual_New_PossessionPresentation_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPossessionsForCategories_Public_Abstract_Virtual_New_List_1_PossessionPresentation_ArrayOf_Category_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePossessionPresentationForUnslottedEquipment_Public_Abstract_Virtual_New_List_1_PossessionPresentation_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetObjectivesForQuest_Public_Abstract_Virtual_New_List_1_PossessionPresentation_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterFacets_Public_Abstract_Virtual_New_List_1_PossessionPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMostRecentSave_Public_Abstract_Virtual_New_SkylessCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetArmament_Public_Abstract_Virtual_New_IEquipment_SlotType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnLegacyLocationData_Public_Abstract_Virtual_New_LegacyLocationData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureCorrectSlotsAreActive_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignStartingWeapons_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceReequipEngine_Public_Abstract_Virtual_New_Void_IHUDController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnScoutEquipment_Public_Abstract_Virtual_New_IEquipment_SkylessCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnFirstSmallWeapon_Public_Abstract_Virtual_New_IEquipment_SkylessCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRecentHiddenMustEvent_Public_Abstract_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureCorrectVisitorQualityIsSet_Public_Abstract_Virtual_New_Void_0;

        static ICharacterService()
        {
            // The class pointer must be resolved first, because every method lookup below takes it
            // as input; it is found by assembly file, namespace and class name, so all three must
            // match the runtime metadata.
            Il2CppClassPointerStore<ICharacterService>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService");
            // Each method pointer is looked up by token on the class pointer resolved above; no
            // signature check happens here, so a token bound to the wrong field would be invoked
            // with the wrong argument layout.
            NativeMethodInfoPtr_get_CurrentCharacter_Public_Abstract_Virtual_New_get_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671484);
            NativeMethodInfoPtr_SetCurrentCharacter_Public_Abstract_Virtual_New_Void_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671485);
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671486);
            NativeMethodInfoPtr_SaveDefaultAvatar_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671487);
            NativeMethodInfoPtr_CreateCharacter_Public_Abstract_Virtual_New_SkylessCharacter_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671488);
            NativeMethodInfoPtr_CreateNewSave_Public_Abstract_Virtual_New_Void_String_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671489);
            NativeMethodInfoPtr_LoadSave_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671490);
            NativeMethodInfoPtr_LoadMostRecentSave_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671491);
            NativeMethodInfoPtr_GetEquippedQuality_Public_Abstract_Virtual_New_PossessionPresentation_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671492);
            NativeMethodInfoPtr_GetPossessionsForSlot_Public_Abstract_Virtual_New_List_1_PossessionPresentation_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671493);
            NativeMethodInfoPtr_GetQuality_Public_Abstract_Virtual_New_PossessionPresentation_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671494);
            NativeMethodInfoPtr_GetPossessionsForCategories_Public_Abstract_Virtual_New_List_1_PossessionPresentation_ArrayOf_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671495);
            NativeMethodInfoPtr_CreatePossessionPresentationForUnslottedEquipment_Public_Abstract_Virtual_New_List_1_PossessionPresentation_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671496);
            NativeMethodInfoPtr_GetObjectivesForQuest_Public_Abstract_Virtual_New_List_1_PossessionPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671497);
            NativeMethodInfoPtr_GetCharacterFacets_Public_Abstract_Virtual_New_List_1_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671498);
            NativeMethodInfoPtr_GetMostRecentSave_Public_Abstract_Virtual_New_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671499);
            NativeMethodInfoPtr_GetArmament_Public_Abstract_Virtual_New_IEquipment_SlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671500);
            NativeMethodInfoPtr_ReturnLegacyLocationData_Public_Abstract_Virtual_New_LegacyLocationData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671501);
            NativeMethodInfoPtr_EnsureCorrectSlotsAreActive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671502);
            NativeMethodInfoPtr_AssignStartingWeapons_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671503);
            NativeMethodInfoPtr_ForceReequipEngine_Public_Abstract_Virtual_New_Void_IHUDController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671504);
            NativeMethodInfoPtr_ReturnScoutEquipment_Public_Abstract_Virtual_New_IEquipment_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671505);
            NativeMethodInfoPtr_ReturnFirstSmallWeapon_Public_Abstract_Virtual_New_IEquipment_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671506);
            NativeMethodInfoPtr_AddRecentHiddenMustEvent_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671507);
            // This is the last lookup; after it, every field read by the wrapper methods has been
            // set, since C# runs the static constructor before the first instance or static member
            // is used.
            NativeMethodInfoPtr_EnsureCorrectVisitorQualityIsSet_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr, 100671508);
        }

        /// <summary>
        /// Builds the runtime Type object from the class pointer stored in the static constructor;
        /// the attribute's message names the replacement API.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterService>.NativeClassPtr)); } }
    }
}
