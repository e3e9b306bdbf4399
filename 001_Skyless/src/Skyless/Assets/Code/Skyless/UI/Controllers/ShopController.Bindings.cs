// ShopController: the handles that its wrapper pieces use and that no piece declares: its fields by name and its
// methods by name and argument count, on the class looked up by assembly, namespace and name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class ShopController
    {
        private static readonly IntPtr NativeClassPtrOfBindings = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "ShopController");

        private static readonly IntPtr NativeFieldInfoPtr__allPresenters = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_allPresenters");
        private static readonly IntPtr NativeFieldInfoPtr__artworkFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_artworkFactory");
        private static readonly IntPtr NativeFieldInfoPtr__availabilityFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_availabilityFactory");
        private static readonly IntPtr NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterObservable");
        private static readonly IntPtr NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterService");
        private static readonly IntPtr NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_controllerService");
        private static readonly IntPtr NativeFieldInfoPtr__currentShop = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_currentShop");
        private static readonly IntPtr NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_disposables");
        private static readonly IntPtr NativeFieldInfoPtr__equipmentService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_equipmentService");
        private static readonly IntPtr NativeFieldInfoPtr__equippedItemPresenters = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_equippedItemPresenters");
        private static readonly IntPtr NativeFieldInfoPtr__firstBuyItem = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_firstBuyItem");
        private static readonly IntPtr NativeFieldInfoPtr__firstSellItem = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_firstSellItem");
        private static readonly IntPtr NativeFieldInfoPtr__footerButton = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_footerButton");
        private static readonly IntPtr NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_gameState");
        private static readonly IntPtr NativeFieldInfoPtr__indexBtn = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_indexBtn");
        private static readonly IntPtr NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_isOpen");
        private static readonly IntPtr NativeFieldInfoPtr__redrawService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_redrawService");
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_runtimeInputHandler");
        private static readonly IntPtr NativeFieldInfoPtr__shopFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_shopFactory");
        private static readonly IntPtr NativeFieldInfoPtr__shopItemCollections = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_shopItemCollections");
        private static readonly IntPtr NativeFieldInfoPtr__shopPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_shopPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__shopService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_shopService");
        private static readonly IntPtr NativeFieldInfoPtr__tooltip = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_tooltip");
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_wellKnownQualityProvider");
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Activate", 0);
        private static readonly IntPtr NativeMethodInfoPtr_AlterQuantity_Private_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "AlterQuantity", 0);
        private static readonly IntPtr NativeMethodInfoPtr_AppendEquippedItems_Private_Void_Availability_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "AppendEquippedItems", 0);
        private static readonly IntPtr NativeMethodInfoPtr_BuyToBank_Private_Void_Quality_ShopTransactionData_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "BuyToBank", 0);
        private static readonly IntPtr NativeMethodInfoPtr_BuyToHold_Private_Void_Quality_ShopTransactionData_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "BuyToHold", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Private_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CanProcessInput", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ClearDown_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ClearDown", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ClearPanel_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ClearPanel", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ControllerTransactionCall_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ControllerTransactionCall", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CreatePanel_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CreatePanel", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Deactivate", 0);
        private static readonly IntPtr NativeMethodInfoPtr_DisplayShopArtwork_Private_Void_Shop_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisplayShopArtwork", 0);
        private static readonly IntPtr NativeMethodInfoPtr_DisplayShop_Public_Virtual_Final_New_Void_Shop_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisplayShop", 0);
        private static readonly IntPtr NativeMethodInfoPtr_DisposePresenter_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisposePresenter", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Hide", 0);
        private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "InitController", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Init", 0);
        private static readonly IntPtr NativeMethodInfoPtr_InitiateTransaction_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "InitiateTransaction", 0);
        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "IsOpen", 0);
        private static readonly IntPtr NativeMethodInfoPtr_OnAreaListToggled_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "OnAreaListToggled", 0);
        private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "OnBackButtonPressed", 0);
        private static readonly IntPtr NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "OnGamepadActiveChanged", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ProcessIndexSwitching", 0);
        private static readonly IntPtr NativeMethodInfoPtr_RedrawShopIfOpen_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "RedrawShopIfOpen", 0);
        private static readonly IntPtr NativeMethodInfoPtr_RedrawShop_Public_Void_Shop_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "RedrawShop", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ResetItems_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ResetItems", 0);
        private static readonly IntPtr NativeMethodInfoPtr_SellFromBank_Private_Void_Quality_ShopTransactionData_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "SellFromBank", 0);
        private static readonly IntPtr NativeMethodInfoPtr_SellFromHold_Private_Void_Quality_ShopTransactionData_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "SellFromHold", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ShopPanelClicked_Private_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ShopPanelClicked", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Show", 0);
        private static readonly IntPtr NativeMethodInfoPtr_StoreIndexButton_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "StoreIndexButton", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ToggleBuySellPanels_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ToggleBuySellPanels", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ToggleDestination_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ToggleDestination", 0);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateQuantityPlayerOwns_Private_Void_Quality_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateQuantityPlayerOwns", 0);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatsIfOpen_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateStatsIfOpen", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ValidTransactionCheck_Public_Boolean_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ValidTransactionCheck", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IShopService_IPresenterFactory_1_IArtPanelPresenter_IPresenterFactory_1_IShopPresenter_IPresenterFactory_1_IAvailabilityPresenter_IGameState_ICharacterService_ICharacterObservable_IWellKnownQualityProvider_IHoldController_IEquipmentService_IUIRedrawService_IRuntimeInputHandler_IControllerService_ITooltip_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, ".ctor", 0);
    }
}
