using System;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Provider;
using Priderel.Core.QAssoc;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.HUD;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public class OfficerHudController : Controller
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr));
            }
        }

        public unsafe IPresenterFactory<IOfficerHudPresenter> _officerHudPresenterFactory
        {
            get
            {
                // The field offset is looked up from the native field handle on every access
                // instead of being cached. A zero slot maps to null rather than a wrapper around a
                // null pointer.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__officerHudPresenterFactory));
                // Each read builds a new wrapper around the same native object. Compare values by
                // their native pointer, not by managed reference identity.
                return (intPtr == IntPtr.Zero) ? null : new IPresenterFactory<IOfficerHudPresenter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference. A plain write could let the
                // referenced object be collected while this field still points at it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__officerHudPresenterFactory))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICharacterProgressionController _charProgController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__charProgController));
                return (intPtr == IntPtr.Zero) ? null : new ICharacterProgressionController(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__charProgController))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICharacterProgressionService _characterProgressionService
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__characterProgressionService));
                return (intPtr == IntPtr.Zero) ? null : new ICharacterProgressionService(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__characterProgressionService))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__wellKnownQualityProvider));
                return (intPtr == IntPtr.Zero) ? null : new IWellKnownQualityProvider(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__wellKnownQualityProvider))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICharacterRepository _characterRepository
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__characterRepository));
                return (intPtr == IntPtr.Zero) ? null : new ICharacterRepository(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__characterRepository))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICharacterService _characterService
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__characterService));
                return (intPtr == IntPtr.Zero) ? null : new ICharacterService(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__characterService))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICharacterObservable _charOb
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__charOb));
                return (intPtr == IntPtr.Zero) ? null : new ICharacterObservable(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__charOb))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IGameState _gameState
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__gameState));
                return (intPtr == IntPtr.Zero) ? null : new IGameState(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__gameState))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IAchievementService _achievementService
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__achievementService));
                return (intPtr == IntPtr.Zero) ? null : new IAchievementService(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__achievementService))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__disposables));
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.IDisposable>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__disposables))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IOfficerHudPresenter _presenter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__presenter));
                return (intPtr == IntPtr.Zero) ? null : new IOfficerHudPresenter(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.NativeFieldInfoPtr__presenter))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static OfficerHudController()
        {
            // The class handle must be resolved before any field or method handle below, because
            // every lookup takes it as its first argument.
            Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "OfficerHudController");
            // Runs the native static initializer before any field or method is touched from
            // managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr);
            OfficerHudController.NativeFieldInfoPtr__officerHudPresenterFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_officerHudPresenterFactory");
            OfficerHudController.NativeFieldInfoPtr__charProgController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_charProgController");
            OfficerHudController.NativeFieldInfoPtr__characterProgressionService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_characterProgressionService");
            OfficerHudController.NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_wellKnownQualityProvider");
            OfficerHudController.NativeFieldInfoPtr__characterRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_characterRepository");
            OfficerHudController.NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_characterService");
            OfficerHudController.NativeFieldInfoPtr__charOb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_charOb");
            OfficerHudController.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_gameState");
            OfficerHudController.NativeFieldInfoPtr__achievementService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_achievementService");
            OfficerHudController.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_disposables");
            OfficerHudController.NativeFieldInfoPtr__presenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "_presenter");
            // Methods are bound by metadata token, not by name. The tokens only hold for the exact
            // game assembly these bindings were produced against.
            OfficerHudController.NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_IOfficerHudPresenter_ICharacterProgressionController_ICharacterProgressionService_IWellKnownQualityProvider_ICharacterRepository_ICharacterService_ICharacterObservable_IGameState_IAchievementService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670356);
            OfficerHudController.NativeMethodInfoPtr_DisplayHud_Public_Virtual_Final_New_Void_IFooterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670357);
            OfficerHudController.NativeMethodInfoPtr_CheckHUDVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670358);
            OfficerHudController.NativeMethodInfoPtr_OnExperienceChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670359);
            OfficerHudController.NativeMethodInfoPtr_UpdateCharacter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670360);
            OfficerHudController.NativeMethodInfoPtr_ShouldLevelSpendGlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670361);
            OfficerHudController.NativeMethodInfoPtr_AssignOfficers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670362);
            OfficerHudController.NativeMethodInfoPtr_AssignNewOfficer_Private_Void_Sprite_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670363);
            OfficerHudController.NativeMethodInfoPtr_ClearOfficer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670364);
            OfficerHudController.NativeMethodInfoPtr_SetupTriggerBind_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670365);
            OfficerHudController.NativeMethodInfoPtr_ClearOutOfficerHudPresenter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670366);
            OfficerHudController.NativeMethodInfoPtr_DisposeOfObserables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670367);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670368);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670369);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_11_Private_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670370);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_13_Private_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670371);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670372);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_3_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670373);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_4_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670374);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_5_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670375);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_7_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670376);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_8_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670377);
            OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_9_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, 100670378);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Every typed
        /// property reader above depends on this form.
        /// </summary>
        public OfficerHudController(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99639, XrefRangeEnd = 99649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OfficerHudController(IPresenterFactory<IOfficerHudPresenter> officerHudPresenterFactory, ICharacterProgressionController charProgController, ICharacterProgressionService characterProgressionService, IWellKnownQualityProvider wellKnownQualityProvider, ICharacterRepository characterRepository, ICharacterService characterService, ICharacterObservable charOb, IGameState gameState, IAchievementService achievementService) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Argument slots must follow the native parameter order exactly. Reordering them would
            // pass the wrong service into each parameter, and nothing here checks the types.
            IntPtr* ptr = stackalloc IntPtr[9];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(officerHudPresenterFactory);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(charProgController);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(characterProgressionService);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(characterRepository);
            ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(charOb);
            ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
            ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(achievementService);
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_IOfficerHudPresenter_ICharacterProgressionController_ICharacterProgressionService_IWellKnownQualityProvider_ICharacterRepository_ICharacterService_ICharacterObservable_IGameState_IAchievementService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // An exception thrown on the native side comes back only through this out pointer. It
            // is rethrown here as a managed exception so the failure is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99649, XrefRangeEnd = 99748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayHud(IFooterController footer)
        {
            // The result is discarded. The call still throws early when this wrapper holds no
            // native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(footer);
            // Virtual dispatch is resolved on the live native object, so an override in a native
            // subclass runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OfficerHudController.NativeMethodInfoPtr_DisplayHud_Public_Virtual_Final_New_Void_IFooterController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 99753, RefRangeEnd = 99755, XrefRangeStart = 99748, XrefRangeEnd = 99753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckHUDVisibility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr_CheckHUDVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 99761, RefRangeEnd = 99763, XrefRangeStart = 99755, XrefRangeEnd = 99761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnExperienceChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr_OnExperienceChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99763, XrefRangeEnd = 99768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateCharacter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OfficerHudController.NativeMethodInfoPtr_UpdateCharacter_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 99774, RefRangeEnd = 99778, XrefRangeStart = 99768, XrefRangeEnd = 99774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShouldLevelSpendGlow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr_ShouldLevelSpendGlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 99800, RefRangeEnd = 99803, XrefRangeStart = 99778, XrefRangeEnd = 99800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AssignOfficers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr_AssignOfficers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 99808, RefRangeEnd = 99809, XrefRangeStart = 99806, XrefRangeEnd = 99808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearOfficer(string slotCategoryCategory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(slotCategoryCategory);
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr_ClearOfficer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 99837, RefRangeEnd = 99839, XrefRangeStart = 99809, XrefRangeEnd = 99837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupTriggerBind(Button button)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr_SetupTriggerBind_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99839, XrefRangeEnd = 99842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearOutOfficerHudPresenter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OfficerHudController.NativeMethodInfoPtr_ClearOutOfficerHudPresenter_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 99850, RefRangeEnd = 99853, XrefRangeStart = 99842, XrefRangeEnd = 99850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisposeOfObserables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr_DisposeOfObserables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99853, XrefRangeEnd = 99855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DisplayHud_b__12_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99855, XrefRangeEnd = 99857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DisplayHud_b__12_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99857, XrefRangeEnd = 99858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DisplayHud_b__12_11(Quality x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_11_Private_Void_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _DisplayHud_b__12_13(Quality x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_13_Private_Void_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99859, XrefRangeEnd = 99860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DisplayHud_b__12_3(CharacterQPossession x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_3_Private_Void_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _DisplayHud_b__12_4(CharacterQPossession x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_4_Private_Void_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void _DisplayHud_b__12_5(CharacterQPossession x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IL2CPP.il2cpp_runtime_invoke(OfficerHudController.NativeMethodInfoPtr__DisplayHud_b__12_5_Private_Void_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr__officerHudPresenterFactory;

        private static readonly IntPtr NativeFieldInfoPtr__charProgController;

        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionService;

        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

        private static readonly IntPtr NativeFieldInfoPtr__characterRepository;

        private static readonly IntPtr NativeFieldInfoPtr__characterService;

        private static readonly IntPtr NativeFieldInfoPtr__charOb;

        private static readonly IntPtr NativeFieldInfoPtr__gameState;

        private static readonly IntPtr NativeFieldInfoPtr__achievementService;

        private static readonly IntPtr NativeFieldInfoPtr__disposables;

        private static readonly IntPtr NativeFieldInfoPtr__presenter;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_IOfficerHudPresenter_ICharacterProgressionController_ICharacterProgressionService_IWellKnownQualityProvider_ICharacterRepository_ICharacterService_ICharacterObservable_IGameState_IAchievementService_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayHud_Public_Virtual_Final_New_Void_IFooterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckHUDVisibility_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExperienceChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacter_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldLevelSpendGlow_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignOfficers_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AssignNewOfficer_Private_Void_Sprite_String_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearOfficer_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupTriggerBind_Private_Void_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearOutOfficerHudPresenter_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisposeOfObserables_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_11_Private_Void_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_13_Private_Void_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_2_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_3_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_4_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_5_Private_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_7_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_8_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_9_Private_Void_Boolean_0;

        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.OfficerHudController/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass12_0>.NativeClassPtr));
                }
            }

            public unsafe Quality officer1
            {
                get
                {
                    // The field offset is read from the nested type's own field handle, not from
                    // the outer controller's handles.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.__c__DisplayClass12_0.NativeFieldInfoPtr_officer1));
                    return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier for the same reason as the controller's
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.__c__DisplayClass12_0.NativeFieldInfoPtr_officer1))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass12_0()
            {
                // Resolved as a nested type of the controller, so the controller's class handle
                // must already exist. Touching this type first runs the controller's static
                // initializer.
                Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass12_0>.NativeClassPtr);
                OfficerHudController.__c__DisplayClass12_0.NativeFieldInfoPtr_officer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass12_0>.NativeClassPtr, "officer1");
                OfficerHudController.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass12_0>.NativeClassPtr, 100680022);
                OfficerHudController.__c__DisplayClass12_0.NativeMethodInfoPtr__DisplayHud_b__10_Internal_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass12_0>.NativeClassPtr, 100680023);
                OfficerHudController.__c__DisplayClass12_0.NativeMethodInfoPtr__DisplayHud_b__12_Internal_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass12_0>.NativeClassPtr, 100680024);
            }

            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(1663)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(OfficerHudController.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99638, XrefRangeEnd = 99639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DisplayHud_b__10(Quality x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(OfficerHudController.__c__DisplayClass12_0.NativeMethodInfoPtr__DisplayHud_b__10_Internal_Boolean_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the bool boxed, so it is unboxed before being read. This
                // dereferences the returned pointer without checking it for zero.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
            }

            [CallerCount(0)]
            public unsafe bool _DisplayHud_b__12(Quality x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(OfficerHudController.__c__DisplayClass12_0.NativeMethodInfoPtr__DisplayHud_b__12_Internal_Boolean_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
            }

            private static readonly IntPtr NativeFieldInfoPtr_officer1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__10_Internal_Boolean_Quality_0;

            private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_Internal_Boolean_Quality_0;
        }

        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.OfficerHudController/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr));
                }
            }

            public unsafe static OfficerHudController.__c __9
            {
                get
                {
                    IntPtr value;
                    // Static fields are read through the runtime rather than through an instance
                    // offset, because they live in class storage.
                    IL2CPP.il2cpp_field_static_get_value(OfficerHudController.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new OfficerHudController.__c(value);
                }
                set
                {
                    // A null value clears the cached delegate, and the next use then builds a new
                    // one on the native side.
                    IL2CPP.il2cpp_field_static_set_value(OfficerHudController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached bool-to-bool filter used by DisplayHud.
            /// </summary>
            public unsafe static Il2CppSystem.Func<bool, bool> __9__12_6
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OfficerHudController.__c.NativeFieldInfoPtr___9__12_6, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OfficerHudController.__c.NativeFieldInfoPtr___9__12_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached filter over possession presentations used by AssignOfficers.
            /// </summary>
            public unsafe static Il2CppSystem.Func<PossessionPresentation, bool> __9__17_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OfficerHudController.__c.NativeFieldInfoPtr___9__17_1, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<PossessionPresentation, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OfficerHudController.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<Quality, bool> __9__17_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OfficerHudController.__c.NativeFieldInfoPtr___9__17_0, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<Quality, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OfficerHudController.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached bool filters used by SetupTriggerBind.
            /// </summary>
            public unsafe static Il2CppSystem.Func<bool, bool> __9__20_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OfficerHudController.__c.NativeFieldInfoPtr___9__20_0, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OfficerHudController.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe static Il2CppSystem.Func<bool, bool> __9__20_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(OfficerHudController.__c.NativeFieldInfoPtr___9__20_2, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<bool, bool>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(OfficerHudController.__c.NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr);
                OfficerHudController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, "<>9");
                OfficerHudController.__c.NativeFieldInfoPtr___9__12_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, "<>9__12_6");
                OfficerHudController.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, "<>9__17_1");
                OfficerHudController.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, "<>9__17_0");
                OfficerHudController.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, "<>9__20_0");
                OfficerHudController.__c.NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, "<>9__20_2");
                OfficerHudController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, 100680026);
                OfficerHudController.__c.NativeMethodInfoPtr__DisplayHud_b__12_6_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, 100680027);
                OfficerHudController.__c.NativeMethodInfoPtr__AssignOfficers_b__17_1_Internal_Boolean_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, 100680028);
                OfficerHudController.__c.NativeMethodInfoPtr__AssignOfficers_b__17_0_Internal_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, 100680029);
                OfficerHudController.__c.NativeMethodInfoPtr__SetupTriggerBind_b__20_0_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, 100680030);
                OfficerHudController.__c.NativeMethodInfoPtr__SetupTriggerBind_b__20_2_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr, 100680031);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfficerHudController.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(OfficerHudController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe bool _AssignOfficers_b__17_1(PossessionPresentation x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(OfficerHudController.__c.NativeMethodInfoPtr__AssignOfficers_b__17_1_Internal_Boolean_PossessionPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
            }

            [CallerCount(0)]
            public unsafe bool _AssignOfficers_b__17_0(Quality x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(OfficerHudController.__c.NativeMethodInfoPtr__AssignOfficers_b__17_0_Internal_Boolean_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__20_2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DisplayHud_b__12_6_Internal_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__AssignOfficers_b__17_1_Internal_Boolean_PossessionPresentation_0;

            private static readonly IntPtr NativeMethodInfoPtr__AssignOfficers_b__17_0_Internal_Boolean_Quality_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupTriggerBind_b__20_0_Internal_Boolean_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupTriggerBind_b__20_2_Internal_Boolean_Boolean_0;
        }

        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.OfficerHudController/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass20_0>.NativeClassPtr));
                }
            }

            public unsafe Button button
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.__c__DisplayClass20_0.NativeFieldInfoPtr_button));
                    return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(OfficerHudController.__c__DisplayClass20_0.NativeFieldInfoPtr_button))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass20_0()
            {
                Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OfficerHudController>.NativeClassPtr, "<>c__DisplayClass20_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass20_0>.NativeClassPtr);
                // Only the button field is bound. The handler methods below are bound by token and
                // not exposed as wrappers.
                OfficerHudController.__c__DisplayClass20_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass20_0>.NativeClassPtr, "button");
                OfficerHudController.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass20_0>.NativeClassPtr, 100680032);
                OfficerHudController.__c__DisplayClass20_0.NativeMethodInfoPtr__SetupTriggerBind_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass20_0>.NativeClassPtr, 100680033);
                OfficerHudController.__c__DisplayClass20_0.NativeMethodInfoPtr__SetupTriggerBind_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass20_0>.NativeClassPtr, 100680034);
            }

            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(1663)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfficerHudController.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(OfficerHudController.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeFieldInfoPtr_button;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupTriggerBind_b__1_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupTriggerBind_b__3_Internal_Void_Boolean_0;
        }
    }
}
