// BazaarController: the handles that its wrapper pieces use and that no piece declares: its fields by name and its
// methods by name and argument count, on the class looked up by assembly, namespace and name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class BazaarController
    {
        /// <summary>
        /// Looked up by a field initializer, which C# runs before the static constructor body; the
        /// nested __c below reads the outer pointer from
        /// Il2CppClassPointerStore&lt;BazaarController&gt; instead of this field.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfBindings = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "BazaarController");

        /// <summary>
        /// Field handles, one per native field, each matched by its exact native name, so spelling
        /// and the leading underscore must stay as the native class has them; static readonly, so
        /// only an initializer or BazaarController's static constructor can set them, and all
        /// wrappers share them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__acceptButton;
        private static readonly IntPtr NativeFieldInfoPtr__artworkFactory;
        private static readonly IntPtr NativeFieldInfoPtr__availabilityFactory;
        private static readonly IntPtr NativeFieldInfoPtr__bazaarAvailabilityPresenters;
        private static readonly IntPtr NativeFieldInfoPtr__bazaarCopy;
        private static readonly IntPtr NativeFieldInfoPtr__bazaarFactory;
        private static readonly IntPtr NativeFieldInfoPtr__bazaarHeaderFactory;
        private static readonly IntPtr NativeFieldInfoPtr__bazaarItemFactory;
        private static readonly IntPtr NativeFieldInfoPtr__bazaarItems;
        private static readonly IntPtr NativeFieldInfoPtr__bazaarName;
        private static readonly IntPtr NativeFieldInfoPtr__bazaarPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__charOb;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__config;
        private static readonly IntPtr NativeFieldInfoPtr__controllerService;
        private static readonly IntPtr NativeFieldInfoPtr__currentlyOpen;
        private static readonly IntPtr NativeFieldInfoPtr__declineButton;
        private static readonly IntPtr NativeFieldInfoPtr__declineButtonPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        private static readonly IntPtr NativeFieldInfoPtr__firstSelectable;
        private static readonly IntPtr NativeFieldInfoPtr__formatter;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__headerItems;
        private static readonly IntPtr NativeFieldInfoPtr__panelFactory;
        private static readonly IntPtr NativeFieldInfoPtr__playerInput;
        private static readonly IntPtr NativeFieldInfoPtr__prospects;
        private static readonly IntPtr NativeFieldInfoPtr__prospectsAndBargainsService;
        private static readonly IntPtr NativeFieldInfoPtr__qualityRepository;
        private static readonly IntPtr NativeFieldInfoPtr__redrawService;
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;
        private static readonly IntPtr NativeFieldInfoPtr__scrollingAllowedFrame;
        private static readonly IntPtr NativeFieldInfoPtr__selectBazaarIndexButton;
        private static readonly IntPtr NativeFieldInfoPtr__shopsPanelPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__smugglingProspects;
        private static readonly IntPtr NativeFieldInfoPtr__storyletEndFactory;
        private static readonly IntPtr NativeFieldInfoPtr__switchingPanels;
        private static readonly IntPtr NativeFieldInfoPtr__tooltip;
        private static readonly IntPtr NativeFieldInfoPtr__uiDirector;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        /// <summary>
        /// Method handles from here on; a method lookup matches name and argument count only, so
        /// two native overloads with the same count cannot be told apart by it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AcceptProspect_Private_Void_IBazaarPresenter_ProspectPresentation_IBazaarItemPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlterQuantity_Private_Void_Boolean_0;
        /// <summary>
        /// CanProcessInput and CanScrollWithGamepad read as Boolean methods with no arguments;
        /// il2cpp_runtime_invoke hands a value-type result back boxed, so a caller unboxes it
        /// rather than converting a pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanProcessInput_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanScrollWithGamepad_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Protected_Virtual_Void_0;
        /// <summary>
        /// The Increase and Decrease handles come in bargain and prospect pairs; each pair lists
        /// the same parameter types in its handle name, IBazaarAvailabilityPresenter with
        /// BargainPresentation or with ProspectPresentation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DecreaseBargainItem_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecreaseProspectItem_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_0;
        /// <summary>
        /// DisplayBargain and DisplayProspectEnd, per their handle names, return an
        /// IBazaarAvailabilityPresenter, so a call through either hands back a native object
        /// pointer to wrap rather than a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisplayBargain_Private_IBazaarAvailabilityPresenter_IBazaarPresenter_BargainPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisplayBazaarArtwork_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisplayMessages_Private_Void_Prospect_IBazaarAvailabilityPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisplayProspectEnd_Private_IBazaarAvailabilityPresenter_IBazaarPresenter_ProspectDataModel_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisplayQualityModal_Private_Void_0;
        /// <summary>
        /// HandleItemSelect lists a RectTransform, an object, so its argument slot holds the
        /// object's native pointer, the way ConfirmationPage passes its config.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleItemSelect_Private_Void_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncreaseBargainItem_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncreaseProspectItem_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// OnAreaListToggled and OnGamepadActiveChanged each list one Boolean;
        /// il2cpp_runtime_invoke takes a value-type argument as a pointer to its value, not the
        /// value itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAreaListToggled_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// PurchaseBargain and SellProspect each list three parameters in their handle names: a
        /// presenter, a presentation and an Int32, the Int32 going in by pointer like any value
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PurchaseBargain_Private_Void_IBazaarAvailabilityPresenter_BargainPresentation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RedrawBazaarIfOpen_Public_Virtual_Final_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemapBazaar_Private_Void_IBazaarItemPresenter_IBazaarAvailabilityPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_SellProspect_Private_Void_IBazaarAvailabilityPresenter_ProspectPresentation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBazaarText_Public_Virtual_Final_New_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSelectionNextFrame_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Virtual_Final_New_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_TemporarilyDisableScrolling_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnnamedMethod_0;
        /// <summary>
        /// UpdateBargainHoldStats and UpdateProspectItems each list a single Int32, passed by
        /// pointer to the value in the args block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBargainHoldStats_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProspectAvailability_Private_Void_IBazaarAvailabilityPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProspectItems_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRequirementsPrompt_Private_Void_0;
        /// <summary>
        /// These two DisplayMessages handles sit on BazaarController itself, while
        /// &lt;DisplayMessages&gt;b__69_2 and its &lt;&gt;9__69_2 field are bound on __c, so a
        /// change to the DisplayMessages set touches both classes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__DisplayMessages_b__69_0_Private_Boolean_Completion_0;
        private static readonly IntPtr NativeMethodInfoPtr__DisplayMessages_b__69_1_Private_IResultPresentation_ICoreMessage_0;
    
        public sealed partial class __c
        {

            /// <summary>
            /// Runs once, before __c is first used; it finds the nested class under
            /// BazaarController's pointer, so that store entry must already hold BazaarController's
            /// class.
            /// </summary>
            static __c()
            {
                // The nested class is matched by the name "<>c" under the outer class, not through
                // an assembly and namespace lookup.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BazaarController>.NativeClassPtr, "<>c");
                // Initialises the nested class natively before its fields and methods are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The cached delegates and the lambdas go by the compiler's names in the native class.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                // The number pairs in these field names match the methods below: 43_0 to 43_2 go
                // with UpdateRequirementsPrompt, 45_0 to 45_2 with DisplayQualityModal, 46_0 with
                // AlterQuantity, 57_4, 57_5, 57_7 and 57_12 with Show, 59_0 and 59_1 with
                // RemapBazaar, and 69_2 with DisplayMessages.
                NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
                NativeFieldInfoPtr___9__43_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_1");
                NativeFieldInfoPtr___9__43_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_2");
                NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
                NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_1");
                NativeFieldInfoPtr___9__45_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_2");
                NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
                // Each field is matched by its full string, so a native renumbering such as 57_7
                // becoming 57_8 would leave this handle unmatched while its neighbours still
                // resolve.
                NativeFieldInfoPtr___9__57_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__57_4");
                NativeFieldInfoPtr___9__57_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__57_5");
                NativeFieldInfoPtr___9__57_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__57_7");
                NativeFieldInfoPtr___9__57_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__57_12");
                NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_0");
                NativeFieldInfoPtr___9__59_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__59_1");
                NativeFieldInfoPtr___9__69_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__69_2");
                // The parameterless constructor of the nested class, found with a count of zero.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, ".ctor", 0);
                // Each method from here on is looked up with a count of one; the handle names give
                // that argument as an IBazaarItemPresenter or IBazaarAvailabilityPresenter and the
                // result as Boolean.
                NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_0_Internal_Boolean_IBazaarItemPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<UpdateRequirementsPrompt>b__43_0", 1);
                NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_1_Internal_Boolean_IBazaarItemPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<UpdateRequirementsPrompt>b__43_1", 1);
                NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_2_Internal_Boolean_IBazaarAvailabilityPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<UpdateRequirementsPrompt>b__43_2", 1);
                NativeMethodInfoPtr__DisplayQualityModal_b__45_0_Internal_Boolean_IBazaarAvailabilityPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<DisplayQualityModal>b__45_0", 1);
                NativeMethodInfoPtr__DisplayQualityModal_b__45_1_Internal_Boolean_IBazaarItemPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<DisplayQualityModal>b__45_1", 1);
                NativeMethodInfoPtr__DisplayQualityModal_b__45_2_Internal_Boolean_IBazaarItemPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<DisplayQualityModal>b__45_2", 1);
                NativeMethodInfoPtr__AlterQuantity_b__46_0_Internal_Boolean_IBazaarAvailabilityPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<AlterQuantity>b__46_0", 1);
                // The four Show methods, per their handle names, each take a ProspectDataModel;
                // the strings passed here carry the same 57_N numbers as the fields above.
                NativeMethodInfoPtr__Show_b__57_4_Internal_Boolean_ProspectDataModel_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<Show>b__57_4", 1);
                NativeMethodInfoPtr__Show_b__57_5_Internal_Boolean_ProspectDataModel_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<Show>b__57_5", 1);
                NativeMethodInfoPtr__Show_b__57_7_Internal_Boolean_ProspectDataModel_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<Show>b__57_7", 1);
                NativeMethodInfoPtr__Show_b__57_12_Internal_Boolean_ProspectDataModel_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<Show>b__57_12", 1);
                NativeMethodInfoPtr__RemapBazaar_b__59_0_Internal_Boolean_IBazaarAvailabilityPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<RemapBazaar>b__59_0", 1);
                NativeMethodInfoPtr__RemapBazaar_b__59_1_Internal_Boolean_IBazaarAvailabilityPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<RemapBazaar>b__59_1", 1);
                // The only DisplayMessages method on __c; its handle name gives an
                // IResultPresentation argument.
                NativeMethodInfoPtr__DisplayMessages_b__69_2_Internal_Boolean_IResultPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<__c>.NativeClassPtr, "<DisplayMessages>b__69_2", 1);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class at pointer.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
        }
}
}
