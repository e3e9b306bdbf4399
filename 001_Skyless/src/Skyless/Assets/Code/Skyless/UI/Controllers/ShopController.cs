/*
 * Exposes a native IL2CPP ShopController object from Assembly-CSharp.dll as a managed proxy, so
 * managed code can read and replace its service and factory references. The static constructor
 * runs first: it resolves the native class pointer, initialises the native class, and caches
 * field-info and method-info pointers in static fields. The instance properties use those cached
 * field-info pointers to find each field's byte offset inside the native object on every access.
 * Getters wrap any non-zero pointer they read in a fresh proxy, and setters write new references
 * through the runtime's write barrier. All of this relies on the static constructor having filled
 * the pointer stores before any member is used, and C# runs it before the first instance is built
 * or a static member is read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class ShopController : PromptsAwareController
    {
        /// <summary>
        /// Wraps an already existing native object at the given address rather than allocating one.
        /// The base class keeps the pointer, and every property below turns it back into an
        /// address.
        /// </summary>
        public ShopController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the cached native class pointer into a type handle, then into an
        /// Il2CppSystem.Type. It depends on NativeClassPtr having been set in the static
        /// constructor, which always happens before this static member is first read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopController>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native object's _shopService reference directly in its memory. The
        /// field offset is fetched at each access from the field-info pointer cached in the static
        /// constructor.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IShopService _shopService
        {
            get
            {
                // The field's address is the object's base address plus the field offset, added as
                // a byte count. For example, an object at 0x1000 with a field offset of 0x18 gives
                // a field at 0x1018. The pointer-sized value stored there is the referenced native
                // object, or zero.
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopService));
                // A zero pointer is returned as null instead of a proxy around nothing. Each
                // non-zero read builds a new wrapper, so two reads of the same field give distinct
                // managed objects even when they point at the same native object.
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.IShopService(num) : null;
            }
            set
            {
                // The native address of this proxy is needed twice: as the owning object for the
                // barrier call and as the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object. The field address is computed the same way as in the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native _artworkFactory field, typed as a presenter factory for art
        /// panel presenters. The accessors follow the same offset-read and barrier-write pattern as
        /// _shopService.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IArtPanelPresenter> _artworkFactory
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artworkFactory));
                // The non-zero pointer is wrapped in the closed generic
                // IPresenterFactory<IArtPanelPresenter> proxy, so the wrapper type must match the
                // field's declared native type.
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IArtPanelPresenter>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artworkFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native _shopFactory field, a presenter factory producing
        /// IShopPresenter proxies. It uses the same read and write mechanics as the fields above.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shops.IShopPresenter> _shopFactory
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopFactory));
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shops.IShopPresenter>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native _availabilityFactory field, a presenter factory producing
        /// IAvailabilityPresenter proxies. Reads return null when the native field holds zero.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shops.IAvailabilityPresenter> _availabilityFactory
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availabilityFactory));
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPresenterFactory<global::Skyless.Assets.Code.Skyless.UI.Presenters.Shops.IAvailabilityPresenter>(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availabilityFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native _characterService reference. The getter wraps it in an
        /// ICharacterService proxy, and the setter stores the proxy's native pointer.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native _characterObservable reference as an ICharacterObservable
        /// proxy. It is kept separate from _characterService because it is a distinct native field
        /// with its own offset.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable _characterObservable
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterObservable));
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterObservable(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterObservable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native _equipmentService reference as an IEquipmentService proxy. It
        /// follows the same null-on-zero read and barrier-guarded write.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IEquipmentService _equipmentService
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentService));
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.IEquipmentService(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native _redrawService reference, wrapped as an IUIRedrawService
        /// proxy.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService _redrawService
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redrawService));
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Services.IUIRedrawService(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redrawService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives access to the native _runtimeInputHandler reference, wrapped as an
        /// IRuntimeInputHandler proxy from the Game.Handlers namespace. It is the last of the
        /// instance accessors and uses the same offset arithmetic.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler _runtimeInputHandler
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeInputHandler));
                return (num != IntPtr.Zero) ? new global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler(num) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeInputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fills every static pointer this proxy uses. The instance accessors and the Il2CppType
        /// property all read values stored here, so none of them works until this has run.
        /// </summary>
        static ShopController()
        {
            // The native class is found by assembly file name, namespace and class name. These
            // strings must match the native metadata exactly, because the field and method lookups
            // below all start from this pointer.
            Il2CppClassPointerStore<ShopController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "ShopController");
            // Runs the native class's own initialiser before any field or method pointer is taken
            // from it, so the native type is ready before members are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopController>.NativeClassPtr);
            // Field-info pointers are looked up by their native field names. The stored pointer is
            // what the matching property passes to il2cpp_field_get_offset on each access.
            NativeFieldInfoPtr__shopService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_shopService");
            NativeFieldInfoPtr__artworkFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_artworkFactory");
            NativeFieldInfoPtr__shopFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_shopFactory");
            NativeFieldInfoPtr__availabilityFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_availabilityFactory");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_characterService");
            NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_characterObservable");
            NativeFieldInfoPtr__equipmentService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_equipmentService");
            NativeFieldInfoPtr__redrawService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_redrawService");
            NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_runtimeInputHandler");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_controllerService");
            NativeFieldInfoPtr__tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_tooltip");
            NativeFieldInfoPtr__shopPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_shopPresenter");
            NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_disposables");
            NativeFieldInfoPtr__firstBuyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_firstBuyItem");
            NativeFieldInfoPtr__firstSellItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_firstSellItem");
            NativeFieldInfoPtr__footerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_footerButton");
            NativeFieldInfoPtr__currentShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_currentShop");
            NativeFieldInfoPtr__indexBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_indexBtn");
            NativeFieldInfoPtr__allPresenters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_allPresenters");
            NativeFieldInfoPtr__equippedItemPresenters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_equippedItemPresenters");
            NativeFieldInfoPtr__shopItemCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_shopItemCollections");
            NativeFieldInfoPtr__isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "_isOpen");
            // Method-info pointers are looked up by metadata token instead of by name. The long
            // static field names spell out visibility, return type and parameter types, which
            // keeps overloads apart. This one matches the native constructor, whose parameter list
            // names each injected service, factory and tooltip dependency.
            NativeMethodInfoPtr__ctor_Public_Void_IShopService_IPresenterFactory_1_IArtPanelPresenter_IPresenterFactory_1_IShopPresenter_IPresenterFactory_1_IAvailabilityPresenter_IGameState_ICharacterService_ICharacterObservable_IWellKnownQualityProvider_IHoldController_IEquipmentService_IUIRedrawService_IRuntimeInputHandler_IControllerService_ITooltip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670536);
            // The cached pointer matches the native IsOpen method, which is public, virtual and
            // final and returns Boolean.
            NativeMethodInfoPtr_IsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670537);
            NativeMethodInfoPtr_InitController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670538);
            NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670539);
            NativeMethodInfoPtr_Activate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670540);
            NativeMethodInfoPtr_Deactivate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670541);
            NativeMethodInfoPtr_OnAreaListToggled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670542);
            NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670543);
            NativeMethodInfoPtr_CreatePanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670544);
            // AlterQuantity takes a single Boolean argument, as its pointer name records.
            NativeMethodInfoPtr_AlterQuantity_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670545);
            NativeMethodInfoPtr_ToggleDestination_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670546);
            NativeMethodInfoPtr_ClearPanel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670547);
            NativeMethodInfoPtr_OnBackButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670548);
            NativeMethodInfoPtr_DisposePresenter_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670549);
            NativeMethodInfoPtr_ClearDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670550);
            NativeMethodInfoPtr_ProcessIndexSwitching_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670551);
            // StoreIndexButton takes a GameObject, and its pointer is cached alongside the
            // field-info pointer for _indexBtn.
            NativeMethodInfoPtr_StoreIndexButton_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670552);
            // DisplayShop takes a Shop argument, and its pointer is stored separately from
            // RedrawShop, which has the same parameter type but is public and non-virtual.
            NativeMethodInfoPtr_DisplayShop_Public_Virtual_Final_New_Void_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670553);
            NativeMethodInfoPtr_RedrawShop_Public_Void_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670554);
            // AppendEquippedItems takes an Availability and an Int32, in that order, as the
            // signature encoded in the name shows.
            NativeMethodInfoPtr_AppendEquippedItems_Private_Void_Availability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670555);
            NativeMethodInfoPtr_ControllerTransactionCall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670556);
            NativeMethodInfoPtr_InitiateTransaction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670557);
            // The four transaction pointers starting here cover buying and selling against the
            // bank and against the hold. Each method takes a Quality and a ShopTransactionData.
            NativeMethodInfoPtr_BuyToBank_Private_Void_Quality_ShopTransactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670558);
            NativeMethodInfoPtr_SellFromBank_Private_Void_Quality_ShopTransactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670559);
            NativeMethodInfoPtr_BuyToHold_Private_Void_Quality_ShopTransactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670560);
            NativeMethodInfoPtr_SellFromHold_Private_Void_Quality_ShopTransactionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670561);
            // ValidTransactionCheck maps a Boolean argument to a Boolean result.
            NativeMethodInfoPtr_ValidTransactionCheck_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670562);
            NativeMethodInfoPtr_RedrawShopIfOpen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670563);
            NativeMethodInfoPtr_ResetItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670564);
            NativeMethodInfoPtr_UpdateStatsIfOpen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670565);
            NativeMethodInfoPtr_DisplayShopArtwork_Private_Void_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670566);
            // UpdateQuantityPlayerOwns takes a Quality, an Int32 and a Boolean, in that order.
            NativeMethodInfoPtr_UpdateQuantityPlayerOwns_Private_Void_Quality_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670567);
            NativeMethodInfoPtr_ToggleBuySellPanels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670568);
            NativeMethodInfoPtr_ShopPanelClicked_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670569);
            NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670570);
            NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670571);
            // CanProcessInput is private, takes no arguments and returns Boolean. It is the last
            // pointer cached, after which every static lookup used by this proxy is in place.
            NativeMethodInfoPtr_CanProcessInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController>.NativeClassPtr, 100670572);
        }
    }
}
