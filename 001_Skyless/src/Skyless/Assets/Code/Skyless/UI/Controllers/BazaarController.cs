using System;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Interfaces.ResultInterfaces;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class BazaarController : PromptsAwareController
    {
        /// <summary>
        /// Calls the native method whose handle the static constructor stored in
        /// NativeMethodInfoPtr__DisplayMessages_b__69_1_Private_IResultPresentation_ICoreMessage_0.
        /// It passes this object as the target and message as the only argument, turns any native
        /// exception into a managed one, and wraps the returned pointer as an IResultPresentation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96152, XrefRangeEnd = 96154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IResultPresentation _DisplayMessages_b__69_1(ICoreMessage message)
        {
            // The NotNull conversion is used for the target because the native call needs a live
            // native instance to run on.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot because the native method takes exactly one argument. The slot
            // count and order must match its parameter list. The buffer lives on the stack and is
            // released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion is used here rather than the NotNull one, so a null message is
            // passed as a zero pointer instead of being rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            // This starts at zero, and il2cpp_runtime_invoke writes a native exception pointer
            // into it only if the call throws. That is why it is passed by ref.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayMessages_b__69_1_Private_IResultPresentation_ICoreMessage_0, thisPtr, (void**)args, ref exception);
            // This must run before result is used, because result means nothing when the call
            // threw. A nonzero exception pointer is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other value gets a new managed wrapper around the
            // same native object, so nothing is copied.
            return result == IntPtr.Zero ? null : new IResultPresentation(result);
        }

        /// <summary>
        /// Runs once, before the type is first used. Every wrapper in this class reads the handles
        /// set here. The order matters: the class pointer is resolved first, then the native class
        /// is initialised, and only then are fields and methods looked up on it.
        /// </summary>
        static BazaarController()
        {
            // The class is found by assembly file, namespace and class name. It is stored in the
            // generic pointer store, which is where Il2CppType and the lookups below get it.
            Il2CppClassPointerStore<BazaarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "BazaarController");
            IntPtr classPtr = Il2CppClassPointerStore<BazaarController>.NativeClassPtr;
            // Runs the native class initialisation before any field offsets or method handles are
            // read from the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their native name. The property accessors later add
            // il2cpp_field_get_offset of each handle to the object address, so each name string
            // here must match the native field exactly.
            NativeFieldInfoPtr__panelFactory = IL2CPP.GetIl2CppField(classPtr, "_panelFactory");
            NativeFieldInfoPtr__artworkFactory = IL2CPP.GetIl2CppField(classPtr, "_artworkFactory");
            NativeFieldInfoPtr__bazaarFactory = IL2CPP.GetIl2CppField(classPtr, "_bazaarFactory");
            NativeFieldInfoPtr__bazaarHeaderFactory = IL2CPP.GetIl2CppField(classPtr, "_bazaarHeaderFactory");
            NativeFieldInfoPtr__bazaarItemFactory = IL2CPP.GetIl2CppField(classPtr, "_bazaarItemFactory");
            NativeFieldInfoPtr__availabilityFactory = IL2CPP.GetIl2CppField(classPtr, "_availabilityFactory");
            NativeFieldInfoPtr__declineButtonPresenterFactory = IL2CPP.GetIl2CppField(classPtr, "_declineButtonPresenterFactory");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(classPtr, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__qualityRepository = IL2CPP.GetIl2CppField(classPtr, "_qualityRepository");
            NativeFieldInfoPtr__storyletEndFactory = IL2CPP.GetIl2CppField(classPtr, "_storyletEndFactory");
            NativeFieldInfoPtr__formatter = IL2CPP.GetIl2CppField(classPtr, "_formatter");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(classPtr, "_gameState");
            NativeFieldInfoPtr__config = IL2CPP.GetIl2CppField(classPtr, "_config");
            NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(classPtr, "_runtimeInputHandler");
            NativeFieldInfoPtr__redrawService = IL2CPP.GetIl2CppField(classPtr, "_redrawService");
            NativeFieldInfoPtr__playerInput = IL2CPP.GetIl2CppField(classPtr, "_playerInput");
            NativeFieldInfoPtr__tooltip = IL2CPP.GetIl2CppField(classPtr, "_tooltip");
            NativeFieldInfoPtr__charOb = IL2CPP.GetIl2CppField(classPtr, "_charOb");
            NativeFieldInfoPtr__uiDirector = IL2CPP.GetIl2CppField(classPtr, "_uiDirector");
            NativeFieldInfoPtr__prospectsAndBargainsService = IL2CPP.GetIl2CppField(classPtr, "_prospectsAndBargainsService");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(classPtr, "_characterService");
            NativeFieldInfoPtr__controllerService = IL2CPP.GetIl2CppField(classPtr, "_controllerService");
            NativeFieldInfoPtr__bazaarPresenter = IL2CPP.GetIl2CppField(classPtr, "_bazaarPresenter");
            NativeFieldInfoPtr__shopsPanelPresenter = IL2CPP.GetIl2CppField(classPtr, "_shopsPanelPresenter");
            NativeFieldInfoPtr__bazaarItems = IL2CPP.GetIl2CppField(classPtr, "_bazaarItems");
            NativeFieldInfoPtr__headerItems = IL2CPP.GetIl2CppField(classPtr, "_headerItems");
            NativeFieldInfoPtr__declineButton = IL2CPP.GetIl2CppField(classPtr, "_declineButton");
            NativeFieldInfoPtr__acceptButton = IL2CPP.GetIl2CppField(classPtr, "_acceptButton");
            // The handle for _currentlyOpen is resolved the same way as the others, but no
            // accessor for it appears here.
            NativeFieldInfoPtr__currentlyOpen = IL2CPP.GetIl2CppField(classPtr, "_currentlyOpen");
            NativeFieldInfoPtr__scrollingAllowedFrame = IL2CPP.GetIl2CppField(classPtr, "_scrollingAllowedFrame");
            NativeFieldInfoPtr__bazaarName = IL2CPP.GetIl2CppField(classPtr, "_bazaarName");
            NativeFieldInfoPtr__bazaarCopy = IL2CPP.GetIl2CppField(classPtr, "_bazaarCopy");
            NativeFieldInfoPtr__switchingPanels = IL2CPP.GetIl2CppField(classPtr, "_switchingPanels");
            NativeFieldInfoPtr__selectBazaarIndexButton = IL2CPP.GetIl2CppField(classPtr, "_selectBazaarIndexButton");
            NativeFieldInfoPtr__firstSelectable = IL2CPP.GetIl2CppField(classPtr, "_firstSelectable");
            NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(classPtr, "_disposables");
            NativeFieldInfoPtr__bazaarAvailabilityPresenters = IL2CPP.GetIl2CppField(classPtr, "_bazaarAvailabilityPresenters");
            NativeFieldInfoPtr__prospects = IL2CPP.GetIl2CppField(classPtr, "_prospects");
            NativeFieldInfoPtr__smugglingProspects = IL2CPP.GetIl2CppField(classPtr, "_smugglingProspects");

            // Methods are resolved by metadata token, not by name. The tokens rise by one from
            // 100670013 to 100670051, giving one handle for each of the 39 assignments. Each
            // wrapper passes its handle to il2cpp_runtime_invoke, so an assignment in the wrong
            // place would make a wrapper call the wrong native method.
            NativeMethodInfoPtr_SetBazaarText_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670013);
            NativeMethodInfoPtr_UnnamedMethod_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670014);
            NativeMethodInfoPtr_InitController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670015);
            NativeMethodInfoPtr_UpdateProspectItems_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670016);
            NativeMethodInfoPtr_UpdateRequirementsPrompt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670017);
            NativeMethodInfoPtr_HandleItemSelect_Private_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670018);
            NativeMethodInfoPtr_DisplayQualityModal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670019);
            NativeMethodInfoPtr_AlterQuantity_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670020);
            NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670021);
            NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670022);
            NativeMethodInfoPtr_RedrawBazaarIfOpen_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670023);
            NativeMethodInfoPtr_DisplayBazaarArtwork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670024);
            NativeMethodInfoPtr_ProcessIndexSwitching_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670025);
            NativeMethodInfoPtr_TemporarilyDisableScrolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670026);
            NativeMethodInfoPtr_Activate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670027);
            NativeMethodInfoPtr_Deactivate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670028);
            NativeMethodInfoPtr_OnAreaListToggled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670029);
            NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670030);
            NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670031);
            NativeMethodInfoPtr_UpdateBargainHoldStats_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670032);
            NativeMethodInfoPtr_RemapBazaar_Private_Void_IBazaarItemPresenter_IBazaarAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670033);
            NativeMethodInfoPtr_SetSelectionNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670034);
            NativeMethodInfoPtr_OnBackButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670035);
            NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670036);
            NativeMethodInfoPtr_AcceptProspect_Private_Void_IBazaarPresenter_ProspectPresentation_IBazaarItemPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670037);
            NativeMethodInfoPtr_DisplayBargain_Private_IBazaarAvailabilityPresenter_IBazaarPresenter_BargainPresentation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670038);
            NativeMethodInfoPtr_DisplayProspectEnd_Private_IBazaarAvailabilityPresenter_IBazaarPresenter_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670039);
            NativeMethodInfoPtr_UpdateProspectAvailability_Private_Void_IBazaarAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670040);
            NativeMethodInfoPtr_PurchaseBargain_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670041);
            NativeMethodInfoPtr_SellProspect_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670042);
            NativeMethodInfoPtr_DisplayMessages_Private_Void_Prospect_IBazaarAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670043);
            NativeMethodInfoPtr_IncreaseBargainItem_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670044);
            NativeMethodInfoPtr_IncreaseProspectItem_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670045);
            NativeMethodInfoPtr_DecreaseBargainItem_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670046);
            NativeMethodInfoPtr_DecreaseProspectItem_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670047);
            NativeMethodInfoPtr_CanScrollWithGamepad_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670048);
            NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670049);
            // This handle and the next one belong to the two _DisplayMessages_b__69 methods. The
            // next one, token 100670051, is the handle used by _DisplayMessages_b__69_1 above.
            NativeMethodInfoPtr__DisplayMessages_b__69_0_Private_Boolean_Completion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670050);
            NativeMethodInfoPtr__DisplayMessages_b__69_1_Private_IResultPresentation_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670051);
        }

        /// <summary>
        /// Wraps a native object that already exists, given by its pointer. The base class keeps
        /// the pointer, and no native allocation happens here. This is also the constructor that
        /// the wrappers in this class use when they hand back native objects.
        /// </summary>
        public BazaarController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the class pointer that the static constructor stored,
        /// so it only has a meaningful value after that constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BazaarController>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _panelFactory field directly in the object's memory rather
        /// than through a native method call. The same pattern is used for every field-backed
        /// property in the class.
        /// </summary>
        public unsafe IPresenterFactory<IShopsPanelPresenter> _panelFactory
        {
            get
            {
                // The field address is the object's native base address plus the field's byte
                // offset, taken from the handle resolved in the static constructor.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelFactory);
                // The field holds one pointer-sized reference, which is read straight from memory.
                IntPtr value = *(IntPtr*)fieldPtr;
                // An empty field (zero) reads back as null. Every non-null read creates a new
                // wrapper object around the same native reference.
                return value == IntPtr.Zero ? null : new IPresenterFactory<IShopsPanelPresenter>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // store, so the native garbage collector's write barrier records the new
                // reference. Assigning null stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as _panelFactory, here on _artworkFactory and typed as
        /// a factory of IArtPanelPresenter.
        /// </summary>
        public unsafe IPresenterFactory<IArtPanelPresenter> _artworkFactory
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr__artworkFactory. If the wrong handle
                // were used here, the read would come from a different field's memory.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artworkFactory);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new IPresenterFactory<IArtPanelPresenter>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other setters, the barrier call is what keeps the stored reference
                // visible to the native garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artworkFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access on _bazaarFactory, typed as a factory of
        /// IBazaarPresenter.
        /// </summary>
        public unsafe IPresenterFactory<IBazaarPresenter> _bazaarFactory
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarFactory);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero field gives null. Otherwise a new IPresenterFactory<IBazaarPresenter>
                // wrapper is built around the stored pointer on each read.
                return value == IntPtr.Zero ? null : new IPresenterFactory<IBazaarPresenter>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from NativeFieldInfoPtr__bazaarFactory, and the new reference
                // is written through the garbage collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bazaarFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
