// ShopController: the handles that its wrapper pieces use and that no piece declares: its fields by name and its
// methods by name and argument count, on the class looked up by assembly, namespace and name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class ShopController
    {
        /// <summary>
        /// Being a field initializer, this is computed before any static constructor body of
        /// ShopController runs, so it is ready for use there; it is found by assembly, namespace
        /// and class name on its own, apart from Il2CppClassPointerStore&lt;ShopController&gt;.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfBindings = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "ShopController");

        /// <summary>
        /// Each of the 24 field handles in this block is static readonly, so only static
        /// initialization of ShopController can assign it, and until that happens it reads
        /// IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__allPresenters;
        private static readonly IntPtr NativeFieldInfoPtr__artworkFactory;
        private static readonly IntPtr NativeFieldInfoPtr__availabilityFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterObservable;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__controllerService;
        private static readonly IntPtr NativeFieldInfoPtr__currentShop;
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        private static readonly IntPtr NativeFieldInfoPtr__equipmentService;
        private static readonly IntPtr NativeFieldInfoPtr__equippedItemPresenters;
        private static readonly IntPtr NativeFieldInfoPtr__firstBuyItem;
        private static readonly IntPtr NativeFieldInfoPtr__firstSellItem;
        private static readonly IntPtr NativeFieldInfoPtr__footerButton;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__indexBtn;
        /// <summary>
        /// The _isOpen field handle and the IsOpen method handle further down are separate: one
        /// addresses stored state, the other a method that runs native code when invoked.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isOpen;
        private static readonly IntPtr NativeFieldInfoPtr__redrawService;
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;
        private static readonly IntPtr NativeFieldInfoPtr__shopFactory;
        private static readonly IntPtr NativeFieldInfoPtr__shopItemCollections;
        private static readonly IntPtr NativeFieldInfoPtr__shopPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__shopService;
        private static readonly IntPtr NativeFieldInfoPtr__tooltip;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        /// <summary>
        /// Each of the 37 method handles from here on is static readonly like the field handles,
        /// and no method name appears twice among them, so each handle stands for a different name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlterQuantity_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendEquippedItems_Private_Void_Availability_Int32_0;
        /// <summary>
        /// BuyToBank, BuyToHold, SellFromBank and SellFromHold all list the same Quality and
        /// ShopTransactionData parameters, so only the method name tells their handles apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BuyToBank_Private_Void_Quality_ShopTransactionData_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuyToHold_Private_Void_Quality_ShopTransactionData_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearDown_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearPanel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ControllerTransactionCall_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreatePanel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisplayShopArtwork_Private_Void_Shop_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisplayShop_Public_Virtual_Final_New_Void_Shop_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposePresenter_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;
        /// <summary>
        /// InitController, DisposePresenter, ProcessIndexSwitching, StoreIndexButton and IsOpen
        /// here carry the same names as the abstract methods bound in IShipyardController, while
        /// these handles belong to ShopController's own class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitiateTransaction_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAreaListToggled_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RedrawShopIfOpen_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// RedrawShop takes a Shop while RedrawShopIfOpen above takes none, and each has its own
        /// handle, so binding one does not bind the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RedrawShop_Public_Void_Shop_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetItems_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SellFromBank_Private_Void_Quality_ShopTransactionData_0;
        private static readonly IntPtr NativeMethodInfoPtr_SellFromHold_Private_Void_Quality_ShopTransactionData_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShopPanelClicked_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreIndexButton_Public_Virtual_Final_New_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleBuySellPanels_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleDestination_Private_Void_0;
        /// <summary>
        /// Apart from the constructor, this is the only handle with three parameters, a Quality, an
        /// Int32 and a Boolean, so a native call through it needs three argument slots in that
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateQuantityPlayerOwns_Private_Void_Quality_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatsIfOpen_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidTransactionCheck_Public_Boolean_Boolean_0;
        /// <summary>
        /// The constructor handle lists fourteen parameter types, from IShopService to ITooltip; a
        /// native call through it would need one argument slot for each, filled in the listed
        /// order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IShopService_IPresenterFactory_1_IArtPanelPresenter_IPresenterFactory_1_IShopPresenter_IPresenterFactory_1_IAvailabilityPresenter_IGameState_ICharacterService_ICharacterObservable_IWellKnownQualityProvider_IHoldController_IEquipmentService_IUIRedrawService_IRuntimeInputHandler_IControllerService_ITooltip_0;
    }
}
