// BazaarController: the handles that its wrapper pieces use and that no piece declares: its fields by name and its
// methods by name and argument count, on the class looked up by assembly, namespace and name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class BazaarController
    {
        private static readonly IntPtr NativeClassPtrOfBindings = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "BazaarController");

        private static readonly IntPtr NativeFieldInfoPtr__acceptButton = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_acceptButton");
        private static readonly IntPtr NativeFieldInfoPtr__artworkFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_artworkFactory");
        private static readonly IntPtr NativeFieldInfoPtr__availabilityFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_availabilityFactory");
        private static readonly IntPtr NativeFieldInfoPtr__bazaarAvailabilityPresenters = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_bazaarAvailabilityPresenters");
        private static readonly IntPtr NativeFieldInfoPtr__bazaarCopy = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_bazaarCopy");
        private static readonly IntPtr NativeFieldInfoPtr__bazaarFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_bazaarFactory");
        private static readonly IntPtr NativeFieldInfoPtr__bazaarHeaderFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_bazaarHeaderFactory");
        private static readonly IntPtr NativeFieldInfoPtr__bazaarItemFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_bazaarItemFactory");
        private static readonly IntPtr NativeFieldInfoPtr__bazaarItems = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_bazaarItems");
        private static readonly IntPtr NativeFieldInfoPtr__bazaarName = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_bazaarName");
        private static readonly IntPtr NativeFieldInfoPtr__bazaarPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_bazaarPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__charOb = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_charOb");
        private static readonly IntPtr NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterService");
        private static readonly IntPtr NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_config");
        private static readonly IntPtr NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_controllerService");
        private static readonly IntPtr NativeFieldInfoPtr__currentlyOpen = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_currentlyOpen");
        private static readonly IntPtr NativeFieldInfoPtr__declineButton = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_declineButton");
        private static readonly IntPtr NativeFieldInfoPtr__declineButtonPresenterFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_declineButtonPresenterFactory");
        private static readonly IntPtr NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_disposables");
        private static readonly IntPtr NativeFieldInfoPtr__firstSelectable = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_firstSelectable");
        private static readonly IntPtr NativeFieldInfoPtr__formatter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_formatter");
        private static readonly IntPtr NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_gameState");
        private static readonly IntPtr NativeFieldInfoPtr__headerItems = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_headerItems");
        private static readonly IntPtr NativeFieldInfoPtr__panelFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_panelFactory");
        private static readonly IntPtr NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_playerInput");
        private static readonly IntPtr NativeFieldInfoPtr__prospects = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_prospects");
        private static readonly IntPtr NativeFieldInfoPtr__prospectsAndBargainsService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_prospectsAndBargainsService");
        private static readonly IntPtr NativeFieldInfoPtr__qualityRepository = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_qualityRepository");
        private static readonly IntPtr NativeFieldInfoPtr__redrawService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_redrawService");
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_runtimeInputHandler");
        private static readonly IntPtr NativeFieldInfoPtr__scrollingAllowedFrame = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_scrollingAllowedFrame");
        private static readonly IntPtr NativeFieldInfoPtr__selectBazaarIndexButton = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_selectBazaarIndexButton");
        private static readonly IntPtr NativeFieldInfoPtr__shopsPanelPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_shopsPanelPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__smugglingProspects = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_smugglingProspects");
        private static readonly IntPtr NativeFieldInfoPtr__storyletEndFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_storyletEndFactory");
        private static readonly IntPtr NativeFieldInfoPtr__switchingPanels = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_switchingPanels");
        private static readonly IntPtr NativeFieldInfoPtr__tooltip = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_tooltip");
        private static readonly IntPtr NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_uiDirector");
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_wellKnownQualityProvider");
        private static readonly IntPtr NativeMethodInfoPtr_AcceptProspect_Private_Void_IBazaarPresenter_ProspectPresentation_IBazaarItemPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "AcceptProspect", 1);
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Activate", 1);
        private static readonly IntPtr NativeMethodInfoPtr_AlterQuantity_Private_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "AlterQuantity", 1);
        private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CanProcessInput", 1);
        private static readonly IntPtr NativeMethodInfoPtr_CanScrollWithGamepad_Protected_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CanScrollWithGamepad", 1);
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Deactivate", 1);
        private static readonly IntPtr NativeMethodInfoPtr_DecreaseBargainItem_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DecreaseBargainItem", 1);
        private static readonly IntPtr NativeMethodInfoPtr_DecreaseProspectItem_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DecreaseProspectItem", 1);
        private static readonly IntPtr NativeMethodInfoPtr_DisplayBargain_Private_IBazaarAvailabilityPresenter_IBazaarPresenter_BargainPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisplayBargain", 1);
        private static readonly IntPtr NativeMethodInfoPtr_DisplayBazaarArtwork_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisplayBazaarArtwork", 1);
        private static readonly IntPtr NativeMethodInfoPtr_DisplayMessages_Private_Void_Prospect_IBazaarAvailabilityPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisplayMessages", 1);
        private static readonly IntPtr NativeMethodInfoPtr_DisplayProspectEnd_Private_IBazaarAvailabilityPresenter_IBazaarPresenter_ProspectDataModel_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisplayProspectEnd", 1);
        private static readonly IntPtr NativeMethodInfoPtr_DisplayQualityModal_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisplayQualityModal", 1);
        private static readonly IntPtr NativeMethodInfoPtr_HandleItemSelect_Private_Void_RectTransform_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "HandleItemSelect", 1);
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Hide", 1);
        private static readonly IntPtr NativeMethodInfoPtr_IncreaseBargainItem_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "IncreaseBargainItem", 1);
        private static readonly IntPtr NativeMethodInfoPtr_IncreaseProspectItem_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "IncreaseProspectItem", 1);
        private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "InitController", 1);
        private static readonly IntPtr NativeMethodInfoPtr_OnAreaListToggled_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "OnAreaListToggled", 1);
        private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "OnBackButtonPressed", 1);
        private static readonly IntPtr NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "OnGamepadActiveChanged", 1);
        private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ProcessIndexSwitching", 1);
        private static readonly IntPtr NativeMethodInfoPtr_PurchaseBargain_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "PurchaseBargain", 1);
        private static readonly IntPtr NativeMethodInfoPtr_RedrawBazaarIfOpen_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "RedrawBazaarIfOpen", 1);
        private static readonly IntPtr NativeMethodInfoPtr_RemapBazaar_Private_Void_IBazaarItemPresenter_IBazaarAvailabilityPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "RemapBazaar", 1);
        private static readonly IntPtr NativeMethodInfoPtr_SellProspect_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "SellProspect", 1);
        private static readonly IntPtr NativeMethodInfoPtr_SetBazaarText_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "SetBazaarText", 1);
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectionNextFrame_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "SetSelectionNextFrame", 1);
        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Show", 1);
        private static readonly IntPtr NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "StoreBazaarIndexButton", 1);
        private static readonly IntPtr NativeMethodInfoPtr_TemporarilyDisableScrolling_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "TemporarilyDisableScrolling", 1);
        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Toggle", 1);
        private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UnnamedMethod_0", 1);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBargainHoldStats_Private_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateBargainHoldStats", 1);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProspectAvailability_Private_Void_IBazaarAvailabilityPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateProspectAvailability", 1);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProspectItems_Private_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateProspectItems", 1);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRequirementsPrompt_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateRequirementsPrompt", 1);
        private static readonly IntPtr NativeMethodInfoPtr__DisplayMessages_b__69_0_Private_Boolean_Completion_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<DisplayMessages>b__69_0", 1);
        private static readonly IntPtr NativeMethodInfoPtr__DisplayMessages_b__69_1_Private_IResultPresentation_ICoreMessage_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<DisplayMessages>b__69_1", 1);
    }
}
