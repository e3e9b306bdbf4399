// CharacterCreationController: the handles that its wrapper pieces use and that no piece declares: its fields by name and its
// methods by name and argument count, on the class looked up by assembly, namespace and name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class CharacterCreationController
    {
        /// <summary>
        /// Looked up by a field initializer, before any static constructor body of this class runs;
        /// it names the same assembly and namespace as BazaarController's lookup.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfBindings = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "CharacterCreationController");

        /// <summary>
        /// Field handles match exact native names, so these two keep their upper-case spelling
        /// without the leading underscore that most fields here have.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AMBITION_STORYLET_ID;
        private static readonly IntPtr NativeFieldInfoPtr_ORIGIN_STORYLET_ID;
        /// <summary>
        /// Shared by every wrapper of this class; as static readonly fields, only an initializer or
        /// this class's static constructor can set them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ambitionEvent;
        private static readonly IntPtr NativeFieldInfoPtr__avatarCamera;
        private static readonly IntPtr NativeFieldInfoPtr__buttonFactory;
        private static readonly IntPtr NativeFieldInfoPtr__buttonRandomizeCaptain;
        private static readonly IntPtr NativeFieldInfoPtr__captainsMakingPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__captainsMakingPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterAlreadyCreated;
        private static readonly IntPtr NativeFieldInfoPtr__characterAmbitionPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__characterAmbitionPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterCreationPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__characterCreationPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterFacePresenter;
        private static readonly IntPtr NativeFieldInfoPtr__characterFacePresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterFinalPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__characterFinalPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterHistoryPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__characterHistoryPresenterFactory;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__endAction;
        private static readonly IntPtr NativeFieldInfoPtr__eventRepository;
        private static readonly IntPtr NativeFieldInfoPtr__fileHelper;
        private static readonly IntPtr NativeFieldInfoPtr__formatter;
        private static readonly IntPtr NativeFieldInfoPtr__fullscreenFactory;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__legacyCharacter;
        private static readonly IntPtr NativeFieldInfoPtr__legacyMode;
        private static readonly IntPtr NativeFieldInfoPtr__logger;
        private static readonly IntPtr NativeFieldInfoPtr__musicService;
        private static readonly IntPtr NativeFieldInfoPtr__next;
        private static readonly IntPtr NativeFieldInfoPtr__originEvent;
        private static readonly IntPtr NativeFieldInfoPtr__randomUtility;
        private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;
        private static readonly IntPtr NativeFieldInfoPtr__tutorialCharacter;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        /// <summary>
        /// branchResultQualities and twistResultQualities also lack the underscore; the lookup
        /// string must match that spelling, not the style of the other fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_branchResultQualities;
        private static readonly IntPtr NativeFieldInfoPtr_twistResultQualities;
        /// <summary>
        /// Method handles; each lookup is by name and argument count, as in BazaarController, so
        /// same-count overloads are not told apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AmbitionSelected_Private_Void_BranchPresentation_ICharacterChoicePresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_BranchSelected_Private_Void_BranchPresentation_ICharacterChoicePresenter_0;
        /// <summary>
        /// CaptainsMaking, CharacterAmbition, CharacterFace, CharacterFinal and CharacterHistory
        /// each list no parameters and an IPresenter result; their names line up with five of the
        /// six presenter fields above, and _characterCreationPresenter has no such method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CaptainsMaking_Private_IPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_CharacterAmbition_Private_IPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_CharacterFace_Private_IPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_CharacterFinal_Private_IPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_CharacterHistory_Private_IPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteCharacterCreation_Private_Void_0;
        /// <summary>
        /// Named plainly Constructor, unlike the __c__DisplayClass72_0 handle, which keeps the
        /// _ctor_Public_Void_0 form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFooterButtons_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeOfPresenters_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DummyMethod_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishCharacter_Private_Void_0;
        /// <summary>
        /// Its handle name lists four parameters, SkylessCharacter, Action, Boolean and
        /// SkylessCharacter, so its lookup matches a count of four.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_SkylessCharacter_Action_Boolean_SkylessCharacter_0;
        /// <summary>
        /// Lists three Nullable&lt;Int32&gt; and one Int32, so four arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessQualityAffects_Private_Void_Nullable_1_Int32_Nullable_1_Int32_Nullable_1_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RandomCaptain_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadyToStart_Public_Void_IMenuButtonPresenter_0;
        /// <summary>
        /// RectTransformToAccurateScreenSpace and RectTransformToScreenSpace read as public static,
        /// each from a RectTransform to a Rect; a static native method is invoked with no object,
        /// and its Rect comes back boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RectTransformToAccurateScreenSpace_Public_Static_Rect_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_RectTransformToScreenSpace_Public_Static_Rect_RectTransform_0;
        /// <summary>
        /// The nine Return* methods list no parameters and a String result; the Branch-to-Boolean
        /// methods further down carry their numbers, 44 for ReturnOriginTitle up to 52 for
        /// ReturnAmbitionDescription.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReturnAmbitionDescription_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnAmbitionTitle_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnHistoryDescription_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnHistoryIcon_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnHistoryTitle_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnOriginDescription_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnOriginDescriptiveExtract_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnOriginTitle_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnTwistDescriptiveExtract_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeScreenshot_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TwistSelected_Private_Void_ICharacterChoicePresenter_BranchPresentation_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBranchChoice_Private_Void_Branch_Int32_0;
        /// <summary>
        /// Lists nine TextMeshProUGUI parameters, the largest count here, so its args block needs
        /// nine slots.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFinalPageData_Private_Void_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTwistChoice_Private_Void_Branch_Int32_0;
        /// <summary>
        /// These handles sit on the outer class; their middle numbers pair them with methods above,
        /// for example 65_0 with CaptainsMaking, 55_0 with CompleteCharacterCreation, and 68_0 and
        /// 68_1 with RandomCaptain.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CaptainsMaking_b__65_0_Private_BranchPresentation_Branch_0;
        /// <summary>
        /// Unlike its neighbours it lists no parameters and an IEnumerator result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CompleteCharacterCreation_b__55_0_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__RandomCaptain_b__68_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__RandomCaptain_b__68_1_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnAmbitionDescription_b__52_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnAmbitionTitle_b__51_0_Private_Boolean_Branch_0;
        /// <summary>
        /// ReturnHistoryDescription, ReturnHistoryIcon, ReturnHistoryTitle and
        /// ReturnTwistDescriptiveExtract each have two of these, _0 and _1, while the origin and
        /// ambition ones have one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryDescription_b__49_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryDescription_b__49_1_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryIcon_b__48_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryIcon_b__48_1_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryTitle_b__47_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnHistoryTitle_b__47_1_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnOriginDescription_b__45_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnOriginDescriptiveExtract_b__46_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnOriginTitle_b__44_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnTwistDescriptiveExtract_b__50_0_Private_Boolean_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr__ReturnTwistDescriptiveExtract_b__50_1_Private_Boolean_Branch_0;
        /// <summary>
        /// A property getter handle, whose native method is get_Data with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Private_get_CharacterCreationViewData_0;
    
        public sealed partial class __c__DisplayClass72_0
        {
            /// <summary>
            /// A nested class separate from BazaarController's __c: it pairs a branchId field with
            /// a single-Branch method for UpdateTwistChoice, while the outer UpdateTwistChoice
            /// handle lists a Branch and an Int32.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_branchId;
            private static readonly IntPtr NativeMethodInfoPtr__UpdateTwistChoice_b__0_Internal_Boolean_Branch_0;
            /// <summary>
            /// Parameterless constructor of the nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
}
}
