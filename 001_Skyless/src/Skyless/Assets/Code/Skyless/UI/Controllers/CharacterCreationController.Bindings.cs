// CharacterCreationController: the handles that its wrapper pieces use and that no piece declares: its fields by name and its
// methods by name and argument count, on the class looked up by assembly, namespace and name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class CharacterCreationController
    {
        private static readonly IntPtr NativeClassPtrOfBindings = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "CharacterCreationController");

        private static readonly IntPtr NativeFieldInfoPtr_AMBITION_STORYLET_ID = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "AMBITION_STORYLET_ID");
        private static readonly IntPtr NativeFieldInfoPtr_ORIGIN_STORYLET_ID = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "ORIGIN_STORYLET_ID");
        private static readonly IntPtr NativeFieldInfoPtr__ambitionEvent = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_ambitionEvent");
        private static readonly IntPtr NativeFieldInfoPtr__avatarCamera = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_avatarCamera");
        private static readonly IntPtr NativeFieldInfoPtr__buttonFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_buttonFactory");
        private static readonly IntPtr NativeFieldInfoPtr__buttonRandomizeCaptain = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_buttonRandomizeCaptain");
        private static readonly IntPtr NativeFieldInfoPtr__captainsMakingPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_captainsMakingPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__captainsMakingPresenterFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_captainsMakingPresenterFactory");
        private static readonly IntPtr NativeFieldInfoPtr__characterAlreadyCreated = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterAlreadyCreated");
        private static readonly IntPtr NativeFieldInfoPtr__characterAmbitionPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterAmbitionPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__characterAmbitionPresenterFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterAmbitionPresenterFactory");
        private static readonly IntPtr NativeFieldInfoPtr__characterCreationPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterCreationPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__characterCreationPresenterFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterCreationPresenterFactory");
        private static readonly IntPtr NativeFieldInfoPtr__characterFacePresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterFacePresenter");
        private static readonly IntPtr NativeFieldInfoPtr__characterFacePresenterFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterFacePresenterFactory");
        private static readonly IntPtr NativeFieldInfoPtr__characterFinalPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterFinalPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__characterFinalPresenterFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterFinalPresenterFactory");
        private static readonly IntPtr NativeFieldInfoPtr__characterHistoryPresenter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterHistoryPresenter");
        private static readonly IntPtr NativeFieldInfoPtr__characterHistoryPresenterFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterHistoryPresenterFactory");
        private static readonly IntPtr NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_characterService");
        private static readonly IntPtr NativeFieldInfoPtr__endAction = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_endAction");
        private static readonly IntPtr NativeFieldInfoPtr__eventRepository = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_eventRepository");
        private static readonly IntPtr NativeFieldInfoPtr__fileHelper = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_fileHelper");
        private static readonly IntPtr NativeFieldInfoPtr__formatter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_formatter");
        private static readonly IntPtr NativeFieldInfoPtr__fullscreenFactory = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_fullscreenFactory");
        private static readonly IntPtr NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_gameState");
        private static readonly IntPtr NativeFieldInfoPtr__legacyCharacter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_legacyCharacter");
        private static readonly IntPtr NativeFieldInfoPtr__legacyMode = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_legacyMode");
        private static readonly IntPtr NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_logger");
        private static readonly IntPtr NativeFieldInfoPtr__musicService = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_musicService");
        private static readonly IntPtr NativeFieldInfoPtr__next = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_next");
        private static readonly IntPtr NativeFieldInfoPtr__originEvent = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_originEvent");
        private static readonly IntPtr NativeFieldInfoPtr__randomUtility = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_randomUtility");
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_runtimeInputHandler");
        private static readonly IntPtr NativeFieldInfoPtr__tutorialCharacter = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_tutorialCharacter");
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "_wellKnownQualityProvider");
        private static readonly IntPtr NativeFieldInfoPtr_branchId = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "branchId");
        private static readonly IntPtr NativeFieldInfoPtr_branchResultQualities = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "branchResultQualities");
        private static readonly IntPtr NativeFieldInfoPtr_twistResultQualities = IL2CPP.GetIl2CppField(NativeClassPtrOfBindings, "twistResultQualities");
        private static readonly IntPtr NativeMethodInfoPtr_AmbitionSelected_Private_Void_BranchPresentation_ICharacterChoicePresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "AmbitionSelected", 2);
        private static readonly IntPtr NativeMethodInfoPtr_BranchSelected_Private_Void_BranchPresentation_ICharacterChoicePresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "BranchSelected", 2);
        private static readonly IntPtr NativeMethodInfoPtr_CaptainsMaking_Private_IPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CaptainsMaking", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CharacterAmbition_Private_IPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CharacterAmbition", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CharacterFace_Private_IPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CharacterFace", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CharacterFinal_Private_IPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CharacterFinal", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CharacterHistory_Private_IPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CharacterHistory", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CompleteCharacterCreation_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CompleteCharacterCreation", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Constructor = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Constructor", 0);
        private static readonly IntPtr NativeMethodInfoPtr_CreateFooterButtons_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "CreateFooterButtons", 0);
        private static readonly IntPtr NativeMethodInfoPtr_DisposeOfPresenters_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DisposeOfPresenters", 0);
        private static readonly IntPtr NativeMethodInfoPtr_DummyMethod_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "DummyMethod", 0);
        private static readonly IntPtr NativeMethodInfoPtr_FinishCharacter_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "FinishCharacter", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_SkylessCharacter_Action_Boolean_SkylessCharacter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "Initialise", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ProcessQualityAffects_Private_Void_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ProcessQualityAffects", 0);
        private static readonly IntPtr NativeMethodInfoPtr_RandomCaptain_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "RandomCaptain", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReadyToStart_Public_Void_IMenuButtonPresenter_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReadyToStart", 0);
        private static readonly IntPtr NativeMethodInfoPtr_RectTransformToAccurateScreenSpace_Public_Static_Rect_RectTransform_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "RectTransformToAccurateScreenSpace", 1);
        private static readonly IntPtr NativeMethodInfoPtr_RectTransformToScreenSpace_Public_Static_Rect_RectTransform_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "RectTransformToScreenSpace", 1);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnAmbitionDescription_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnAmbitionDescription", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnAmbitionTitle_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnAmbitionTitle", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnHistoryDescription_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnHistoryDescription", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnHistoryIcon_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnHistoryIcon", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnHistoryTitle_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnHistoryTitle", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnOriginDescription_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnOriginDescription", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnOriginDescriptiveExtract_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnOriginDescriptiveExtract", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnOriginTitle_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnOriginTitle", 0);
        private static readonly IntPtr NativeMethodInfoPtr_ReturnTwistDescriptiveExtract_Private_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "ReturnTwistDescriptiveExtract", 0);
        private static readonly IntPtr NativeMethodInfoPtr_TakeScreenshot_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "TakeScreenshot", 0);
        private static readonly IntPtr NativeMethodInfoPtr_TwistSelected_Private_Void_ICharacterChoicePresenter_BranchPresentation_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "TwistSelected", 0);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBranchChoice_Private_Void_Branch_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateBranchChoice", 0);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFinalPageData_Private_Void_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateFinalPageData", 9);
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTwistChoice_Private_Void_Branch_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "UpdateTwistChoice", 0);
        private static readonly IntPtr NativeMethodInfoPtr__CaptainsMaking_b__65_0_Private_BranchPresentation_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<CaptainsMaking>b__65_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__CompleteCharacterCreation_b__55_0_Private_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<CompleteCharacterCreation>b__55_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__RandomCaptain_b__68_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<RandomCaptain>b__68_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__RandomCaptain_b__68_1_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<RandomCaptain>b__68_1", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnAmbitionDescription_b__52_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnAmbitionDescription>b__52_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnAmbitionTitle_b__51_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnAmbitionTitle>b__51_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryDescription_b__49_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnHistoryDescription>b__49_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryDescription_b__49_1_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnHistoryDescription>b__49_1", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryIcon_b__48_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnHistoryIcon>b__48_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryIcon_b__48_1_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnHistoryIcon>b__48_1", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryTitle_b__47_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnHistoryTitle>b__47_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryTitle_b__47_1_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnHistoryTitle>b__47_1", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnOriginDescription_b__45_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnOriginDescription>b__45_0", 1);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnOriginDescriptiveExtract_b__46_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnOriginDescriptiveExtract>b__46_0", 1);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnOriginTitle_b__44_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnOriginTitle>b__44_0", 1);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnTwistDescriptiveExtract_b__50_0_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnTwistDescriptiveExtract>b__50_0", 0);
        private static readonly IntPtr NativeMethodInfoPtr__ReturnTwistDescriptiveExtract_b__50_1_Private_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<ReturnTwistDescriptiveExtract>b__50_1", 0);
        private static readonly IntPtr NativeMethodInfoPtr__UpdateTwistChoice_b__0_Internal_Boolean_Branch_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "<UpdateTwistChoice>b__0", 1);
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, ".ctor", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Private_get_CharacterCreationViewData_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfBindings, "get_Data", 0);
    }
}
